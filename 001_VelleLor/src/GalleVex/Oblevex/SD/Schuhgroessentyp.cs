namespace GalleVex.Oblevex.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Reflection;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>This proxy project models the cache class <a href="Schuhgroessentyp.cls">SD.Schuhgroessentyp</a>
    /// in the server namespace, <var>GALLEVEX</var>.
    /// The time this proxy project was last generated is 2021-08-23 09:38:09Z.
    /// The checksum for this class is <b>20841</b>.</summary>
    public class Schuhgroessentyp : CachePersistent
    {
        /// <summary>Default constructor. Use this to construct a proxy object which is NOT yet connected to a database object instance.</summary>
        public Schuhgroessentyp() :
                base()
        {
        }

        /// <summary>Construct a proxy object which is connected to a new database object instance of the
        /// GalleVex.Oblevex.SD.Schuhgroessentyp class in connection, <i>conn</i>, created with the arguments specified.</summary>
        /// <param name="conn">The live connection on which to operate.</param>
        /// <param name="args">Arguments passed on to the server side object creation.</param>
        public Schuhgroessentyp(CacheConnection conn, params object[] args) :
                base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary> Construct a proxy object which is IMMEDIATELY connected to a database object instance of the
        /// GalleVex.Oblevex.SD.Schuhgroessentyp class in connection, <i>conn</i>.</summary>
        /// <param name="conn">The live connection on which to operate.</param>
        public Schuhgroessentyp(CacheConnection conn) :
                base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary> Property <var>Bezeichnung</var> of superclass type DBCore.MultiLanguageString (referring to a DBCore.MultiLanguageString
        /// proxy object) has a summary of
        /// <blockquote>An object of this type stores a multi-language string. Since Caché does not support multidimensional properties, for each new string a child object of this type is created. The value of the multi-language-string is stored using this type by each character. ...</blockquote></summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                try
                {
                    // The connection is locked for the whole round trip, because the method
                    // signature object comes from the connection and is shared by every call on
                    // it; a second thread using it at the same time would mix up arguments.
                    System.Threading.Monitor.Enter(Connection);
                    // The check runs after the lock is taken so that the connection state cannot
                    // change between the check and the call.
                    AssertIsConnected();
                    // The binding layer needs the executing assembly to resolve proxy types while
                    // it deserializes returned objects.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before the call so the provider knows how to
                        // decode the reply; here it is an array of strings for the multilingual
                        // value.
                        mtdSig.SetReturnType(this.Connection, 2, 4);
                        GetPropertyS("Bezeichnung", mtdSig);
                        // The cast yields null when the server returns no object, so callers must
                        // allow for a null array.
                        return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as CacheArrayOfStrings;
                    }
                    finally
                    {
                        // Clearing the signature and post-processing run in finally, so a failed
                        // server call still leaves the shared signature empty for the next caller.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    // The lock is released in the outer finally, so it is freed even when
                    // AssertIsConnected throws before the signature is obtained.
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments are added with the connection, so the provider
                        // can pass the referenced server object rather than a plain value.
                        mtdSig.Add(value, Connection, null);
                        SetPropertyS("Bezeichnung", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary> Property <var>Groesse</var> has declared type, DBCore.MasterRelationshipObject (referring to a DBCore.MasterRelationshipObject
        /// proxy object).</summary>
        public virtual CacheRelationshipObject Groesse
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The relationship is returned as a proxy object, so reading it costs a
                        // server round trip on every access; keep the result instead of reading
                        // the property repeatedly.
                        mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Groesse", mtdSig);
                        return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as CacheRelationshipObject;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, Connection, null);
                        SetPropertyS("Groesse", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary> Property <var>Mandant</var> of superclass type DBCore.Defines has a summary of
        /// <blockquote>If the OID-Key is faulty (I.E. OidForeignKeyIsValid Returns FALSE), then the mandant oid will be internaly be set to the value of this.
        /// The user of this class can use this value as well to check against. ...</blockquote>
        /// Note: declared type, <var>CharAttribute</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</summary>
        public virtual string Mandant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(this.Connection, 4);
                        GetPropertyS("Mandant", mtdSig);
                        // The value comes back as a string; an unset Mandant may return null or an
                        // empty string, depending on the server.
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value);
                        SetPropertyS("Mandant", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary> Property <var>Nr</var> of superclass type DBCore.Defines
        /// has a summary of
        /// <blockquote>The number that will be used for display purposes. ...</blockquote>
        /// The declared type, <var>IntegerAttribute</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client,
        /// and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</summary>
        public virtual long? Nr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(this.Connection, 1);
                        GetPropertyS("Nr", mtdSig);
                        // The result is nullable, so an unset Nr comes back as null rather than
                        // zero.
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value);
                        SetPropertyS("Nr", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary> Property <var>OblevexArtikel</var> has declared type, DBCore.RelationshipObject (referring to a DBCore.RelationshipObject
        /// proxy object). Represents a column of the foreign key.</summary>
        public virtual CacheRelationshipObject OblevexArtikel
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("OblevexArtikel", mtdSig);
                        return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as CacheRelationshipObject;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, Connection, null);
                        SetPropertyS("OblevexArtikel", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        // Server-side class name
        public const string ServerClassName = "GalleVex.Oblevex.SD.Schuhgroessentyp";

        // Class checksum (covers all properties, methods, parameters and their limits)
        public const long ClassCheckSum = 20841L;

        // Method list, built in a static constructor below, used by ValidateRuntimeMetaInfo
        private static Dictionary<string, int> CheckSumMethodDict;

        // Query list, built in a static constructor below, used by ValidateRuntimeMetaInfo
        private static Dictionary<string, int> CheckSumQueryDict;

        // list of all the declared properties compile-time metadata
        private static List<PropertyInfo> PropertyInfoColn;

        // list of all the properties compile-time metadata (including inherited properties info)
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The static constructor registers the proxy type and fills the checksum tables before any
        /// instance or static member of this class is used, so ValidateRuntimeMetaInfo always sees
        /// complete tables.
        /// </summary>
        static Schuhgroessentyp()
        {
            // make this class type known to the binding libraries to support serialization/deserialization
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Schuhgroessentyp));

            // property info
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Each entry pairs a property name with type codes and a checksum; these values must
            // match the server class definition, or validation against a live connection reports a
            // mismatch.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Groesse", 0, 5, 58858L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("OblevexArtikel", 0, 5, 49580L));

            // Build method checksum dictionary
            CheckSumMethodDict = new Dictionary<string, int> (39);
            // Method names here must match the server method names exactly, including the percent
            // prefix; a renamed or missing server method makes validation fail.
            CheckSumMethodDict.Add ("%ComposeOid", 25785);
            CheckSumMethodDict.Add ("%DeleteExtent", 56782);
            CheckSumMethodDict.Add ("%IsA", 40977);
            CheckSumMethodDict.Add ("%SaveIndices", 30436);
            CheckSumMethodDict.Add ("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add ("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add ("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add ("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add ("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add ("GetIdByNr", 27623);
            CheckSumMethodDict.Add ("GetMandEMail", 6441);
            CheckSumMethodDict.Add ("GetMandKurzname", 6441);
            CheckSumMethodDict.Add ("GetMandName", 6441);
            CheckSumMethodDict.Add ("GetMandOrt", 6441);
            CheckSumMethodDict.Add ("GetMandPlz", 6441);
            CheckSumMethodDict.Add ("GetMandStrasse", 6441);
            CheckSumMethodDict.Add ("GetMandTelefon", 6441);
            CheckSumMethodDict.Add ("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add ("GetMandant", 58859);
            CheckSumMethodDict.Add ("GetMandantnr", 40977);
            CheckSumMethodDict.Add ("GetText", 44251);
            CheckSumMethodDict.Add ("GetTextClass", 20439);
            CheckSumMethodDict.Add ("GroesseGetObject", 44394);
            CheckSumMethodDict.Add ("GroesseGetObjectId", 4555);
            CheckSumMethodDict.Add ("GroesseIsValid", 30030);
            CheckSumMethodDict.Add ("IDKEYDelete", 46328);
            CheckSumMethodDict.Add ("IDKEYExists", 13237);
            CheckSumMethodDict.Add ("IDKEYOpen", 45920);
            CheckSumMethodDict.Add ("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add ("MandantIdxExists", 10116);
            CheckSumMethodDict.Add ("MandantIsValid", 4756);
            CheckSumMethodDict.Add ("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add ("NrDisplayToLogical", 20538);
            CheckSumMethodDict.Add ("NrIsValid", 4756);
            CheckSumMethodDict.Add ("NrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add ("OblevexArtikelGetObject", 44394);
            CheckSumMethodDict.Add ("OblevexArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add ("OblevexArtikelIsValid", 30030);
            CheckSumMethodDict.Add ("SetText", 4889);

            // Build query checksum dictionary
            CheckSumQueryDict = new Dictionary<string, int> (1);
            // Extent is the only query this proxy validates; it must match the stored procedure
            // name used by the Extent command below.
            CheckSumQueryDict.Add ("Extent", 57921);
        }

        /// <summary>Invokes the class method, %ComposeOid.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="id">Form an OID from individual literals.
        /// Declared type of parameter, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // A return type of -1 marks a call with no return value, so nothing is read
                    // back after the call.
                    mtdSig.SetReturnType(conn, -1);
                    mtdSig.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %DeleteExtent.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="concurrency">Default = 4 = read uncommited
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="deletecount">Number of Instances that were Deleted
        /// Declared type of parameter, <var>deletecount</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="instancecount">Number of Instances that existed
        /// Declared type of parameter, <var>instancecount</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(concurrency);
                    // The second argument true marks this as a by-reference argument, so the
                    // server can write back the counts.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // The written-back values are read by position. Index 1 and index 2 follow the
                    // order in which the arguments were added, with concurrency at index 0, so
                    // adding a new argument before them would shift these indexes.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %DeleteExtent.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="concurrency">Default = 4 = read uncommited
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="deletecount">Number of Instances that were Deleted
        /// Declared type of parameter, <var>deletecount</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="instancecount">Number of Instances that existed
        /// Declared type of parameter, <var>instancecount</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="pInitializeExtent">Initialize Extent Indexes (pass 0 and then manually initialize them)
        /// Declared type of parameter, <var>pInitializeExtent</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(concurrency);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    // pInitializeExtent is added last, after the by-reference arguments, so
                    // indexes 1 and 2 still refer to the two counts.
                    mtdSig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %IsA.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="isclass">is this an instance of class specified as "class"
        /// Declared type of parameter, <var>isclass</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</returns>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %SaveIndices, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The reply is decoded as a status. Callers must inspect the status, because a
                    // server failure may come back as an error status rather than as an exception.
                    mtdSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %SaveIndices, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.
        /// <para>(max id in 64 chars)&#160;0<var><</var>pStartId<var><</var>pEndId</para></summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="pStartId">bad id as per $get(%objlasterror)
        /// Declared type of parameter, <var>pStartId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %SaveIndices, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.
        /// <para>(max id in 64 chars)&#160;0<var><</var>pStartId<var><</var>pEndId</para></summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="pStartId">bad id as per $get(%objlasterror)
        /// Declared type of parameter, <var>pStartId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="pEndId">ID Range, empty if all instances, Ending Id must be greater than starting id
        /// <para>or greater then 0 or greater then pStartId</para>
        /// Declared type of parameter, <var>pEndId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, %SaveIndices, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.
        /// <para>(max id in 64 chars)&#160;0<var><</var>pStartId<var><</var>pEndId</para></summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="pStartId">bad id as per $get(%objlasterror)
        /// Declared type of parameter, <var>pStartId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="pEndId">ID Range, empty if all instances, Ending Id must be greater than starting id
        /// <para>or greater then 0 or greater then pStartId</para>
        /// Declared type of parameter, <var>pEndId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="lockExtent">if true lock Extent on ID Range, Default False, Automatically
        /// <para>set to true if pStartId is greater then 1</para>
        /// Declared type of parameter, <var>lockExtent</var>, is a computed pseudo-type that will be <b>Boolean</b> in a 64-bit client, and <b>CacheBoolean</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.boolean.aspx">System.Boolean</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    mtdSig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, BezeichnungDisplayToLogical.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Convert %display value to %internal
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the instance method, BezeichnungGetObject.</summary>
        /// <returns>Returns the instance method return value</returns>
        public virtual byte[] BezeichnungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 3);
                    RunMethodS("BezeichnungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, BezeichnungGetObject.</summary>
        /// <param name="force">if 2 reload, build all dependencies
        /// Declared type of parameter, <var>force</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the instance method return value</returns>
        public virtual byte[] BezeichnungGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force);
                    RunMethodS("BezeichnungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, BezeichnungGetObjectId.</summary>
        /// <returns>Returns the instance method return value
        /// Declared type of return value, <var>BezeichnungGetObjectId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string BezeichnungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, BezeichnungGetObjectId.</summary>
        /// <param name="force">if 2 reload, build all dependencies
        /// Declared type of parameter, <var>force</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the instance method return value
        /// Declared type of return value, <var>BezeichnungGetObjectId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string BezeichnungGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force);
                    RunMethodS("BezeichnungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the class method, BezeichnungIsValid, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Default Value:
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, BezeichnungLogicalToDisplay.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Convert %logical value to %externe
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetIdByNr.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="Nr">$lb(Nr,Language,Value)
        /// Declared type of parameter, <var>Nr</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetIdByNr(CacheConnection conn, string MandantOid, long? Nr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    mtdSig.Add(Nr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandEMail.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandKurzname.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandName.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandOrt.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandPlz.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandStrasse.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandTelefon.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandTelefon2.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandant.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    // The cast yields null when no matching record exists or the server returns
                    // some other type.
                    return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as DBCore.Mandant;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, GetMandantnr.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="MandantOid">Primaryid
        /// Declared type of parameter, <var>MandantOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</returns>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the instance method, GetText.</summary>
        /// <param name="MandOid">Primaryid
        /// Declared type of parameter, <var>MandOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="Lang">3 letter Language code in UPPER CASE
        /// Declared type of parameter, <var>Lang</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the instance method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string GetText(string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    RunMethodS("GetText", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the class method, GetTextClass.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="myID">Primaryid
        /// Declared type of parameter, <var>myID</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="MandOid">Secondaryid
        /// Declared type of parameter, <var>MandOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="Lang">$lb(Nr,Language,Value)
        /// Declared type of parameter, <var>Lang</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(myID);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the instance method, GroesseGetObject.</summary>
        /// <returns>Returns the instance method return value</returns>
        public virtual byte[] GroesseGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 3);
                    RunMethodS("GroesseGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, GroesseGetObject.</summary>
        /// <param name="force">if 2 reload, build all dependencies
        /// Declared type of parameter, <var>force</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the instance method return value</returns>
        public virtual byte[] GroesseGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force);
                    RunMethodS("GroesseGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, GroesseGetObjectId.</summary>
        /// <returns>Returns the instance method return value
        /// Declared type of return value, <var>GroesseGetObjectId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string GroesseGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    RunMethodS("GroesseGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, GroesseGetObjectId.</summary>
        /// <param name="force">if 2 reload, build all dependencies
        /// Declared type of parameter, <var>force</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the instance method return value
        /// Declared type of return value, <var>GroesseGetObjectId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string GroesseGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force);
                    RunMethodS("GroesseGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the class method, GroesseIsValid, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="value">Reference to OblevexArtikel
        /// Declared type of parameter, <var>value</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus GroesseIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYDelete.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYDelete.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="concurrency">Default = 4
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYExists.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Boolean</b> in a 64-bit client, and <b>CacheBoolean</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.boolean.aspx">System.Boolean</a>.</returns>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The reply is decoded as a boolean; it is nullable, so a missing reply yields
                    // null rather than false.
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYExists.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="id">ID
        /// Declared type of parameter, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Boolean</b> in a 64-bit client, and <b>CacheBoolean</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.boolean.aspx">System.Boolean</a>.</returns>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // The id written back by the server is at index 1, right after K1, and it
                    // replaces the caller's value even when no record was found.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYOpen.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static Schuhgroessentyp IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(Schuhgroessentyp));
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as Schuhgroessentyp;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYOpen.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="concurrency">Default = 4
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static Schuhgroessentyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(Schuhgroessentyp));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as Schuhgroessentyp;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, IDKEYOpen.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="concurrency">Default = 4
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="sc">Returned Status
        /// Declared type of parameter, <var>sc</var>, is <b>CacheStatus</b>, the client side form of %Library.Status.</param>
        /// <returns>Returns the class method return value</returns>
        public static Schuhgroessentyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(Schuhgroessentyp));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    // The status is passed by reference together with the connection, so the
                    // server can fill it in. It is read back from index 2, after K1 and
                    // concurrency.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    // A failed open can return null together with an error status in sc; check
                    // both.
                    return ((CacheObjReturnValue)mtdSig.ReturnValue).Value as Schuhgroessentyp;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, MandantDisplayToLogical.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Convert %display value to %internal
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, MandantIdxExists.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Boolean</b> in a 64-bit client, and <b>CacheBoolean</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.boolean.aspx">System.Boolean</a>.</returns>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, MandantIdxExists.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="K1">Mandant
        /// Declared type of parameter, <var>K1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="id">ID
        /// Declared type of parameter, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Boolean</b> in a 64-bit client, and <b>CacheBoolean</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.boolean.aspx">System.Boolean</a>.</returns>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, MandantIsValid, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Reference to Mandant
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, MandantLogicalToDisplay.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Convert %logical value to %externe
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, NrDisplayToLogical.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Convert %display value to %internal
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</returns>
        public static long? NrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, NrIsValid, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Reference to Nr
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the class method, NrLogicalToDisplay.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="_argument1">Convert %logical value to %externe
        /// Declared type of parameter, <var>_argument1</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the class method return value
        /// Declared type of return value is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the instance method, OblevexArtikelGetObject.</summary>
        /// <returns>Returns the instance method return value</returns>
        public virtual byte[] OblevexArtikelGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 3);
                    RunMethodS("OblevexArtikelGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, OblevexArtikelGetObject.</summary>
        /// <param name="force">if 2 reload, build all dependencies
        /// Declared type of parameter, <var>force</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the instance method return value</returns>
        public virtual byte[] OblevexArtikelGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force);
                    RunMethodS("OblevexArtikelGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, OblevexArtikelGetObjectId.</summary>
        /// <returns>Returns the instance method return value
        /// Declared type of return value, <var>OblevexArtikelGetObjectId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string OblevexArtikelGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    RunMethodS("OblevexArtikelGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the instance method, OblevexArtikelGetObjectId.</summary>
        /// <param name="force">if 2 reload, build all dependencies
        /// Declared type of parameter, <var>force</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <returns>Returns the instance method return value
        /// Declared type of return value, <var>OblevexArtikelGetObjectId</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</returns>
        public virtual string OblevexArtikelGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force);
                    RunMethodS("OblevexArtikelGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Invokes the class method, OblevexArtikelIsValid, which has the CodeMode = expression, meaning that the class method simply returns the result of the defining expression. If you run this method in debug mode, the debugger steps into that expression. A class method with CodeMode = objectgenerator is a code generator, or CodeGenerator.</summary>
        /// <param name="conn">The server connection on which to operate.</param>
        /// <param name="value">Reference to OblevexArtikel
        /// Declared type of parameter, <var>value</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the class method return value</returns>
        public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Invokes the instance method, SetText.</summary>
        /// <param name="MandOid">Primaryid
        /// Declared type of parameter, <var>MandOid</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="Lang">3 letter Language code in UPPER CASE
        /// Declared type of parameter, <var>Lang</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="Value">TEXT
        /// Declared type of parameter, <var>Value</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    // SetText has no return value, so a failure can surface only as an exception
                    // from RunMethodS.
                    mtdSig.SetReturnType(this.Connection, -1);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    mtdSig.Add(Value);
                    RunMethodS("SetText", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }

        }

        /// <summary>Method to call to create a ICacheCommand object for the query, Extent.</summary>
        /// <param name="conn">The connection on which this query will be used to execute this query.</param>
        /// <returns>Return the prepared command object</returns>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only the command is built here; it is neither opened nor run. The cast requires conn
            // to be a CacheADOConnection, so any other connection type throws an
            // InvalidCastException here.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_SD.Schuhgroessentyp_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }

        /// <summary>See the class method, Open. Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp with concurrency locking.</summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Standard object identity.</param>
        /// <param name="concurrency">Level of concurrency on open:
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="status">Is set to an error status, if any error occurs.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static Schuhgroessentyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The id is the binary object identity; the string forms are handled by OpenId.
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Schuhgroessentyp), out status)));
            }
            finally
            {
                // Post-processing runs before the lock is released, so no other thread can use the
                // connection while this call finishes its work.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, Open Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp.
        /// <para>Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</para></summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Standard object identity.</param>
        /// <param name="status">Is set to an error status, if any error occurs.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static Schuhgroessentyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Schuhgroessentyp), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, Open Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp. Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Standard object identity.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static Schuhgroessentyp Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Schuhgroessentyp))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, Open. Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp
        /// <para>Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</para></summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Standard object identity.</param>
        /// <param name="concurrency">Level of concurrency on open:
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="timeout">Open timeout
        /// Declared type of parameter, <var>timeout</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="status">Is set to an error status, if any error occurs.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found.</returns>
        public static Schuhgroessentyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This overload adds a timeout to the concurrency level; its documentation says
                // only that null is returned when the record is not found.
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Schuhgroessentyp), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, OpenId. Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp
        /// <para>Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</para></summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Declared type of return value, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="concurrency">Level of concurrency on open:
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="status">Is set to an error status, if any error occurs.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static Schuhgroessentyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Schuhgroessentyp), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, OpenId Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp. Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Declared type of return value, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="status">Is set to an error status, if any error occurs.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static Schuhgroessentyp OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Schuhgroessentyp), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, OpenId. Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp
        /// <para>Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</para></summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Declared type of return value, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static Schuhgroessentyp OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Schuhgroessentyp))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>See the class method, OpenId. Opens an instance of GalleVex.Oblevex.SD.Schuhgroessentyp
        /// <para>Makes this connection, <var>conn</var>, available for other method calls needed during subsequent Binary deserialization from internal to logical types.</para></summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Declared type of return value, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <param name="concurrency">Level of concurrency on open:
        /// Declared type of parameter, <var>concurrency</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="timeout">Open timeout
        /// Declared type of parameter, <var>timeout</var>, is a computed pseudo-type that will be <b>Integer</b> in a 64-bit client, and <b>CacheInteger</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.int64.aspx">System.Int64</a>.</param>
        /// <param name="status">Is set to an error status, if any error occurs.</param>
        /// <returns>Returns the object found, or <i>null</i> if the object requested is not found.</returns>
        public static Schuhgroessentyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Schuhgroessentyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Schuhgroessentyp), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>Tests if the object instance referenced by this <var>id</var> exists. This method is so much faster than opening a corresponding object and accessing its %Exists instance property.</summary>
        /// <param name="conn">The connection on which to open the proxy object.</param>
        /// <param name="id">Declared type of parameter, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns true if the object referenced by the object identity, <var>id</var>, exists. For other kinds of error (eg. locking), will throw an exception.
        /// Declared type of return value is a computed pseudo-type that will be <b>Boolean</b> in a 64-bit client, and <b>CacheBoolean</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.boolean.aspx">System.Boolean</a>.</returns>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // The existence check goes through the shared base helper and uses this class's server
            // name, so it opens no proxy object.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>This method should not usually be called directly. This call deletes the object instance referenced by the object identity, <var>id</var>, if that instance exists.</summary>
        /// <param name="conn">The connection on which to execute this method.</param>
        /// <param name="id">Declared type of parameter, <var>id</var>, is a computed pseudo-type that will be <b>String</b> in a 64-bit client, and <b>CacheString</b> in a 32-bit client; this will typically be <a href="http://msdn.microsoft.com/en-GB/library/system.string.aspx">System.String</a>.</param>
        /// <returns>Returns the status of the attempt to delete the object referenced by <var>id</var>. For other kinds of error (eg. locking), will throw an exception.</returns>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // The record is deleted by its id through the base helper, and the status is returned
            // to the caller, who must check it.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Kills all extent data used by this project, but retains code.</summary>
        /// <param name="conn">The connection on which to kill the data extents.</param>
        /// <returns>Returns the status of the attempt to delete the extents of object for this project.</returns>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // This removes every stored record of the class, leaving the code in place.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>This class method is an introspection to return the full list of client side proxy type names used in this dll project.
        /// <para>This list of client side proxy type names is useful for programmatically learning the
        /// client side proxy type names which can then be passed to command execution methods that
        /// accept optional client side 	type name parameters like ExecuteReaderCst and BeginExecuteReaderCst.</para>
        /// <para>This is the optimized version for generated project dlls. The implementation needn't reflect
        /// over the assembly but can simply return the known list of assemblies types directly.</para></summary>
        /// <param name="list">List of proxy type names.</param>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>This method does the same thing as the above static, AddToRuntimeMetaInfoClassList.
        /// It is specified to subclass a virtual AddToRuntimeMetaInfoClassList method</summary>
        /// <param name="list">List of proxy type names.</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>This method checks if proxy object types match the corresponding server object.
        /// <para>This reports a type mismatch exception if there is a checksum mismatch for a class definition.</para>
        /// <para>This reports a runtime type not found exception if either a property or method in a class definition is missing.</para></summary>
        /// <param name="conn">The live connection on which to obtain and compare meta information.</param>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdata = conn.GetGenRuntimeClassDef(ServerClassName);
            // The result of Validate is discarded; mismatches surface only through the exceptions
            // that Validate itself raises.
            if (classdata.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        /// <summary>This method does the same thing as the above static, ValidateRuntimeMetaInfo.
        /// It is specified to subclass a virtual ValidateRuntimeMetaInfo method</summary>
        /// <param name="conn">The live connection on which to obtain and compare meta information.</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>Returns the information about every property of this class, including inherited ones.</summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // check if List has already been initialized
            if (AllPropertiesInfoColn != null)
            {
                // The combined list is built once and then reused; because this class declares no
                // inherited properties here, it holds the same entries as PropertyInfoColn.
                return AllPropertiesInfoColn;
            }
            // The copy is taken so that later changes to the combined list never alter
            // PropertyInfoColn. Two threads arriving here together may each build a list, and the
            // last assignment wins.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>Returns the server side class name for this proxy object.</summary>
        /// <returns>Service side class name for this proxy object.</returns>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>This method returns whether the class is generated or not.
        /// This method can be used to guard potential properties that are not part of all generated classes.
        /// This is often required when a «List Of» type is used to serialized a heterogeneous collection of object types.</summary>
        /// <returns>true or false depending upon if the class is generated or not</returns>
        public override bool IsClassGeneratedImpl()
        {
            // This always returns true, because this proxy class is generated.
            return true;
        }

    }
}
