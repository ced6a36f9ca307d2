/*
 * Forwards department data to a server-side persistent class: each property, instance method and
 * static class method of Abteilung becomes one round trip over a CacheConnection, and no values
 * are cached on the client. The static constructor registers the .NET type under the server class
 * name. It also fills the property, method and query tables that ValidateRuntimeMetaInfo later
 * hands to the server's class definition for comparison. Most members follow one sequence under a
 * lock on the connection: set GeneratedAssembly, take the connection's reusable method signature,
 * declare the return type, add arguments in server parameter order and invoke. They then read the
 * return value and any by-reference arguments by position before Clear and PostProcessing run in a
 * finally block. Open and OpenId go through OpenProxyObj under Monitor, while ExistsId, DeleteId
 * and KillExtent only hand the class name to base-class helpers.
 */
namespace ZaldeRia.SD
{
    using System.Collections.Generic;
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    /// <summary>
    /// Client proxy for the server class named in ServerClassName. Every member forwards to that
    /// class over the CacheConnection and holds no department data locally. Each call runs under a
    /// lock on the connection, so one connection serves one call at a time across threads.
    /// </summary>
    public class Abteilung : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// This name must match the server class exactly. It is the key for type registration,
        /// every class-method call and the metadata check in ValidateRuntimeMetaInfo.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Abteilung";
        /// <summary>
        /// The server-side metadata check compares this value together with the dictionaries below,
        /// so it must change whenever the server class definition changes.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps server method names to the values that ValidateRuntimeMetaInfo checks. The capacity
        /// of 48 is only a sizing hint; the static constructor adds the entries.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(48);
        /// <summary>
        /// Same as the method dictionary, but for the class queries; "Extent" is its only entry.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Property metadata for validation. Entries are added in the static constructor in a fixed
        /// order.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
        /// <summary>
        /// Built lazily by GetAllPropertiesInfoColn and kept for the life of the process once
        /// built.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once per AppDomain, before any static member of this class is used or any instance
        /// is created.
        /// </summary>
        static Abteilung()
        {
            // Registers this .NET type for the server class name. Objects of that class returned
            // from the server can then be materialised as Abteilung, and the "as
            // ZaldeRia.SD.Abteilung" casts below rely on this mapping.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Abteilung.ServerClassName, typeof(ZaldeRia.SD.Abteilung));
            // Each PropertyInfo holds the server property name plus the descriptor values that the
            // validation compares. A renamed or retyped server property must be mirrored here.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbteilungJeMitarbeiter", 0, 5, 30466));
            // Six entries are added, which matches the capacity of 6 given to PropertyInfoColn, so
            // the list does not reallocate. Each name here must equal the string that the matching
            // property below passes to GetPropertyS and SetPropertyS; for example, "Abteilungnr"
            // is used both here and in the Abteilungnr getter and setter. The three numbers after
            // each name go to the validation unchanged and are not read anywhere else in this
            // class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilungnr", 1, 0, 30524));
            // Bezeichnung is the one property whose getter asks for an array of strings rather
            // than a scalar or a relationship object. If the server property changes its kind,
            // this entry and the SetReturnType call in the Bezeichnung getter have to be changed
            // together.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnartFibukontoJeAbteilung", 0, 5, 23296));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 46620));
            // Method names prefixed with % are server system methods. The keys must match the
            // server spelling exactly, including case.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Dictionary.Add throws ArgumentException on a repeated key. Inside a static
            // constructor that exception surfaces as a TypeInitializationException, and the whole
            // Abteilung type is then unusable for the rest of the AppDomain, so each new key must
            // be unique. There are 48 Add calls in this block, which fill the capacity of 48 given
            // to the dictionary exactly.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Values may repeat across keys. The four GetObject entries (AbteilungJeMitarbeiter,
            // Bezeichnung, LohnartFibukontoJeAbteilung, Mitarbeiter) all carry 44394, and the four
            // GetObjectId entries all carry 4555. Only the keys have to be distinct, because the
            // dictionary is looked up by key.
            CheckSumMethodDict.Add("AbteilungJeMitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("AbteilungJeMitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("AbteilungJeMitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("AbteilungnrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AbteilungnrIsValid", 4756);
            CheckSumMethodDict.Add("AbteilungnrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            // Each key is spelled exactly like the method name that a wrapper below passes to
            // RunClassMethodS or RunMethodS. For example, "GetAbteilungOidByAbteilungnr" appears
            // both here and in the GetAbteilungOidByAbteilungnr wrapper. Renaming a server method
            // therefore means changing both strings, and a wrapper for a new server method belongs
            // with a new key here to keep that pairing.
            CheckSumMethodDict.Add("GetAbteilungOidByAbteilungnr", 44489);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetFirstAbteilungOid", 6441);
            CheckSumMethodDict.Add("GetLastAbteilungOid", 6441);
            // All eight GetMand... keys carry 6441, as do GetFirstAbteilungOid and
            // GetLastAbteilungOid. The shared value does not make these entries interchangeable,
            // because each is reached by its own key.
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
            CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
            // The IDKEY, MandantAbteilungIdx and MandantIdx keys pair with the index-based open,
            // exists and delete wrappers further down. In this class, MandantIdx is wrapped only
            // through the MandantIdxExists overloads, and it has only an Exists key here.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 5321);
            CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungGetObject", 44394);
            CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungIsValid", 30030);
            CheckSumMethodDict.Add("MandantAbteilungIdxDelete", 12041);
            CheckSumMethodDict.Add("MandantAbteilungIdxExists", 59327);
            CheckSumMethodDict.Add("MandantAbteilungIdxOpen", 13531);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The query key matches the stored procedure that Extent calls.
            CheckSumQueryDict.Add("Extent", 2802);
        }

        /// <summary>
        /// Parameterless constructor. No server object is bound yet, so member access through the
        /// connection-based paths needs an instance obtained by Init, Open or IDKEYOpen.
        /// </summary>
        public Abteilung()
        {
        }

        /// <summary>
        /// Creates a new server-side instance of the class on the given connection. The args are
        /// passed through to Init unchanged.
        /// </summary>
        public Abteilung(CacheConnection conn, params object[] args)
        {
            // A call that passes only a connection binds to the one-argument constructor below,
            // because C# prefers a non-params overload to the expanded params form. This
            // constructor runs when at least one extra value is passed or an object[] is handed in
            // directly. Init receives conn and the class name together with the values, so the
            // server instance is created on that connection.
            this.Init(conn, Abteilung.ServerClassName, args);
        }

        /// <summary>
        /// Creates a new server-side instance with no constructor arguments.
        /// </summary>
        public Abteilung(CacheConnection conn)
        {
            // Same creation path without an argument array. Init is handed conn here, and every
            // instance member below then makes its round trips through this.Connection.
            this.Init(conn, Abteilung.ServerClassName);
        }

        /// <summary>
        /// Relationship collection for AbteilungJeMitarbeiter. The getter returns a live
        /// relationship proxy, not a snapshot, and returns null if the server value is not a
        /// relationship object.
        /// </summary>
        public virtual CacheRelationshipObject AbteilungJeMitarbeiter
        {
            // The outer cast to CacheObjReturnValue is a plain cast and would throw
            // InvalidCastException if the signature held a different kind of return value; only
            // the final as-conversion turns an unexpected object into null. Each read is a
            // separate round trip, so code that uses the relationship several times should keep
            // the returned object in a local variable rather than read the property again.
            get
            {
                // Locking the shared connection keeps this round trip from interleaving with
                // another thread's calls that use the same signature buffer.
                lock(this.Connection)
                {
                    // Throws if this proxy is not bound to an open connection. It runs before any
                    // use of the signature object.
                    this.AssertIsConnected();
                    // Tells the provider which assembly to search when it maps returned server
                    // objects to .NET types.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object is taken from the connection and reused. It must be
                    // cleared in the finally block, or the arguments of this call would leak into
                    // the next one.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    // GetMtdSignature is called before the try, so if it throws, neither Clear nor
                    // PostProcessing runs. Once a signature is obtained, the finally block covers
                    // every later step, including a GetPropertyS that throws or a cast that fails.
                    try 
                    {
                        // The return type is declared before the read because the cast below
                        // expects msig.ReturnValue to be a CacheObjReturnValue. Passing the
                        // relationship type here is what lets the provider build that kind of
                        // proxy for the reply.
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("AbteilungJeMitarbeiter", msig);
                        return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, so the connection's signature is empty
                        // again before any deferred work happens.
                        msig.Clear();
                        // PostProcessing is inside both the finally and the lock, so it also runs
                        // after a failed read, and no other thread can take the connection between
                        // the property read and this step.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter declares no return type, since nothing is read back after SetPropertyS.
            // The value placed on the signature is the only thing sent.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // The object overload is used for reference values. The trailing false
                        // marks the argument as passed by value, so the server never writes it
                        // back.
                        msig.Add(value, this.Connection, null, false);
                        // This name string must match the getter above and the PropertyInfo entry
                        // for AbteilungJeMitarbeiter. A typo here compiles without error and only
                        // shows up when the server cannot find the property.
                        SetPropertyS("AbteilungJeMitarbeiter", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Department number. It is null when the server property is empty.
        /// </summary>
        public virtual System.Nullable<long> Abteilungnr
        {
            // Unlike the relationship getters, no as-conversion happens here. The
            // CacheIntReturnValue cast is the only conversion, and its Value is returned directly
            // as long?; for example, a stored department number 12 comes back as 12.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // INT on the wire maps to a nullable long on this side.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Abteilungnr", msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The compiler picks the long? overload of Add from the property type. Assigning 0
            // sends the number 0, which is a different value from assigning null.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // A null value is sent as an empty server value.
                        msig.Add(value, false);
                        // The setter does not update any client copy. A later read of Abteilungnr
                        // goes back to the server with its own round trip and returns what the
                        // server now holds.
                        SetPropertyS("Abteilungnr", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The names per language, held as a list of strings. Reading and writing go through the
        /// whole collection, not single entries. GetBezeichnung and SetBezeichnung address a single
        /// language.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
        {
            // Unlike the relationship getters, this two-argument SetReturnType names a collection
            // kind and an element kind instead of a .NET type.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // An array with string elements makes the provider build a
                        // CacheArrayOfStrings instead of a plain string.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", msig);
                        // The as-conversion yields null when the reply is not a
                        // CacheArrayOfStrings, so callers must check for null before iterating the
                        // names.
                        return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheArrayOfStrings;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The collection is sent through the object overload of Add together with the
            // connection, the same overload the relationship setters use, because the value is a
            // provider object rather than a scalar.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, this.Connection, null, false);
                        SetPropertyS("Bezeichnung", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship to the wage-type ledger account entries of this department. It is read and
        /// written like AbteilungJeMitarbeiter.
        /// </summary>
        public virtual CacheRelationshipObject LohnartFibukontoJeAbteilung
        {
            // Only the property name string differs from the AbteilungJeMitarbeiter getter. A
            // change to the shared lock/signature/finally pattern has to be repeated in each copy,
            // because nothing in this class factors it out.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("LohnartFibukontoJeAbteilung", msig);
                        return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Same setter shape as the other relationship properties: one object argument plus the
            // connection, then SetPropertyS with this property's name.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, this.Connection, null, false);
                        SetPropertyS("LohnartFibukontoJeAbteilung", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to the owning company as a string. Its format is whatever the server stores;
        /// this side does not parse it.
        /// </summary>
        public virtual string Mandant
        {
            // Mandant is a plain string in both directions. The plain cast to
            // CacheStringReturnValue depends on the tString return type declared just before the
            // read; a mismatched declaration would make that cast throw.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // DOT_NET_STRING returns a System.String directly, without a provider
                        // wrapper.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Mandant", msig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Unlike the object setters, the string overload of Add takes no connection argument.
            // The string is sent as given and is not checked or parsed on this side.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        SetPropertyS("Mandant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship to the linked employees. It is read and written like the other relationship
        /// properties.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            // Third copy of the relationship getter pattern, for Mitarbeiter. The returned proxy
            // comes from this one read and is not stored on the Abteilung instance.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiter", msig);
                        return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The relationship proxy, or null, is sent as an object argument. The server receives
            // whatever value the setter passes.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, this.Connection, null, false);
                        SetPropertyS("Mitarbeiter", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the server's %ComposeOid with the id. The return type is VOID, so any result is
        /// discarded here.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // This is a static class method, so it locks the conn argument rather than an
            // instance's Connection and has no AssertIsConnected step, since no proxy is bound. If
            // an instance on the same connection runs a member at the same time, both lock the
            // same connection object and so wait for each other.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    // With tVoid declared, nothing is read from msig after the call, and the
                    // method ends once the finally block has cleared the signature.
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    msig.Add(id, false);
                    // RunClassMethodS addresses the class named by ServerClassName, not an object,
                    // so the id passed in is the whole input to the server method.
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes every stored instance of the class. deletecount and instancecount are in/out.
        /// Their values are read back from argument positions 1 and 2, which follow the order of
        /// the Add calls, so the order of the Add calls must not change.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            // The caller's ref values are only overwritten after RunClassMethodS returns. If the
            // call throws, the assignments below are skipped, and deletecount and instancecount
            // keep the values the caller passed in.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // The true flag marks this argument as by-reference, so the server's value can
                    // be read back after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%DeleteExtent", msig);
                    // The index counts the arguments only (concurrency is 0), not the return
                    // value.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    // The server's status is handed back as the return value, so callers have to
                    // inspect the CacheStatus as well as the counts read back above.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the previous overload, but passes pInitializeExtent as a fourth argument. The
        /// out-value indexes are unchanged because it is added last.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent)
        {
            // pInitializeExtent takes position 3. It is passed by value and is not read back, so
            // the code after the call is the same as in the three-argument overload.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Adding pInitializeExtent after instancecount keeps deletecount and
                    // instancecount at positions 1 and 2, where the read-back lines below look for
                    // them.
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether this class is, or derives from, isclass. The answer is an
        /// integer flag, or null.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Because the return type is tInt, the result is long? rather than bool. A caller that
            // needs a yes/no answer compares the value with 0 and must decide separately how to
            // treat null.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%IsA", msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Rebuilds the server indices over the whole extent. The overloads below narrow the range
        /// by start and end id and can take an extent lock.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // No argument is added, so the server method runs with all of its parameters unset.
            // The overloads below add pStartId, pEndId and lockExtent in that order; each shorter
            // overload is a longer one with its trailing arguments dropped.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId alone takes position 0. None of these overloads passes pEndId without pStartId,
        /// because positions are filled from the front.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both bounds are strings sent in start, end order at positions 0 and 1. Passing them
        /// reversed compiles and sends the reversed range to the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A lockExtent of null is sent as an empty argument, so the server's default applies.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            // lockExtent is a bool? at position 2, after the two id bounds.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the serialised reference held by the AbteilungJeMitarbeiter relationship as raw
        /// bytes.
        /// </summary>
        public virtual byte[] AbteilungJeMitarbeiterGetObject()
        {
            // Instance method: RunMethodS runs on the server object bound to this proxy, which is
            // why AssertIsConnected guards it. The static class methods in this class take conn
            // directly instead.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    // The reply is declared as binary, so it arrives as a byte array;
                    // CacheBinaryReturnValue.Value is returned as is, including a null value.
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("AbteilungJeMitarbeiterGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes force through to the server method. Its effect is decided on the server.
        /// </summary>
        public virtual byte[] AbteilungJeMitarbeiterGetObject(System.Nullable<long> force)
        {
            // force is the only argument and so sits at position 0. A null force is sent like any
            // other nullable value.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("AbteilungJeMitarbeiterGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the id of the object referenced by AbteilungJeMitarbeiter as a string.
        /// </summary>
        public virtual string AbteilungJeMitarbeiterGetObjectId()
        {
            // The id comes back as a string and is returned without conversion. It is a different
            // representation from the byte array returned by AbteilungJeMitarbeiterGetObject.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("AbteilungJeMitarbeiterGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless form, with force added at position 0; the two GetObjectId
        /// overloads differ only in that argument.
        /// </summary>
        public virtual string AbteilungJeMitarbeiterGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("AbteilungJeMitarbeiterGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a candidate value for the relationship property on the server without storing
        /// anything. Check the returned status; no exception is thrown for an invalid value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbteilungJeMitarbeiterIsValid(CacheConnection conn, string value)
        {
            // Because this is a class method, a value can be checked with only a connection and no
            // open Abteilung. The candidate is sent as a string even though the property itself is
            // a relationship.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "AbteilungJeMitarbeiterIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the logical department number. The result is null when the
        /// server returns no value.
        /// </summary>
        public static System.Nullable<long> AbteilungnrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The display string is sent as given and the answer is read as an integer. Nothing on
            // this side trims or parses the input before the call.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "AbteilungnrDisplayToLogical", msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a department number given as a string against the server's rules for the
        /// property. It returns a status and does not throw on invalid input.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbteilungnrIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the department number as a string rather than long?, so a value still in its
            // display form can be checked before AbteilungnrDisplayToLogical converts it.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "AbteilungnrIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of AbteilungnrDisplayToLogical: formats a logical number for display.
        /// </summary>
        public static string AbteilungnrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            // Takes long?, so a value read from the Abteilungnr property can be passed straight
            // in; the formatted text comes back as a string.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "AbteilungnrLogicalToDisplay", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for one name value.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Works on a single string, not on the CacheArrayOfStrings that the Bezeichnung
            // property returns; a caller converts the entries of a collection one at a time.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "BezeichnungDisplayToLogical", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the serialised form of the name collection as bytes.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            // Instance method on the Bezeichnung collection. The reply is raw bytes, and nothing
            // on this side turns it into a CacheArrayOfStrings.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("BezeichnungGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force goes to position 0 and the bytes come back exactly as in the parameterless
        /// BezeichnungGetObject.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id form for the Bezeichnung collection, read back as a plain string without conversion.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("BezeichnungGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a name value against the server's rules for the property without storing it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            // Returns the server's status rather than a bool. For example, a caller can check the
            // CacheStatus before assigning a name through the Bezeichnung setter or
            // SetBezeichnung.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "BezeichnungIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display counterpart of BezeichnungDisplayToLogical; both take one string and
        /// return one string.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "BezeichnungLogicalToDisplay", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Looks up a department of the given company by its number. The lookup and the reply
        /// format are decided on the server.
        /// </summary>
        public static string GetAbteilungOidByAbteilungnr(CacheConnection conn, string MandantOid, System.Nullable<long> Abteilungnr)
        {
            // MandantOid goes out at position 0 and Abteilungnr at position 1. Their types differ,
            // so swapping them is a compile error rather than a silent mix-up. The reply is
            // returned exactly as read, so an unknown department appears as whatever string value
            // the server returns, possibly null.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    msig.Add(Abteilungnr, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetAbteilungOidByAbteilungnr", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the name for one company and language from this instance. The server decides what
        /// comes back for a missing language.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            // Instance method. MandOid goes to position 0 and Lang to position 1, both as strings.
            // The server sees only positions, so swapping the two compiles but asks for the wrong
            // pair.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    this.RunMethodS("GetBezeichnung", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static form of GetBezeichnung. It takes the object id so that no instance has to be
        /// opened on the client first.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // myID takes position 0, which moves MandOid and Lang to positions 1 and 2 compared
            // with GetBezeichnung. The reply is a string, as there.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetBezeichnungClass", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First department of the given company in the server's own order. GetLastAbteilungOid
        /// gives the other end of that order.
        /// </summary>
        public static string GetFirstAbteilungOid(CacheConnection conn, string MandantOid)
        {
            // One argument at position 0 and a string reply. Unlike GetAbteilungOidByAbteilungnr,
            // no department number is sent.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetFirstAbteilungOid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call shape as GetFirstAbteilungOid with a different server method name. Calling
        /// both costs two round trips, each under its own lock, so another thread's work on the
        /// connection can fall between them.
        /// </summary>
        public static string GetLastAbteilungOid(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetLastAbteilungOid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The GetMand... methods each return one contact field of the company identified by
        /// MandantOid, as a string. Each one is a separate round trip under the connection lock.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            // The GetMand... wrappers differ only in the server method name: one string argument
            // at position 0 and a string reply. Another contact field would need its own wrapper
            // and its own key in CheckSumMethodDict.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandEMail", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandKurzname", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandName", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandOrt", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The postal code is returned as the string the server sends; this side does not turn it
        /// into a number, so its characters are kept as they arrive.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandPlz", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandStrasse", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandTelefon", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMandTelefon2 calls a separate server method from GetMandTelefon rather than an
        /// overload of it, so each has its own CheckSumMethodDict key.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandTelefon2", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the company as a DBCore.Mandant proxy. The result is null if the server returns
        /// an object of another type or no object.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            // Unlike the other GetMand... calls, this one returns an object proxy. The plain cast
            // to CacheObjReturnValue would throw for a reply of another kind, while the
            // as-conversion gives null for an object that is not a DBCore.Mandant.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    // The typeof argument lets the provider build the returned object as a
                    // DBCore.Mandant proxy.
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandant", msig);
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as DBCore.Mandant;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Company number for the given company reference, as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            // MandantOid goes in as a string, and the company number comes back as long? because
            // the return type is tInt.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetMandantnr", msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server for a department number. Two callers can receive the same value if
        /// nothing is saved between their calls, so a unique index on save is still the final
        /// check.
        /// </summary>
        public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn)
        {
            // No arguments are sent. The lock only serialises use of this connection; it reserves
            // nothing on the server.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "GetNextFreeNumber", msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the IDKEY index value K1 and returns a status rather than throwing when
        /// nothing matches.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // K1 is a string at position 0, and no concurrency argument is sent at all.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYDelete", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same delete, with an explicit concurrency mode passed to the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // concurrency follows K1 at position 1. It is passed by value, so only the status is
            // read back.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYDelete", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks whether an object with the IDKEY value K1 exists.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            // The answer is bool?, so null is a third outcome besides true and false, and callers
            // must handle it.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYExists", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also returns the matching object id through id, read back from argument position 1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref String id)
        {
            // K1 is at position 0 and id at position 1. After the call, the caller's id is
            // replaced by whatever is at position 1, whether the result is true or false, so keep
            // a copy first if the old value is still needed.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYExists", msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by the IDKEY value. The result is null when the server returns no object, so check
        /// it before use.
        /// </summary>
        public static ZaldeRia.SD.Abteilung IDKEYOpen(CacheConnection conn, string K1)
        {
            // The requested return type is the Abteilung proxy type registered in the static
            // constructor. The as-conversion turns an object of any other type into null.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.Abteilung));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYOpen", msig);
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.Abteilung;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency sits at position 1 after K1; the returned proxy goes through the same
        /// as-conversion as in the one-key overload.
        /// </summary>
        public static ZaldeRia.SD.Abteilung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.Abteilung));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYOpen", msig);
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.Abteilung;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc receives the server's open status from argument position 2. It is passed as a status
        /// object so that the provider can marshal it.
        /// </summary>
        public static ZaldeRia.SD.Abteilung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // The positions are K1 at 0, concurrency at 1 and sc at 2. sc is copied back before
            // the object is returned, so check sc as well as the returned object. If the call
            // throws, sc keeps its incoming value.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.Abteilung));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    // The connection is needed here so that a CacheStatus can be serialised as a
                    // by-reference argument.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "IDKEYOpen", msig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.Abteilung;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as AbteilungJeMitarbeiterGetObject, for the LohnartFibukontoJeAbteilung
        /// relationship. The next overloads add force at position 0 or return the id string instead
        /// of bytes.
        /// </summary>
        public virtual byte[] LohnartFibukontoJeAbteilungGetObject()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("LohnartFibukontoJeAbteilungGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument, at position 0; the binary reply is returned unchanged.
        /// </summary>
        public virtual byte[] LohnartFibukontoJeAbteilungGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("LohnartFibukontoJeAbteilungGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id of the LohnartFibukontoJeAbteilung target, returned as the string the server sends.
        /// </summary>
        public virtual string LohnartFibukontoJeAbteilungGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("LohnartFibukontoJeAbteilungGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual string LohnartFibukontoJeAbteilungGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("LohnartFibukontoJeAbteilungGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method that takes the candidate as a string, like the other IsValid wrappers for
        /// relationship properties, and returns the status instead of throwing.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LohnartFibukontoJeAbteilungIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "LohnartFibukontoJeAbteilungIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the company/department index. K1 and K2 are the two index keys in index
        /// order; swapping them addresses a different entry.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantAbteilungIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            // Both keys are long?, so null can be passed for either. K1 goes to position 0 and K2
            // to position 1; because both have the same type, the compiler cannot catch a swapped
            // pair.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxDelete", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency comes third, after both keys. The status is the only value read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantAbteilungIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxDelete", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks for an entry in the company/department index. The overload with id also returns
        /// the matching object id, read back from argument position 2 because two keys come first.
        /// </summary>
        public static System.Nullable<bool> MandantAbteilungIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            // Returns bool? from the reply. Nothing is written back to the caller in this
            // overload.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxExists", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The caller's id is replaced after the call whatever the boolean result is, so save the
        /// old value first if it is still needed.
        /// </summary>
        public static System.Nullable<bool> MandantAbteilungIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxExists", msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens a department by company and department number. Like IDKEYOpen, it returns null
        /// when no matching object comes back.
        /// </summary>
        public static ZaldeRia.SD.Abteilung MandantAbteilungIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            // K1 and K2 are long here, whereas IDKEYOpen takes a string key. Both methods return
            // the same proxy type through the same as-conversion.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.Abteilung));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxOpen", msig);
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.Abteilung;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is at position 2, after the two keys. The reply is handled as in the two-key
        /// overload.
        /// </summary>
        public static ZaldeRia.SD.Abteilung MandantAbteilungIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.Abteilung));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxOpen", msig);
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.Abteilung;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The status is read back from position 3, after K1, K2 and concurrency.
        /// </summary>
        public static ZaldeRia.SD.Abteilung MandantAbteilungIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(ZaldeRia.SD.Abteilung));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantAbteilungIdxOpen", msig);
                    // The status is copied into the caller's sc before the object is returned. If
                    // the call throws, sc keeps its incoming value.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[3]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.Abteilung;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the company reference.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, string out. The company reference is not parsed on this side.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantDisplayToLogical", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the single-key company index. The overload with id returns the matching id from
        /// argument position 1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            // K1 is a string here, unlike the long keys of the company/department index.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantIdxExists", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is replaced from position 1 after the call, as in the three-argument IDKEYExists
        /// form.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantIdxExists", msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a company reference value against the server's rules for the property.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            // Returns a status for one string value, so a company reference can be checked before
            // it is assigned to the Mandant property.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Serialised reference of the Mitarbeiter relationship. The force overload passes that
        /// flag through to the server.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            // Instance method on the Mitarbeiter relationship. The reply is bytes, and a null
            // value passes through as in the other GetObject wrappers.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("MitarbeiterGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id of the Mitarbeiter relationship target, returned as the string the server sends.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a candidate value for the Mitarbeiter relationship without storing it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            // Class method, so a candidate can be checked before any Abteilung is opened; the
            // outcome comes back as a status.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Abteilung.ServerClassName, "MitarbeiterIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the name for one company and language on this instance. The change is only in
        /// memory on the server until the object is saved.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            // MandOid, Lang and Value are all strings at positions 0 to 2. Swapping Lang and Value
            // still compiles but sends the wrong data. With tVoid declared, nothing is read back
            // after the call.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", msig);
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds, but does not execute, a command for the server's Extent query. The caller runs
        /// it and disposes of it. The cast requires that conn is also a CacheADOConnection.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            // No lock is taken and no server call is made here; the method only builds the command
            // object. The text uses the ODBC-style call escape for a stored procedure with no
            // parameters. Running the command later shares the same connection object that the
            // locked members use.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Abteilung_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cmd;
        }
        /// <summary>
        /// The Open overloads take the serialised object id as bytes; the OpenId overloads take the
        /// plain id string. The overloads with a status report failure through status.
        /// </summary>
        public static ZaldeRia.SD.Abteilung Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // The result goes through a plain cast, so an object of another .NET type from
            // OpenProxyObj would throw InvalidCastException, while a null reference passes through
            // as null. No AssertIsConnected runs, because no instance exists yet.
            try
            {
                // Uses Monitor directly instead of lock, so that Exit can run after PostProcessing
                // in the finally block while the connection is still held.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // typeof(Abteilung) tells OpenProxyObj which proxy type to build. concurrency is
                // passed through unchanged, and status is filled through the out parameter.
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, concurrency, typeof(ZaldeRia.SD.Abteilung), out status);
            }
            finally
            {
                // PostProcessing runs before the monitor is released, so no other thread can use
                // the connection while it is being processed.
                conn.PostProcessing();
                // Monitor.Exit must be called on the same thread that called Enter. lock(conn) in
                // the other members also uses the monitor of the conn object, so this form and the
                // lock form exclude each other.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the previous overload without a concurrency argument; status is still reported
        /// through the out parameter.
        /// </summary>
        public static ZaldeRia.SD.Abteilung Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, typeof(ZaldeRia.SD.Abteilung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This overload has no status out-parameter, so the caller has no status to inspect and
        /// learns of a failure only from what OpenProxyObj does.
        /// </summary>
        public static ZaldeRia.SD.Abteilung Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, typeof(ZaldeRia.SD.Abteilung));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// timeout is passed through to the provider together with concurrency and bounds the wait
        /// for the object lock.
        /// </summary>
        public static ZaldeRia.SD.Abteilung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // concurrency and timeout are passed to OpenProxyObj in that order, ahead of the
            // target type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.Abteilung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// OpenId passes the id as a string to a different OpenProxyObj overload. The steps, the
        /// cast and the locking are the same as in the byte[] Open of the same shape.
        /// </summary>
        public static ZaldeRia.SD.Abteilung OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, concurrency, typeof(ZaldeRia.SD.Abteilung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static ZaldeRia.SD.Abteilung OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, typeof(ZaldeRia.SD.Abteilung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static ZaldeRia.SD.Abteilung OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, typeof(ZaldeRia.SD.Abteilung));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the timeout Open overload, but with a string id.
        /// </summary>
        public static ZaldeRia.SD.Abteilung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Abteilung)conn.OpenProxyObj(ZaldeRia.SD.Abteilung.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.Abteilung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks the id through the base class without opening an object. The value is null when
        /// the server gives no answer.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // This wrapper takes no lock and has no AssertIsConnected or GeneratedAssembly step;
            // it only supplies the class name to the base-class helper.
            return CachePersistent.ExistsIdInternal(conn, ZaldeRia.SD.Abteilung.ServerClassName, id);
        }
        /// <summary>
        /// Deletes one stored object by id and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // DeleteId, IDKEYDelete and MandantAbteilungIdxDelete each reach the server by a
            // different key: the object id, the IDKEY value and the company/department pair.
            return CachePersistent.DeleteIdInternal(conn, ZaldeRia.SD.Abteilung.ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent through the base class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
        {
            // KillExtent goes through the base class and returns only a status, while
            // SysDeleteExtent calls the server's %DeleteExtent and also reads back the two count
            // strings.
            return CachePersistent.KillExtentInternal(conn, ZaldeRia.SD.Abteilung.ServerClassName);
        }
        /// <summary>
        /// Adds the server class name so that the runtime metadata for this class can be loaded.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // List.Add appends without checking for duplicates, so calling this twice on the same
            // list adds the class name twice.
            list.Add(ZaldeRia.SD.Abteilung.ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            ZaldeRia.SD.Abteilung.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Compares the server's current class definition with the ClassCheckSum, property, method
        /// and query values above. The validation is run for its effect only; its boolean result
        /// does not change what this method does.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the class definition that conn holds for ServerClassName.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ZaldeRia.SD.Abteilung.ServerClassName);
            // The five inputs are the class checksum, the six declared properties, the 48 method
            // entries, the single query entry and the list from GetAllPropertiesInfoColn. On the
            // first call, that list is built here as a copy of the six properties.
            if (classDef.Validate(ZaldeRia.SD.Abteilung.ClassCheckSum, ZaldeRia.SD.Abteilung.PropertyInfoColn, ZaldeRia.SD.Abteilung.CheckSumMethodDict, ZaldeRia.SD.Abteilung.CheckSumQueryDict, ZaldeRia.SD.Abteilung.GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Gives an instance a route to the static validation, with the same connection argument.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ZaldeRia.SD.Abteilung.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the list once, as a copy of PropertyInfoColn, and returns the same list on later
        /// calls. The first call has no lock, so two threads can each build a copy, and one copy
        /// then replaces the other.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The null test is the only guard. Nothing in this class resets the field, so after
            // the first build this branch is taken on every later call.
            if((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies the element references. The new list has its own
            // order and count (six entries) but shares the PropertyInfo objects with
            // PropertyInfoColn, so adding to one list does not change the other.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(ZaldeRia.SD.Abteilung.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant that is used for type registration and for every server call
        /// in this class, so the base class works with the same name.
        /// </summary>
        public override string ClassServerName()
        {
            return Abteilung.ServerClassName;
        }
        /// <summary>
        /// Marks this type as a provider-bound proxy class for the base class's logic.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
