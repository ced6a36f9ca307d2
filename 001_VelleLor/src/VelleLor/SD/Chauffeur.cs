/*
 * Forwards a client-side Chauffeur object to the server class named in ServerClassName. A static
 * constructor registers the type and records property, method and query checksums. Properties and
 * instance methods act on this object's server counterpart, and static methods run server class
 * methods by name. Each forwarding member locks the connection, sets GeneratedAssembly, takes a
 * CacheMethodSignature, declares the return type, adds arguments in server order, runs the call
 * and reads the results. It then clears the signature and calls PostProcessing in finally. Open
 * and OpenId use OpenProxyObj instead, and ValidateRuntimeMetaInfo checks the recorded checksums,
 * handing on to Hilfstexte's validation when that check returns false.
 */
namespace VelleLor.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Proxy-Klasse f&#252;r die Serverklasse VelleLor.SD.Chauffeur.
    /// </summary>
    public class Chauffeur : Hilfstexte
    {
        /// <summary>
        /// The single server name used for type registration, every RunClassMethodS call, every
        /// OpenProxyObj call, the CachePersistent helpers and ClassServerName. Changing it
        /// retargets all of those at once. The Extent command text spells its own SQL form of the
        /// name and would not follow.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.Chauffeur";
        /// <summary>
        /// Only ever compared: ValidateRuntimeMetaInfo hands it to GenRuntimeClassDef.Validate
        /// together with the property list and the two checksum dictionaries. Nothing in this class
        /// computes it.
        /// </summary>
        public const long ClassCheckSum = 17780;

        /// <summary>
        /// Maps server method names to checksums, filled once in the static constructor and read
        /// only in ValidateRuntimeMetaInfo. Its 45 keys cover every method name passed to
        /// RunClassMethodS or RunMethodS in this class, including the percent-prefixed system
        /// methods.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role as CheckSumMethodDict but for server queries. Its one key is Extent, the query
        /// that the Extent method below wraps in a command.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once per application domain, before the first use of any Chauffeur member, so the
        /// registration and all metadata are in place before any forwarding call is made.
        /// </summary>
        static Chauffeur()
        {
            // The capacities equal the number of entries added below: 45 methods, 1 query and 7
            // properties. Dictionary.Add throws ArgumentException on a repeated key, and an
            // exception here fails the type initializer, after which every use of Chauffeur throws
            // TypeInitializationException.
            CheckSumMethodDict = new Dictionary<string, int>(45);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // PropertyInfoColn is declared near the end of the class without an initializer, so
            // this assignment is its only initialization. Every read of it happens after the
            // static constructor has finished.
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Links the server class name to this CLR type on CacheConnection. It sits in the
            // static constructor, so it happens before any Open, OpenId or IDKEYOpen call declares
            // typeof(Chauffeur) as its expected result.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Chauffeur));

            // One descriptor per proxy property below, in alphabetical order, with names spelled
            // exactly as the property getters and setters pass them to the server. The four string
            // properties share identical numeric arguments; the three relationship properties
            // share their first two and differ in the last. The numbers are only handed to
            // validation.
            PropertyInfoColn.Add(new PropertyInfo("EMail", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 5, 33501L));
            PropertyInfoColn.Add(new PropertyInfo("Fax", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mobil", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Telefon", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("TransportAuftrag", 0, 5, 24630L));
            PropertyInfoColn.Add(new PropertyInfo("TransportChauffeur", 0, 5, 59933L));
            // Keys must match, character for character, the method names sent to the server
            // further down. Values repeat across related methods: the eight GetMand accessors
            // share one value, and so do the four string IsValid checks, the eight display/logical
            // converters and the three GetObject methods.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("EMailDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EMailIsValid", 4756);
            CheckSumMethodDict.Add("EMailLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
            CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
            CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
            CheckSumMethodDict.Add("FaxDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FaxIsValid", 4756);
            CheckSumMethodDict.Add("FaxLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 62815);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("MobilDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MobilIsValid", 4756);
            CheckSumMethodDict.Add("MobilLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("TelefonDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TelefonIsValid", 4756);
            CheckSumMethodDict.Add("TelefonLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TransportAuftragGetObject", 44394);
            CheckSumMethodDict.Add("TransportAuftragGetObjectId", 4555);
            CheckSumMethodDict.Add("TransportAuftragIsValid", 30030);
            CheckSumMethodDict.Add("TransportChauffeurGetObject", 44394);
            CheckSumMethodDict.Add("TransportChauffeurGetObjectId", 4555);
            CheckSumMethodDict.Add("TransportChauffeurIsValid", 30030);
            // The only query entry. Its key is the name of the Extent method in the query region
            // below, which builds the matching stored-procedure call.
            CheckSumQueryDict.Add("Extent", 12005);
        }

        #region Constructors
        /// <summary>
        /// Creates the proxy without calling Init, so no server object is created or opened here.
        /// Instance members still lock on Connection and call AssertIsConnected before doing any
        /// server work.
        /// </summary>
        public Chauffeur()
        {
        }

        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse auf dem Server.
        /// </summary>
        /// <param name="conn">Zu verwendende Connection</param>
        /// <param name="args">Argumente f&#252;r die Erzeugung auf dem Server</param>
        public Chauffeur(CacheConnection conn, params object[] args)
        {
            // Hands the caller's arguments to Init unchanged, together with ServerClassName, so
            // the server-side creation receives them in the order given.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse auf dem Server.
        /// </summary>
        /// <param name="conn">Zu verwendende Connection</param>
        public Chauffeur(CacheConnection conn)
        {
            // A call with only a connection binds to this overload rather than the params one,
            // because C# prefers a candidate that applies without params expansion. Init is then
            // called without extra arguments.
            Init(conn, ServerClassName);
        }
        #endregion

        /// <summary>
        /// String property with no backing field on the client. Each get and each set is a separate
        /// locked round trip through GetPropertyS or SetPropertyS with the property name EMail.
        /// </summary>
        public virtual string EMail
        {
            get
            {
                // Serializes this access with every other member that locks the same connection
                // object. The static members below lock the conn they receive, so a proxy and a
                // static call on one connection wait for each other.
                lock (this.Connection)
                {
                    // Instance members check the connection state inside the lock before touching
                    // a signature. The static members skip this check because they work with the
                    // conn argument directly.
                    this.AssertIsConnected();
                    // Set on every call, just before the signature is taken, so GeneratedAssembly
                    // names the assembly containing Chauffeur at call time, whatever a previous
                    // user of the connection left there.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection, not constructed here, and is
                    // cleared in finally. Every value this member needs is therefore read from it
                    // inside try, before Clear runs.
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    // The try covers the whole request, so Clear and PostProcessing run whether
                    // the read succeeds, the server call throws or the cast fails.
                    try
                    {
                        // Return code 4 is paired in this class with reading ReturnValue as
                        // CacheStringReturnValue. If ReturnValue holds another class, the cast
                        // below throws InvalidCastException.
                        cacheMethodSignature.SetReturnType(Connection, 4);
                        // Whatever GetPropertyS itself returns is ignored; the property value is
                        // taken from the signature's ReturnValue on the next line.
                        GetPropertyS("EMail", cacheMethodSignature);
                        // Returning from inside try still runs the finally block. The string has
                        // already been extracted when Clear empties the signature, which is why
                        // the read must stay before the finally.
                        return (((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                    }
                    finally
                    {
                        // Clear comes before PostProcessing, and both run while the lock is still
                        // held, so the next caller on this connection gets the signature only
                        // after it has been emptied.
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Setter: the new value is the only argument, and no return type is declared because
            // nothing is read back.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a by-value argument. Compare the true flag used for
                        // by-reference arguments in SysDeleteExtent and IDKEYExists, whose values
                        // are copied back after the call.
                        cacheMethodSignature.Add(value, false);
                        // Sends the value under the property name EMail. The name must match the
                        // "EMail" PropertyInfo entry added in the static constructor.
                        SetPropertyS("EMail", cacheMethodSignature);
                    }
                    finally
                    {
                        // Cleared and post-processed even if SetPropertyS throws, so a failed
                        // write leaves no argument behind in the connection's signature.
                        cacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
          }

          /// <summary>
          /// Relationship property: reads and writes travel as CacheRelationshipObject, unlike the
          /// plain strings of EMail, Fax, Mobil and Telefon.
          /// </summary>
          public virtual CacheRelationshipObject Fahrzeug
          {
              get
              {
                  // Locks the same connection object as every other member of this instance, so
                  // getting or setting a relationship cannot overlap another call made through
                  // that connection.
                  lock (this.Connection)
                  {
                      this.AssertIsConnected();
                      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                      try
                      {
                          // The return type is declared by CLR type instead of a numeric code. The
                          // result is unwrapped from CacheObjReturnValue and then cast, and either
                          // cast throws InvalidCastException on a value of another type.
                          cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                          GetPropertyS("Fahrzeug", cacheMethodSignature);
                          // Two casts in sequence: ReturnValue to CacheObjReturnValue, then its
                          // Value to CacheRelationshipObject. A null Value passes both casts and
                          // is returned as null.
                          return ((CacheRelationshipObject)((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                      }
                      finally
                      {
                          cacheMethodSignature.Clear();
                          Connection.PostProcessing();
                      }
                  }
              }
              // Writes the relationship object back to the server under the name Fahrzeug.
              set
              {
                  lock (this.Connection)
                  {
                      this.AssertIsConnected();
                      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                      try
                      {
                          // The cast to ICacheObject selects the object overload of Add, which
                          // also takes the connection. The (Type)null argument leaves the type
                          // unstated, and false marks the argument as by-value.
                          cacheMethodSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                          // The name "Fahrzeug" must match the PropertyInfo entry of that name; it
                          // is the only thing distinguishing this setter from the other two
                          // relationship setters.
                          SetPropertyS("Fahrzeug", cacheMethodSignature);
                      }
                      finally
                      {
                          cacheMethodSignature.Clear();
                          Connection.PostProcessing();
                      }
                  }
              }
          }

          /// <summary>
          /// String property with the same round trip as EMail, under the server property name Fax.
          /// </summary>
          public virtual string Fax
          {
              get
              {
                  lock (this.Connection)
                  {
                      this.AssertIsConnected();
                      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                      try
                      {
                          // Same return code as the other string getters, paired with the
                          // CacheStringReturnValue cast two lines below.
                          cacheMethodSignature.SetReturnType(Connection, 4);
                          // The spelling "Fax" must agree with the PropertyInfo entry and with the
                          // FaxIsValid and conversion method names in the checksum table.
                          GetPropertyS("Fax", cacheMethodSignature);
                          return (((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                      }
                      finally
                      {
                          cacheMethodSignature.Clear();
                          Connection.PostProcessing();
                      }
                  }
              }
              // Write path for Fax: one by-value argument and no return value declared.
              set
              {
                  lock (this.Connection)
                  {
                      this.AssertIsConnected();
                      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                      try
                      {
                          // Only the value is added; the property is chosen by the name passed to
                          // SetPropertyS, not by argument position.
                          cacheMethodSignature.Add(value, false);
                          SetPropertyS("Fax", cacheMethodSignature);
                      }
                      finally
                      {
                          cacheMethodSignature.Clear();
                          Connection.PostProcessing();
                      }
                  }
              }
            }

            /// <summary>
            /// String property backed by the server property Mobil. It uses the same lock,
            /// signature and cleanup sequence as the other string properties.
            /// </summary>
            public virtual string Mobil
            {
                get
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            // The property is read by name, so renaming it on either side breaks
                            // only this call and the matching validation entry.
                            GetPropertyS("Mobil", cacheMethodSignature);
                            return (((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                // Setter for Mobil: a single by-value string is sent with SetPropertyS.
                set
                {
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.Add(value, false);
                            // The value was added on the previous line, so this call carries
                            // exactly one argument.
                            SetPropertyS("Mobil", cacheMethodSignature);
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
              }

              /// <summary>
              /// String property backed by the server property Telefon. Only the name differs from
              /// EMail, Fax and Mobil.
              /// </summary>
              public virtual string Telefon
              {
                  get
                  {
                      lock (this.Connection)
                      {
                          this.AssertIsConnected();
                          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                          try
                          {
                              // The string return code; it is declared before GetPropertyS so the
                              // signature knows what to expect when the value arrives.
                              cacheMethodSignature.SetReturnType(Connection, 4);
                              // Reads Telefon on this object's server counterpart, not on the
                              // class.
                              GetPropertyS("Telefon", cacheMethodSignature);
                              return (((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                          }
                          finally
                          {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                          }
                      }
                  }
                  // Setter for Telefon, with the same one-argument shape as the other string
                  // setters.
                  set
                  {
                      lock (this.Connection)
                      {
                          this.AssertIsConnected();
                          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                          try
                          {
                              cacheMethodSignature.Add(value, false);
                              // Sends the single argument added just above.
                              SetPropertyS("Telefon", cacheMethodSignature);
                          }
                          finally
                          {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                          }
                      }
                  }
                }

                /// <summary>
                /// Relationship property TransportAuftrag, handled exactly like Fahrzeug: a
                /// CacheRelationshipObject in both directions.
                /// </summary>
                public virtual CacheRelationshipObject TransportAuftrag
                {
                    get
                    {
                        lock (this.Connection)
                        {
                            this.AssertIsConnected();
                            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                            try
                            {
                                cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                                GetPropertyS("TransportAuftrag", cacheMethodSignature);
                                return ((CacheRelationshipObject)((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                            }
                            finally
                            {
                                cacheMethodSignature.Clear();
                                Connection.PostProcessing();
                            }
                        }
                    }
                    // Writes TransportAuftrag; the value is passed as ICacheObject through the
                    // object overload of Add.
                    set
                    {
                        lock (this.Connection)
                        {
                            this.AssertIsConnected();
                            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                            try
                            {
                                // The null Type argument leaves the type unstated; only the
                                // overload choice depends on the ICacheObject cast.
                                cacheMethodSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                                SetPropertyS("TransportAuftrag", cacheMethodSignature);
                            }
                            finally
                            {
                                cacheMethodSignature.Clear();
                                Connection.PostProcessing();
                            }
                        }
                    }
                }

                /// <summary>
                /// Relationship property TransportChauffeur; the third and last relationship
                /// property, handled the same way as Fahrzeug and TransportAuftrag.
                /// </summary>
                public virtual CacheRelationshipObject TransportChauffeur
                {
                    get
                    {
                        lock (this.Connection)
                        {
                            this.AssertIsConnected();
                            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                            try
                            {
                                cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                                GetPropertyS("TransportChauffeur", cacheMethodSignature);
                                return ((CacheRelationshipObject)((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value);
                            }
                            finally
                            {
                                cacheMethodSignature.Clear();
                                Connection.PostProcessing();
                            }
                        }
                    }
                    // Writes TransportChauffeur back through SetPropertyS.
                    set
                    {
                        lock (this.Connection)
                        {
                            this.AssertIsConnected();
                            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                            try
                            {
                                // One by-value object argument, added through the overload that
                                // also receives the connection.
                                cacheMethodSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                                SetPropertyS("TransportChauffeur", cacheMethodSignature);
                            }
                            finally
                            {
                                cacheMethodSignature.Clear();
                                Connection.PostProcessing();
                            }
                        }
                    }
                }
                #region Methoden, die auf dem Server laufen

                /// <summary>
                /// Ruft %ComposeOid auf dem Server auf.
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                public static void SysComposeOid(CacheConnection conn, string id)
                {
                    // Static wrappers lock the conn argument itself. Any proxy instance or other
                    // static call that uses the same connection object is held off until this call
                    // finishes.
                    lock (conn)
                    {
                        // No AssertIsConnected here: the static wrappers take the connection as
                        // given and only set GeneratedAssembly before taking a signature.
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Code -1 is used in this class only where no return value is read
                            // (here and in DeleteTextFromId), matching the void return of this
                            // wrapper.
                            cacheMethodSignature.SetReturnType(conn, -1);
                            // The id is the only argument and is passed by value.
                            cacheMethodSignature.Add(id, false);
                            // Runs the class method "%ComposeOid" on the server class; whatever it
                            // produces is discarded, since nothing is read from the signature
                            // before the finally block.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
                        }
                        finally
                        {
                            // Cleanup runs even when the server call throws, so the connection's
                            // signature is empty for the next caller.
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// concurrency = CHAR(8) &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// deletecount = CHAR(8) &lt;br&gt;
                /// instancecount = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="concurrency">Sperrmodus f&#252;r den Extent.</param>
                /// <param name="deletecount">Die Anzahl der gel&#246;schten Instanzen. </param>
                /// <param name="instancecount">Die Anzahl der noch vorhandenen Instanzen. </param>
                public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
                {
                    // Locks the connection for the whole delete-and-read-back sequence, so the two
                    // counts read afterwards belong to this call.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Return code 5 is paired in this class with reading ReturnValue as
                            // CacheStatusReturnValue.
                            cacheMethodSignature.SetReturnType(conn, 5);
                            // concurrency goes first as a by-value nullable long.
                            cacheMethodSignature.Add(concurrency, false);
                            // true marks deletecount as by-reference: its current value is sent,
                            // and the server's value is read back from Arguments by position.
                            // Positions follow the Add order, zero-based: concurrency 0,
                            // deletecount 1, instancecount 2.
                            cacheMethodSignature.Add(deletecount, true);
                            cacheMethodSignature.Add(instancecount, true);
                            // Runs "%DeleteExtent" on the class, not on an instance; all objects
                            // of the extent are affected, not only this proxy's object.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
                            // The ref parameters are overwritten only after RunClassMethodS
                            // returns normally. If it throws, the caller's deletecount and
                            // instancecount keep their previous values.
                            deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                            // Both counts come back as strings, the type they were added with, so
                            // a caller needing numbers must parse them.
                            instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                            // The status is extracted before the finally block clears the
                            // signature.
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// concurrency = CHAR(8) &lt;br&gt;
                /// pInitializeExtent = INTEGER &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// deletecount = CHAR(8) &lt;br&gt;
                /// instancecount = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="concurrency">Sperrmodus f&#252;r den Extent.</param>
                /// <param name="deletecount">Die Anzahl der gel&#246;schten Instanzen. </param>
                /// <param name="instancecount">Die Anzahl der noch vorhandenen Instanzen. </param>
                /// <param name="pInitializeExtent"></param>
                public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
                {
                    // Same locked sequence as the shorter overload, with one extra by-value
                    // argument at the end.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Status return code, as in the three-argument overload.
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(concurrency, false);
                            cacheMethodSignature.Add(deletecount, true);
                            cacheMethodSignature.Add(instancecount, true);
                            // pInitializeExtent is added after the two by-reference arguments, so
                            // the read-back positions 1 and 2 are the same as in the shorter
                            // overload.
                            cacheMethodSignature.Add(pInitializeExtent, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
                            // Position 1 still refers to deletecount because only arguments added
                            // later shifted nothing before them.
                            deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                            instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// isclass = STRING &lt;br&gt;
                /// return value = INTEGER &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="isclass">Klassenname</param>
                public static long? SysIsA(CacheConnection conn, string isclass)
                {
                    // Class-level call; needs only a connection, not a proxy instance.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Return code 1 is paired in this class with CacheIntReturnValue, read
                            // as long?.
                            cacheMethodSignature.SetReturnType(conn, 1);
                            // The class name to test is the only argument.
                            cacheMethodSignature.Add(isclass, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
                            // The nullable value is returned as extracted, so a null in the return
                            // value reaches the caller unchanged.
                            return ((CacheIntReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                public static CacheStatus SysSaveIndices(CacheConnection conn)
                {
                    // The no-argument form of %SaveIndices; the three longer overloads add
                    // pStartId, pEndId and lockExtent in that fixed order.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Status return code; no arguments are added before the call.
                            cacheMethodSignature.SetReturnType(conn, 5);
                            // Runs the class method with an empty argument list.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// pStartId = STRING &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
                {
                    // One-argument form: only pStartId is sent.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            // pStartId is sent as the first and only argument; arguments are
                            // matched by position, so the order of the Add calls decides what the
                            // server receives.
                            cacheMethodSignature.Add(pStartId, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// pStartId = STRING &lt;br&gt;
                /// pEndId = STRING &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="pStartId"></param>
                /// <param name="pEndId"></param>
                public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
                {
                    // Two-argument form: pStartId, then pEndId.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(pStartId, false);
                            // pEndId is second; swapping these two Add calls would swap the
                            // arguments on the server.
                            cacheMethodSignature.Add(pEndId, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// pStartId = STRING &lt;br&gt;
                /// pEndId = STRING &lt;br&gt;
                /// lockExtent = INTEGER &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="pStartId"></param>
                /// <param name="pEndId"></param>
                /// <param name="lockExtent"></param>
                public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
                {
                    // Full form, with the bool? lockExtent added last.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(pStartId, false);
                            cacheMethodSignature.Add(pEndId, false);
                            // The nullable bool is added by value like the other arguments.
                            cacheMethodSignature.Add(lockExtent, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// HilfstextOid = %String &lt;br&gt;
                /// Lang = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="HilfstextOid"></param>
                /// <param name="Lang"></param>
                public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
                {
                    // Class-level call that returns nothing; it sends HilfstextOid and Lang, in
                    // that order.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Same code as SysComposeOid for a call whose result is never read.
                            cacheMethodSignature.SetReturnType(conn, -1);
                            cacheMethodSignature.Add(HilfstextOid, false);
                            cacheMethodSignature.Add(Lang, false);
                            // The server method name must match the "DeleteTextFromId" key in the
                            // checksum table.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", cacheMethodSignature);
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der Anzeigedarstellung</param>
                public static string EMailDisplayToLogical(CacheConnection conn, string _argument1)
                {
                    // Static string converter: one string in, one string out, with no proxy
                    // instance involved.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // String return code, matching the CacheStringReturnValue cast below.
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // Runs the server-side display-to-logical conversion for EMail on the
                            // class.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Zu pr&#252;fender Wert</param>
                public static CacheStatus EMailIsValid(CacheConnection conn, string _argument1)
                {
                    // Validation call for EMail values. The result is a CacheStatus, not a bool.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Status return code, read as CacheStatusReturnValue.
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(_argument1, false);
                            // Sends the value to the server's EMailIsValid class method; the
                            // checking happens on the server.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der internen Darstellung</param>
                public static string EMailLogicalToDisplay(CacheConnection conn, string _argument1)
                {
                    // Reverse of EMailDisplayToLogical, with the same one-string shape.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // Same request as the display-to-logical call except for the method
                            // name, which must match its checksum key.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die OID des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// return value = %Binary &lt;br&gt;
                /// </summary>
                public virtual byte[] FahrzeugGetObject()
                {
                    // Instance method: it uses this proxy's Connection and runs against this
                    // object through RunMethodS rather than RunClassMethodS.
                    lock (this.Connection)
                    {
                        // Throws before any signature is taken if the proxy is not connected.
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            // Return code 3 is paired in this class with CacheBinaryReturnValue,
                            // giving a byte array.
                            cacheMethodSignature.SetReturnType(Connection, 3);
                            // No arguments; the overload with force adds one before this same
                            // call.
                            RunMethodS("FahrzeugGetObject", cacheMethodSignature);
                            // The byte array is taken from the return value before the finally
                            // block clears the signature.
                            return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die OID des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// force = %Integer &lt;br&gt;
                /// return value = %Binary &lt;br&gt;
                /// </summary>
                /// <param name="force">Steuerwert f&#252;r den Server</param>
                public virtual byte[] FahrzeugGetObject(long? force)
                {
                    // Same as the parameterless overload but sends force as a by-value argument.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 3);
                            // force is the only argument, sent as a nullable long.
                            cacheMethodSignature.Add(force, false);
                            RunMethodS("FahrzeugGetObject", cacheMethodSignature);
                            return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die Id des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                public virtual string FahrzeugGetObjectId()
                {
                    // Instance method returning the referenced object's Id as a string, where
                    // FahrzeugGetObject returns bytes.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            // String return code instead of the binary one used by
                            // FahrzeugGetObject.
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            RunMethodS("FahrzeugGetObjectId", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die Id des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// force = %Integer &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="force">Steuerwert f&#252;r den Server</param>
                public virtual string FahrzeugGetObjectId(long? force)
                {
                    // Variant with force; otherwise identical to the parameterless
                    // FahrzeugGetObjectId.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            // force goes in by value; nothing is read back from the arguments.
                            cacheMethodSignature.Add(force, false);
                            RunMethodS("FahrzeugGetObjectId", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// value = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="value">Zu pr&#252;fender Wert</param>
                public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value)
                {
                    // Static check of a candidate value for the Fahrzeug property, answered by the
                    // server.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Status return code; the CacheStatus is passed back to the caller as
                            // returned.
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(value, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der Anzeigedarstellung</param>
                public static string FaxDisplayToLogical(CacheConnection conn, string _argument1)
                {
                    // Fax display-to-logical converter; same shape as the EMail converter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // Method name "FaxDisplayToLogical" is matched by name on the server.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Zu pr&#252;fender Wert</param>
                public static CacheStatus FaxIsValid(CacheConnection conn, string _argument1)
                {
                    // Fax validation, returning the server's CacheStatus.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(_argument1, false);
                            // Only the value under test is sent.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der internen Darstellung</param>
                public static string FaxLogicalToDisplay(CacheConnection conn, string _argument1)
                {
                    // Fax logical-to-display converter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // The result string is read from ReturnValue on the next line, inside
                            // try.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// PosNr = %Numeric &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid"></param>
                /// <param name="PosNr"></param>
                public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
                {
                    // Looks up an Id from a MandantOid and a position number; the server returns
                    // it as a string.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            // MandantOid is the first argument and PosNr the second; arguments are
                            // positional.
                            cacheMethodSignature.Add(MandantOid, false);
                            // PosNr travels as a nullable long.
                            cacheMethodSignature.Add(PosNr, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandEMail(CacheConnection conn, string MandantOid)
                {
                    // The first of eight GetMand accessors; all take a MandantOid and return one
                    // string from the server.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            // The only argument is the Mandant reference.
                            cacheMethodSignature.Add(MandantOid, false);
                            // Only the method name differs among the eight GetMand wrappers.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandKurzname(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for the server method GetMandKurzname.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // The name must match the GetMandKurzname checksum key.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandName(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for the server method GetMandName.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // Runs GetMandName; its string result is unwrapped on the next line.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandOrt(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for GetMandOrt.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // Same request shape as the other GetMand wrappers.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandPlz(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for GetMandPlz; the result is a string, not a number.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // The server method name is the only difference from the neighbouring
                            // wrappers.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandStrasse(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for GetMandStrasse.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // Runs the lookup on the class, so no proxy instance is required.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandTelefon(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for GetMandTelefon.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // Sends the single MandantOid argument to GetMandTelefon.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
                {
                    // GetMand accessor for GetMandTelefon2, a separate server method from
                    // GetMandTelefon.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(MandantOid, false);
                            // The trailing 2 is part of the server method name and of its checksum
                            // key.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = DBCore.Mandant &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
                {
                    // Returns the Mandant as a DBCore.Mandant object, not as a string.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                            cacheMethodSignature.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cacheMethodSignature);
                            // A null Value passes the cast and is returned as null; a value of
                            // another type throws InvalidCastException.
                            return ((DBCore.Mandant)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandantOid = %String &lt;br&gt;
                /// return value = INTEGER &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandantOid">verweist auf den gewünschten Mandanten.</param>
                public static long? GetMandantnr(CacheConnection conn, string MandantOid)
                {
                    // Returns the Mandant number as a nullable long.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Integer return code, paired with the CacheIntReturnValue cast.
                            cacheMethodSignature.SetReturnType(conn, 1);
                            cacheMethodSignature.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheMethodSignature);
                            return ((CacheIntReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// HilfstextOid = %String &lt;br&gt;
                /// return value = INTEGER &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="HilfstextOid"></param>
                public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
                {
                    // Looks up a position number from a HilfstextOid; the result is a nullable
                    // long.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Same integer return handling as GetMandantnr.
                            cacheMethodSignature.SetReturnType(conn, 1);
                            cacheMethodSignature.Add(HilfstextOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", cacheMethodSignature);
                            return ((CacheIntReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// myID = %String &lt;br&gt;
                /// MandOid = %String &lt;br&gt;
                /// Lang = %String &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="myID"></param>
                /// <param name="MandOid"></param>
                /// <param name="Lang"></param>
                public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
                {
                    // Three string arguments go to the server in order myID, MandOid, Lang, and
                    // one string comes back.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            // Arguments are positional, so the order of these three Add calls must
                            // follow the server method's parameters.
                            cacheMethodSignature.Add(myID, false);
                            cacheMethodSignature.Add(MandOid, false);
                            cacheMethodSignature.Add(Lang, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
                {
                    // Deletes by IDKEY value and returns the server's status.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Status return code; the result is read as CacheStatusReturnValue.
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// concurrency = CHAR(8) &lt;br&gt;
                /// return value = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                /// <param name="concurrency">Sperrmodus.</param>
                public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
                {
                    // Same delete with an extra concurrency argument after K1.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(K1, false);
                            // concurrency follows K1; both are passed by value.
                            cacheMethodSignature.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// return value = %Boolean &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                public static bool? IDKEYExists(CacheConnection conn, string K1)
                {
                    // Existence check by IDKEY, returning a nullable bool.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Return code 9 is paired in this class with CacheBooleanReturnValue.
                            cacheMethodSignature.SetReturnType(conn, 9);
                            cacheMethodSignature.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
                            return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// id = CHAR(8) &lt;br&gt;
                /// return value = %Boolean &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                /// <param name="id">Id des gefundenen Objektes</param>
                public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
                {
                    // Existence check that also returns the found Id through the ref parameter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 9);
                            cacheMethodSignature.Add(K1, false);
                            // true makes id by-reference. It sits at position 1, after K1, which
                            // is where it is read back after the call.
                            cacheMethodSignature.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
                            // id is replaced only if the call returns normally; on an exception
                            // the caller's variable is unchanged.
                            id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                            return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// return value = OBJECT &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                public static Chauffeur IDKEYOpen(CacheConnection conn, string K1)
                {
                    // Opens the object by IDKEY and returns it as a Chauffeur proxy.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, typeof(Chauffeur));
                            cacheMethodSignature.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                            // A null Value is returned as null; a value of another type throws
                            // InvalidCastException.
                            return ((Chauffeur)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// concurrency = CHAR(8) &lt;br&gt;
                /// return value = OBJECT &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                /// <param name="concurrency">Sperrmodus.</param>
                public static Chauffeur IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
                {
                    // IDKEYOpen with a concurrency argument after K1.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, typeof(Chauffeur));
                            cacheMethodSignature.Add(K1, false);
                            // concurrency is second and by value; no argument is read back.
                            cacheMethodSignature.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                            return ((Chauffeur)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// concurrency = CHAR(8) &lt;br&gt;
                /// sc = CHAR(8) &lt;br&gt;
                /// return value = OBJECT &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des IDKEY-Index.</param>
                /// <param name="concurrency">Sperrmodus.</param>
                /// <param name="sc">Gibt den Status der Ausf&#252;hrung zurück.</param>
                public static Chauffeur IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
                {
                    // IDKEYOpen that also reports the open status through the ref parameter sc.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, typeof(Chauffeur));
                            cacheMethodSignature.Add(K1, false);
                            cacheMethodSignature.Add(concurrency, false);
                            // sc goes through the overload that takes the connection, marked
                            // by-reference, at position 2 after K1 and concurrency.
                            cacheMethodSignature.Add(sc, conn, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                            // The status is read back as CacheStatusArgument at position 2, and
                            // only when the call returns normally.
                            sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
                            // The object and the status are both extracted before the finally
                            // block clears the signature.
                            return ((Chauffeur)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// return value = %Boolean &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des Index.</param>
                public static bool? MandantIdxExists(CacheConnection conn, string K1)
                {
                    // Existence check on the Mandant index, returning a nullable bool.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            // Boolean return code, as in IDKEYExists.
                            cacheMethodSignature.SetReturnType(conn, 9);
                            cacheMethodSignature.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMethodSignature);
                            return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// K1 = STRING &lt;br&gt;
                /// id = CHAR(8) &lt;br&gt;
                /// return value = %Boolean &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="K1">Schl&#252;sselwert des Index.</param>
                /// <param name="id">Id des gefundenen Objektes</param>
                public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
                {
                    // Index check that also returns the matching Id through the ref parameter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 9);
                            cacheMethodSignature.Add(K1, false);
                            // id is by-reference at position 1, the index used when reading it
                            // back.
                            cacheMethodSignature.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMethodSignature);
                            // Overwrites id only after a successful call.
                            id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                            return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der Anzeigedarstellung</param>
                public static string MobilDisplayToLogical(CacheConnection conn, string _argument1)
                {
                    // Mobil display-to-logical converter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // The method name must match the MobilDisplayToLogical checksum key.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "MobilDisplayToLogical", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Zu pr&#252;fender Wert</param>
                public static CacheStatus MobilIsValid(CacheConnection conn, string _argument1)
                {
                    // Mobil validation, answered with a CacheStatus from the server.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(_argument1, false);
                            // Sends only the value to be checked.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "MobilIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der internen Darstellung</param>
                public static string MobilLogicalToDisplay(CacheConnection conn, string _argument1)
                {
                    // Mobil logical-to-display converter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // The result string is read before the signature is cleared.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "MobilLogicalToDisplay", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandOid = %String &lt;br&gt;
                /// ClassName = %String &lt;br&gt;
                /// CurrentPositionsNr = %Integer &lt;br&gt;
                /// TargetPositionsNr = %Integer &lt;br&gt;
                /// return value = %Boolean &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandOid"></param>
                /// <param name="ClassName"></param>
                /// <param name="CurrentPositionsNr"></param>
                /// <param name="TargetPositionsNr"></param>
                public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
                {
                    // Moves an entry within a Mandant and class from one position number to
                    // another; the server answers with a nullable bool.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 9);
                            // Four by-value arguments in the server's order: MandOid, ClassName,
                            // CurrentPositionsNr, TargetPositionsNr. Swapping the two position
                            // numbers would move in the opposite direction.
                            cacheMethodSignature.Add(MandOid, false);
                            cacheMethodSignature.Add(ClassName, false);
                            cacheMethodSignature.Add(CurrentPositionsNr, false);
                            cacheMethodSignature.Add(TargetPositionsNr, false);
                            // Runs "Move" on this class even though ClassName names the class to
                            // act on; the target class is chosen by that argument, not by this
                            // proxy.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "Move", cacheMethodSignature);
                            return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// MandOid = %String &lt;br&gt;
                /// ClassName = %String &lt;br&gt;
                /// return value = %Boolean &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="MandOid"></param>
                /// <param name="ClassName"></param>
                public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
                {
                    // Renumbers the entries of one Mandant and class on the server.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 9);
                            // Two positional string arguments: MandOid first, then ClassName.
                            cacheMethodSignature.Add(MandOid, false);
                            cacheMethodSignature.Add(ClassName, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", cacheMethodSignature);
                            return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der Anzeigedarstellung</param>
                public static string TelefonDisplayToLogical(CacheConnection conn, string _argument1)
                {
                    // Telefon display-to-logical converter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // Same request as the other converters with the Telefon method name.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonDisplayToLogical", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Zu pr&#252;fender Wert</param>
                public static CacheStatus TelefonIsValid(CacheConnection conn, string _argument1)
                {
                    // Telefon validation, returning the server's status.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(_argument1, false);
                            // Only the value under test is sent.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// _argument1 = %String &lt;br&gt;
                /// _retval = %String &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="_argument1">Wert in der internen Darstellung</param>
                public static string TelefonLogicalToDisplay(CacheConnection conn, string _argument1)
                {
                    // Telefon logical-to-display converter.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 4);
                            cacheMethodSignature.Add(_argument1, false);
                            // Runs TelefonLogicalToDisplay on the class; no proxy instance is
                            // involved.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonLogicalToDisplay", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die OID des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// return value = %Binary &lt;br&gt;
                /// </summary>
                public virtual byte[] TransportAuftragGetObject()
                {
                    // Instance call on this object for the TransportAuftrag reference, returning
                    // bytes.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            // Binary return code, matching the CacheBinaryReturnValue cast.
                            cacheMethodSignature.SetReturnType(Connection, 3);
                            RunMethodS("TransportAuftragGetObject", cacheMethodSignature);
                            return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die OID des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// force = %Integer &lt;br&gt;
                /// return value = %Binary &lt;br&gt;
                /// </summary>
                /// <param name="force">Steuerwert f&#252;r den Server</param>
                public virtual byte[] TransportAuftragGetObject(long? force)
                {
                    // The same call with force added as a by-value argument.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 3);
                            // force is the only argument.
                            cacheMethodSignature.Add(force, false);
                            RunMethodS("TransportAuftragGetObject", cacheMethodSignature);
                            return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die Id des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                public virtual string TransportAuftragGetObjectId()
                {
                    // Returns the TransportAuftrag reference Id as a string.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            // String return code instead of the binary one.
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            RunMethodS("TransportAuftragGetObjectId", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die Id des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// force = %Integer &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="force">Steuerwert f&#252;r den Server</param>
                public virtual string TransportAuftragGetObjectId(long? force)
                {
                    // Id lookup for TransportAuftrag with force.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            // force goes in by value before the call.
                            cacheMethodSignature.Add(force, false);
                            RunMethodS("TransportAuftragGetObjectId", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// value = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="value">Zu pr&#252;fender Wert</param>
                public static CacheStatus TransportAuftragIsValid(CacheConnection conn, string value)
                {
                    // Static check of a candidate value for TransportAuftrag.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(value, false);
                            // The server decides validity; the returned CacheStatus is passed
                            // through unchanged.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "TransportAuftragIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die OID des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// return value = %Binary &lt;br&gt;
                /// </summary>
                public virtual byte[] TransportChauffeurGetObject()
                {
                    // Instance call for the TransportChauffeur reference, returning bytes.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            // Binary return code, read as CacheBinaryReturnValue.
                            cacheMethodSignature.SetReturnType(Connection, 3);
                            RunMethodS("TransportChauffeurGetObject", cacheMethodSignature);
                            return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die OID des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// force = %Integer &lt;br&gt;
                /// return value = %Binary &lt;br&gt;
                /// </summary>
                /// <param name="force">Steuerwert f&#252;r den Server</param>
                public virtual byte[] TransportChauffeurGetObject(long? force)
                {
                    // Same call with force.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 3);
                            // force is the single by-value argument.
                            cacheMethodSignature.Add(force, false);
                            RunMethodS("TransportChauffeurGetObject", cacheMethodSignature);
                            return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die Id des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                public virtual string TransportChauffeurGetObjectId()
                {
                    // Returns the TransportChauffeur reference Id as a string.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            // String return code; the result is read with the
                            // CacheStringReturnValue cast.
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            RunMethodS("TransportChauffeurGetObjectId", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Liefert die Id des referenzierten Objekts. &lt;br&gt;
                /// Methode parameter: &lt;br&gt;
                /// force = %Integer &lt;br&gt;
                /// return value = %String &lt;br&gt;
                /// </summary>
                /// <param name="force">Steuerwert f&#252;r den Server</param>
                public virtual string TransportChauffeurGetObjectId(long? force)
                {
                    // Id lookup for TransportChauffeur with force.
                    lock (this.Connection)
                    {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(Connection, 4);
                            // force is added before RunMethodS, so it is the call's only argument.
                            cacheMethodSignature.Add(force, false);
                            RunMethodS("TransportChauffeurGetObjectId", cacheMethodSignature);
                            return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                /// <summary>
                /// Methode parameter: &lt;br&gt;
                /// value = %String &lt;br&gt;
                /// _retval = CHAR(8) &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="value">Zu pr&#252;fender Wert</param>
                public static CacheStatus TransportChauffeurIsValid(CacheConnection conn, string value)
                {
                    // Static check of a candidate value for TransportChauffeur.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        var cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                            cacheMethodSignature.SetReturnType(conn, 5);
                            cacheMethodSignature.Add(value, false);
                            // The last of the forwarded server methods; its name matches the last
                            // method key in the checksum table.
                            CacheObject.RunClassMethodS(conn, ServerClassName, "TransportChauffeurIsValid", cacheMethodSignature);
                            return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                        }
                        finally
                        {
                            cacheMethodSignature.Clear();
                            conn.PostProcessing();
                        }
                    }
                }
                #endregion

                #region Query-Methoden

                /// <summary>
                /// Liefert ein Kommando f&#252;r die Query Extent.
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                public static CacheCommand Extent(CacheConnection conn)
                {
                    // Only builds the command: nothing is executed, no lock is taken and
                    // PostProcessing is not called. The caller runs and disposes it. The explicit
                    // cast throws InvalidCastException if conn is not a CacheADOConnection. The
                    // procedure name is written out here rather than derived from ServerClassName.
                    CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Chauffeur_Extent}", (CacheADOConnection)conn);
                    return cmd;
                }

                #endregion

                #region open

                /// <summary>
                /// Oeffnen einer persistenten oder seriellen Instanz der Klasse. &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">OID des Objektes</param>
                /// <param name="concurrency">Sperrmodus</param>
                /// <param name="status">Status des &#214;ffnens</param>
                public static Chauffeur Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
                {
                    // Open overloads do not use a method signature, so their finally blocks only
                    // call PostProcessing, with no Clear.
                    lock (conn)
                    {
                        // Set before OpenProxyObj, as in the signature-based calls.
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // The byte[] id selects OpenProxyObj's OID overloads; the cast throws
                            // InvalidCastException if the returned object is not a Chauffeur.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Chauffeur), out status);
                        }
                        finally
                        {
                            // Runs whether the open succeeds or throws.
                            conn.PostProcessing();
                        }
                    }
                }

                /// <summary>
                /// Oeffnen einer persistenten oder seriellen Instanz der Klasse. &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">OID des Objektes</param>
                /// <param name="status">Status des &#214;ffnens</param>
                public static Chauffeur Open(CacheConnection conn, byte[] id, out CacheStatus status)
                {
                    // The same open without a concurrency argument.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // The cast applies to whatever OpenProxyObj returns; status is the out
                            // value it supplies.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur), out status);
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }

                /// <summary>
                /// Oeffnen einer persistenten oder seriellen Instanz der Klasse. &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">OID des Objektes</param>
                public static Chauffeur Open(CacheConnection conn, byte[] id)
                {
                    // The same open without concurrency or a status out parameter, so failures
                    // reach the caller only as exceptions or as OpenProxyObj's return value.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // The shortest OpenProxyObj form: server class name, OID and expected
                            // type.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur));
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }

                /// <summary>
                /// Oeffnen einer persistenten oder seriellen Instanz der Klasse. &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">OID des Objektes</param>
                /// <param name="concurrency">Sperrmodus</param>
                /// <param name="timeout">Wartezeit in Sekunden f&#252;r die Sperre</param>
                /// <param name="status">Status des &#214;ffnens</param>
                public static Chauffeur Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
                {
                    // Open with both a concurrency mode and a lock timeout in seconds.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // concurrency comes before timeout in this overload of OpenProxyObj.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Chauffeur), out status);
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }

              	/// <summary>
                /// Öffnen eines Exemplars über seine Id &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                /// <param name="concurrency">Sperrmodus</param>
                /// <param name="status">Status des &#214;ffnens</param>
                public static Chauffeur OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
                {
                    // OpenId differs from Open only in the static type of id: a string picks the
                    // Id overloads of OpenProxyObj instead of the byte[] ones.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // The same argument order as the matching Open overload, with a string
                            // id.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Chauffeur), out status);
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }

                /// <summary>
                /// Öffnen eines Exemplars über seine Id &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                /// <param name="status">Status des &#214;ffnens</param>
                public static Chauffeur OpenId(CacheConnection conn, string id, out CacheStatus status)
                {
                    // OpenId without concurrency.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // status receives the out value from OpenProxyObj.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur), out status);
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }

                /// <summary>
                /// Öffnen eines Exemplars über seine Id &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                public static Chauffeur OpenId(CacheConnection conn, string id)
                {
                    // OpenId without concurrency or status.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // Returns the cast result directly; PostProcessing still runs in
                            // finally.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur));
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }

                /// <summary>
                /// Öffnen eines Exemplars über seine Id &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                /// <param name="concurrency">Sperrmodus</param>
                /// <param name="timeout">Wartezeit in Sekunden f&#252;r die Sperre</param>
                /// <param name="status">Status des &#214;ffnens</param>
                public static Chauffeur OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
                {
                    // OpenId with concurrency and a lock timeout in seconds.
                    lock (conn)
                    {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        try
                        {
                            // timeout follows concurrency, as in the matching Open overload.
                            return (Chauffeur)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Chauffeur), out status);
                        }
                        finally
                        {
                            conn.PostProcessing();
                        }
                    }
                }
                #endregion

                #region convenience methods for open class
                /// <summary>
                /// Liefert true, falls eine Instanz dieser Klasse mit der übergebenen id existiert. &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                public static bool? ExistsId(CacheConnection conn, string id)
                {
                    // Delegates to CachePersistent with this class's server name. No lock or
                    // PostProcessing is done in this wrapper.
                    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
                }

                /// <summary>
                /// Löscht die Instanz aus der Datenbank. &lt;br&gt;
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                /// <param name="id">Id des Objektes</param>
                public static CacheStatus DeleteId(CacheConnection conn, string id)
                {
                    // Deletes by Id through CachePersistent and returns its status unchanged.
                    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
                }

                /// <summary>
                /// Löscht alle Instanzen die zum Extent gehören.
                /// </summary>
                /// <param name="conn">Zu verwendende Connection</param>
                public static CacheStatus KillExtent(CacheConnection conn)
                {
                    // Removes the whole extent through CachePersistent; unlike SysDeleteExtent, it
                    // takes no concurrency argument and returns no counts.
                    return CachePersistent.KillExtentInternal(conn, ServerClassName);
                }

                #endregion

                /// <summary>
                /// Superclass AddToRuntimeMetaInfoClassList
                /// </summary>
                public new static void AddToRuntimeMetaInfoClassList(List<string> list)
                {
                    // This class's name is added before the base class adds its own names, so the
                    // list runs from the most derived class to the base. List.Add does not skip
                    // duplicates, so calling this twice on one list adds the name twice.
                    list.Add(ServerClassName);
                    // Calls the base static method explicitly; the new modifier hides it rather
                    // than overriding it.
                    Hilfstexte.AddToRuntimeMetaInfoClassList(list);
                }

                /// <summary>
                /// Superclass AddToRuntimeMetaInfoClassList
                /// </summary>
                public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
                {
                    // The instance override lets code holding a base-class reference reach this
                    // class's hiding static method.
                    AddToRuntimeMetaInfoClassList(list);
                }

                #region class meta information
                public static void ValidateRuntimeMetaInfo(CacheConnection conn)
                {
                    // Fetches the server's runtime class definition for ServerClassName from the
                    // connection.
                    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
                    // Validate receives this class's checksum, its own properties, both
                    // dictionaries and the combined own-plus-inherited property list. A true
                    // result ends the method.
                    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                        return;
                    // Reached only when Validate returns false; validation is then handed to the
                    // base class's static method.
                    Hilfstexte.ValidateRuntimeMetaInfo(conn);
                }

                /// <summary>
                /// Superclass ValidateRuntimeMetaInfo
                /// </summary>
                public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
                {
                    // Instance entry point that forwards to the static validation of this class.
                    ValidateRuntimeMetaInfo(conn);
                }

                /// <summary>
                /// Only this class's seven properties; it is filled in the static constructor.
                /// </summary>
                private static List<PropertyInfo> PropertyInfoColn;
                /// <summary>
                /// Lazily built cache of this class's properties followed by the base class's; it
                /// stays null until GetAllPropertiesInfoColn is first called.
                /// </summary>
                private static List<PropertyInfo> AllPropertiesInfoColn;

                /// <summary>
                /// The first call builds the list and later calls return the same instance, so a
                /// caller that modifies the returned list changes what every later caller sees.
                /// </summary>
                protected static List<PropertyInfo> GetAllPropertiesInfoColn()
                {
                    // A non-null field means the list was already built, so the base class is not
                    // consulted again.
                    if (AllPropertiesInfoColn != null)
                      return AllPropertiesInfoColn;
                    // Copies this class's properties into a new list, so PropertyInfoColn itself
                    // is not changed when the base properties are added.
                    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                    // Inserting at Count appends the base properties after this class's own.
                    // Example: with seven own entries and three base entries, positions 0 to 6 are
                    // Chauffeur's and 7 to 9 are the base's.
                    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
                    return AllPropertiesInfoColn;
                }

                /// <summary>
                /// Returns ServerClassName, the same name used for registration and for every
                /// server call in this class.
                /// </summary>
                public override string ClassServerName() { return ServerClassName; }

                #endregion

    }
}
