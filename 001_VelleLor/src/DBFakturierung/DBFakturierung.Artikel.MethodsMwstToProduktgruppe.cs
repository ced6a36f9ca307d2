using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung {
    /// <remarks>
    /// subject to change.
    /// </remarks>
    public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent {

        /// <remarks>
        /// subject to change.
        /// </remarks>
        public static bool? MwstVKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1) {
            // Every call locks the connection object itself, so all callers sharing one connection
            // are serialised; other code that locks the same connection will wait on these calls
            // and the reverse.
            System.Threading.Monitor.Enter(conn);
            try {
                // The executing assembly is set on the connection before each call, presumably so
                // the provider can map server classes to the proxy types held in this assembly,
                // such as the Mwst argument.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is shared state for this call, which
                // is why it is only used while the connection lock is held.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return type must be declared before arguments are added and before the
                    // call; the cast after the call assumes the boolean kind set here.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is passed as an object reference of the tax rate type, not as a string
                    // key; the false flag passes it by value so nothing is read back into it.
                    sig.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
                    // The method runs as a class method on the server class named by
                    // ServerClassName, so no open Artikel instance is needed.
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "MwstVKIndexExists", sig);
                    // The result is nullable, so a caller must handle null as well as true and
                    // false.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    // Clearing the signature in finally keeps a failed call from leaving arguments
                    // behind for the next call on the same connection.
                    sig.Clear();
                    // Post-processing runs even when the call throws, and it runs before the lock
                    // is released so no other thread sees the connection mid-call.
                    conn.PostProcessing();
                }
            } finally {
                // The lock is released in the outer finally so that an exception from the call or
                // from cleanup still frees the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>Checks to see if an object value exists in an index.  The index is identified first (if there are multiple indexes) by the index optimality priority - please see the Class Definition appendix in the Caché Programming Guide for information about index optimality values.</p>
        /// <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static bool? MwstVKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
                    // The true flag marks id as by-reference, which is what lets the server's
                    // value be read back from the arguments after the call.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "MwstVKIndexExists", sig);
                    // The second argument was added as by-reference, so after the call the
                    // server's id sits at index 1 of the arguments, behind K1 at index 0; adding
                    // another argument before it would shift this index and read the wrong value.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This is the validation routine for an index. 
        /// <p>This routine is the validation routine for the unique index <b>MwstVK</b> on 
        /// column <b>MwstVK</b>.</p>  <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus MwstVKIsValid(CacheConnection conn, string value) {
            // The static validators lock the passed connection; the instance methods below lock
            // the object's own Connection instead.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The status is returned rather than thrown, so a failed validation reaches
                    // the caller as a status value it must check.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The index value goes across as a single string even where the index covers
                    // two columns; its format is set by the server method.
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "MwstVKIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method sets the object by reference, based on the data values specified in the index. 
        /// <p>This is a generated unique index reference setting method for the unique index named 
        /// <b>MwstVKIndex</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual CacheStatus MwstVKSetObject(byte[] newvalue) {
            // Instance methods lock the Connection this object belongs to, so two objects sharing
            // one connection still run their calls one at a time.
            System.Threading.Monitor.Enter(Connection);
            try {
                // The connection check comes after taking the lock but before touching the
                // signature, so a disconnected object fails before any call state is built.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The new value goes as a binary reference by value; the method reports
                    // success or failure only through the returned status.
                    sig.Add(newvalue, false);
                    // RunMethodS calls the method on this object's server instance rather than on
                    // the class, which is why the connection check above is needed.
                    RunMethodS("MwstVKSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method sets the object by reference, based on the ID value that references it on disk. 
        /// <p>This is an id reference object setting method. This method initializes an object reference 
        /// using an id value for later database access.</p><p>This method is not available on objects which have 
        /// more than a single id type index bytes.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual CacheStatus MwstVKSetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The id is sent as a string by value; the method only reports through its
                    // status whether the reference could be set.
                    sig.Add(newid, false);
                    RunMethodS("MwstVKSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the object by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>OblevexArtikel</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] OblevexArtikelGetObject() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The object comes back as binary data; a caller must handle a null result.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("OblevexArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// <p>This method returns the object by reference, based on the data values specified in the index.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] OblevexArtikelGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is sent as a nullable long, so a null force is passed as-is and the
                    // server decides what it means.
                    sig.Add(force, false);
                    RunMethodS("OblevexArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>OblevexArtikel</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string OblevexArtikelGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // Only the id string is returned, not the object, so no further object load
                    // happens on the client here.
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OblevexArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>OblevexArtikel</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string OblevexArtikelGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // The force argument is the only difference from the overload without it,
                    // which sends no argument at all.
                    sig.Add(force, false);
                    RunMethodS("OblevexArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        ///<summary>
        /// This is the validation routine for an index. 
        /// <p>This routine is the validation routine for the unique index <b>OblevexArtikel</b> on 
        /// columns <b>Mandant,Artikel</b>.</p>  <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value) {
            // The index covers the Mandant and Artikel columns, yet the value to validate is
            // passed as one string.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "OblevexArtikelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns the object by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Pflegejournal</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] PflegejournalGetObject() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PflegejournalGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// <p>This method returns the object by reference, based on the data values specified in the index.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] PflegejournalGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("PflegejournalGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Pflegejournal</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string PflegejournalGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PflegejournalGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Pflegejournal</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string PflegejournalGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("PflegejournalGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        ///<summary>
        /// This is the validation routine for an index. 
        /// <p>This routine is the validation routine for the unique index <b>Pflegejournal</b> on 
        /// columns <b>Mandant,Pflegejournal</b>.</p>  <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus PflegejournalIsValid(CacheConnection conn, string value) {
            // The index covers the Mandant and Pflegejournal columns, yet the value to validate is
            // passed as one string.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PflegejournalIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This method is a property Display method used to convert the property value from its logical storage format value to its display format. 
        /// 	<p>The format for the display state can be defined using InterSystems Studio and it is the format which we display the 
        /// value in when Caché ODBC is used to query the database. Additionally, this is the format through which the object property value is accessed
        /// when the <a href="../GOBJ_propertyparams.html#GOBJ_propertyparams_FORMAT">FORMAT</a> keyword is not specified.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static double? PreiseinheitDisplayToLogical(CacheConnection conn, string _argument1) {
            // Conversion is done on the server, so each call costs a round trip and holds the
            // connection lock for its duration.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The stored form of Preiseinheit is a double; a null result must be handled
                    // by the caller.
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreiseinheitDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// Validation method. <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus PreiseinheitIsValid(CacheConnection conn, string _argument1) {
            // Validation of a Preiseinheit display or stored string runs on the server and is
            // returned as a status, not thrown.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreiseinheitIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This method is a property Logical method used to convert the property value from its display storage format value to its logical format. 
        /// 	<p>The format for the display state can be defined using InterSystems Studio and it is the format which we display the 
        /// value in when Caché ODBC is used to query the database.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static string PreiseinheitLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // The nullable double is passed straight through; what a null value turns into is
            // decided by the server method.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreiseinheitLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This method is a property Display method used to convert the property value from its logical storage format value to its display format. 
        /// 	<p>The format for the display state can be defined using InterSystems Studio and it is the format which we display the 
        /// value in when Caché ODBC is used to query the database. Additionally, this is the format through which the object property value is accessed
        /// when the <a href="../GOBJ_propertyparams.html#GOBJ_propertyparams_FORMAT">FORMAT</a> keyword is not specified.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static bool? PreislisteDisplayToLogical(CacheConnection conn, string _argument1) {
            // The stored form of Preisliste is a boolean, so the display string is turned into
            // true, false or null.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreislisteDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// Validation method. <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus PreislisteIsValid(CacheConnection conn) {
            // This overload sends no argument at all; the server method decides what it validates
            // without one.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreislisteIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// Validation method. <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus PreislisteIsValid(CacheConnection conn, string _argument1) {
            // This overload sends one string argument by value, unlike the overload before it that
            // sends none.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreislisteIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This method is a property Logical method used to convert the property value from its display storage format value to its logical format. 
        /// 	<p>The format for the display state can be defined using InterSystems Studio and it is the format which we display the 
        /// value in when Caché ODBC is used to query the database.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static string PreislisteLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            // The nullable boolean is passed straight through; its display string comes from the
            // server.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreislisteLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This method is a property Display method used to convert the property value from its logical storage format value to its display format. 
        /// 	<p>The format for the display state can be defined using InterSystems Studio and it is the format which we display the 
        /// value in when Caché ODBC is used to query the database. Additionally, this is the format through which the object property value is accessed
        /// when the <a href="../GOBJ_propertyparams.html#GOBJ_propertyparams_FORMAT">FORMAT</a> keyword is not specified.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static double? PreisstaffelDisplayToLogical(CacheConnection conn, string _argument1) {
            // The stored form of Preisstaffel is a double; a null result must be handled by the
            // caller.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreisstaffelDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns the object by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Preisstaffel</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] PreisstaffelGetObject() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PreisstaffelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// <p>This method returns the object by reference, based on the data values specified in the index.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] PreisstaffelGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("PreisstaffelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Preisstaffel</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string PreisstaffelGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PreisstaffelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Preisstaffel</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string PreisstaffelGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("PreisstaffelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        ///<summary>
        /// This is the validation routine for an index. 
        /// <p>This routine is the validation routine for the unique index <b>Preisstaffel</b> on 
        /// columns <b>Preisliste,Von</b>.</p>  <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus PreisstaffelIsValid(CacheConnection conn, string _argument1) {
            // The index covers the Preisliste and Von columns, yet the value to validate is passed
            // as one string.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreisstaffelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This method is a property Logical method used to convert the property value from its display storage format value to its logical format. 
        /// 	<p>The format for the display state can be defined using InterSystems Studio and it is the format which we display the 
        /// value in when Caché ODBC is used to query the database.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static string PreisstaffelLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // The nullable double is passed straight through; its display string comes from the
            // server.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "PreisstaffelLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns the object by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Produktgruppe</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] ProduktgruppeGetObject() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProduktgruppeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// <p>This method returns the object by reference, based on the data values specified in the index.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual byte[] ProduktgruppeGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("ProduktgruppeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Produktgruppe</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string ProduktgruppeGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProduktgruppeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the ID by reference, based on the data values specified in the index. 
        /// 	<p>This is a generated unique index reference retrieval method for the unique index named 
        /// <b>Produktgruppe</b>.</p><remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public virtual string ProduktgruppeGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ProduktgruppeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Checks to see if the unique index has unique data values set for its index column[s] 
        /// 	<p>This Method Generator method checks if there already exists an object root stored in the extent with the unique 
        /// index data values. The index is identified first (if there are multiple indexes) by the 
        /// <a href="../GOBJ_classkeywords.html#GOBJ_classkeywords_IOP">IndexOptimality</a> priority - please see 
        /// the Class Definition appendix in the Caché Programming Guide for information about index 
        /// optimality values.</p> <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static bool? ProduktgruppeIndexExists(CacheConnection conn, DBFakturierung.SD.Produktgruppe K1) {
            // K1 is a product group object reference sent by value; only the boolean answer comes
            // back.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The declared type tells the provider which proxy class K1 is sent as, and it
                    // must match the server's argument type.
                    sig.Add(K1, conn, typeof(DBFakturierung.SD.Produktgruppe), false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "ProduktgruppeIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>Checks to see if an object value exists in an index.  The index is identified first (if there are multiple indexes) by the index optimality priority - please see the Class Definition appendix in the Caché Programming Guide for information about index optimality values.</p>
        /// <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static bool? ProduktgruppeIndexExists(CacheConnection conn, DBFakturierung.SD.Produktgruppe K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBFakturierung.SD.Produktgruppe), false);
                    // Passing id by reference is what makes the written-back value readable from
                    // the arguments; the value passed in is sent along but is replaced on return.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "ProduktgruppeIndexExists", sig);
                    // Index 1 is the by-reference id because K1 was added first; the caller's id
                    // is overwritten with whatever the server wrote back, including null when the
                    // server leaves it unset.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///<summary>
        /// This is the validation routine for an index. 
        /// <p>This routine is the validation routine for the unique index <b>Produktgruppe</b> on 
        /// columns <b>Mandant,Produktgruppe</b>.</p>  <remarks>
        /// subject to change.
        /// </remarks>
        /// </summary>
        public static CacheStatus ProduktgruppeIsValid(CacheConnection conn, string value) {
            // The index covers the Mandant and Produktgruppe columns, yet the value to validate is
            // passed as one string.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DBFakturierung.Artikel.ServerClassName, "ProduktgruppeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
