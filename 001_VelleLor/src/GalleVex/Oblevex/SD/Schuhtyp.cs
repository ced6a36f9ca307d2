/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy object. Each
 * property access and method call packs its arguments into a CacheMethodSignature taken from the
 * connection. It then runs the server member of the same name and unpacks the typed return value,
 * plus any by-reference arguments. Every such call holds a lock on the connection for the whole
 * round trip, and its finally block clears the signature and calls PostProcessing. Instance
 * members work through this.Connection, while static members take the connection as a parameter
 * and name the server class by string. The static constructor registers the type and fills the
 * property, method and query tables that ValidateRuntimeMetaInfo passes to the server class
 * definition's Validate.
 */
namespace GalleVex.Oblevex.SD
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    #pragma warning disable 169
    #pragma warning disable 108 // disable warning: member hiding base members
    #pragma warning disable 162 // disable warning about unreachable code
    /// <summary>
    /// Proxy over a CachePersistent base, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS and RunMethodS. The four public properties read and write server
    /// properties one call at a time. No value is cached on the client, so each get is a fresh
    /// server round trip.
    /// </summary>
    public class Schuhtyp : CachePersistent
    {
        /// <summary>
        /// Server class name used by Init, by every OpenProxyObj call, by ClassServerName and by
        /// the runtime metadata list. The static methods and ExistsId, DeleteId and KillExtent
        /// write the same text as a literal instead of using this constant, so a rename must change
        /// every copy.
        /// </summary>
        public const string ServerClassName = "GalleVex.Oblevex.SD.Schuhtyp";
        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
        /// property, method and query tables below. Its value is not used anywhere else in this
        /// class.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this class calls to a number, and is filled once in the
        /// static constructor. It is keyed by name, so overloads share one entry: the four
        /// SysSaveIndices overloads all run "%SaveIndices" and need only that one key. The capacity
        /// of 36 equals the number of entries added.
        /// </summary>
        static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(36);
        /// <summary>
        /// Holds a single entry, "Extent", which matches the one query command built by the Extent
        /// method.
        /// </summary>
        static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
        /// <summary>
        /// One PropertyInfo per public property: Bezeichnung, Mandant, Nr and OblevexArtikel,
        /// giving four entries. These entries are also the source that GetAllPropertiesInfoColn
        /// copies.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which replaces it with a copy
        /// of PropertyInfoColn.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn = null;
        #pragma warning restore 108
        #pragma warning restore 162
        #pragma warning restore 169
        /// <summary>
        /// Runs once, before the first use of the class, and fills the static tables in place.
        /// Dictionary.Add throws on a repeated key, so a duplicate method name here would fail type
        /// initialization. That failure would make every later use of Schuhtyp in the process throw
        /// TypeInitializationException.
        /// </summary>
        static Schuhtyp()
        {
            // This registration is a static call with no connection argument, so it is made once
            // for the type rather than once per connection.
            CacheConnection.AddClientTypeDescr("GalleVex.Oblevex.SD.Schuhtyp", typeof(Schuhtyp));
            // Each entry holds the property name, a number, a client type id and a checksum. The
            // type ids match the property types below: tArrayOfDT for the CacheArrayOfStrings
            // Bezeichnung and tRelationship for OblevexArtikel. The string Mandant and the
            // Nullable<long> Nr both use tUnknown.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, ClientObjTypeId.tArrayOfDT, (long)54996));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, ClientObjTypeId.tUnknown, (long)1518));
            PropertyInfoColn.Add(new PropertyInfo("Nr", 1, ClientObjTypeId.tUnknown, (long)30524));
            PropertyInfoColn.Add(new PropertyInfo("OblevexArtikel", 0, ClientObjTypeId.tRelationship, (long)49580));
            // Each key is the exact method name that a call below passes to RunClassMethodS or
            // RunMethodS, such as "%ComposeOid" for SysComposeOid. Changing a call string
            // therefore means changing its key here too.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetIdByNr", 27623);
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
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 30796);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NrIsValid", 4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
            CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
            CheckSumMethodDict.Add("SetText", 4889);
            // The query name the metadata check expects for this class. Extent builds its command
            // text from the same name.
            CheckSumQueryDict.Add("Extent", 2358);
        }
        
        /// <summary>
        /// Calls only the base constructor and never Init, so no server object is created or bound
        /// here.
        /// </summary>
        public Schuhtyp() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards args unchanged to Init together with ServerClassName. Their count and meaning
        /// are whatever the server side accepts.
        /// </summary>
        public Schuhtyp(CacheConnection conn, params object[] args) : 
                base()
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above, but calls Init with no extra arguments.
        /// </summary>
        public Schuhtyp(CacheConnection conn) : 
                base()
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// The getter asks for an array of data types with string elements and casts the resulting
        /// object to CacheArrayOfStrings. The setter sends the array as an object argument that
        /// also carries the connection.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                // The lock is taken before AssertIsConnected runs. If this.Connection is null, the
                // lock statement itself throws ArgumentNullException first.
                lock(this.Connection)
                {
                    AssertIsConnected();
                    // Every call in this class sets this property while holding the connection
                    // lock. Another call from this class on the same connection therefore cannot
                    // replace it between here and the server call.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be declared before GetPropertyS runs, because the
                        // result is read back from signature.ReturnValue. The two type ids give
                        // the array kind and its element type.
                        signature.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", signature);
                        // This is a two-step cast: ReturnValue to CacheObjReturnValue, then Value
                        // to CacheArrayOfStrings. If the server sends back another shape, the cast
                        // throws InvalidCastException, and the finally block below still runs.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // The return expression is evaluated before the finally block runs, so
                        // clearing the signature here does not lose the result. Clear and
                        // PostProcessing also run when the server call throws.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
            set
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the simple Add(value, false) form used for the string and integer
                        // properties, the object form also receives the connection. The false flag
                        // means the value is not read back; true appears only where a value
                        // returns to the caller.
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Bezeichnung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
        }

        /// <summary>
        /// Reads and writes a plain string through tString and CacheStringReturnValue.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", signature);
                        // If the server value does not arrive as a string, this cast throws
                        // InvalidCastException.
                        return ((CacheStringReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
            set
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A plain string needs no connection, unlike the object-valued Bezeichnung
                        // and OblevexArtikel setters.
                        signature.Add(value, false);
                        this.SetPropertyS("Mandant", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
        }

        /// <summary>
        /// The value travels as tInt and surfaces as Nullable&lt;long&gt;, so the getter can return
        /// null as well as a number.
        /// </summary>
        public virtual System.Nullable<long> Nr
        {
            get
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Nr", signature);
                        // CacheIntReturnValue.Value is returned directly as the Nullable<long>
                        // result.
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
            set
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<long> is passed through the same two-argument Add used for
                        // strings.
                        signature.Add(value, false);
                        this.SetPropertyS("Nr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
        }

        /// <summary>
        /// The getter declares its return type with typeof(CacheRelationshipObject), not a
        /// ClientTypeId pair. The setter sends the relationship object with the connection, like
        /// Bezeichnung.
        /// </summary>
        public virtual CacheRelationshipObject OblevexArtikel
        {
            get
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("OblevexArtikel", signature);
                        // Same two-step cast as Bezeichnung: first to CacheObjReturnValue, then to
                        // CacheRelationshipObject.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
            set
            {
                lock(this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("OblevexArtikel", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                  }
               }
        }

        /// <summary>
        /// A class method: it takes no instance, has no AssertIsConnected check and declares a void
        /// return. It sends id as the only argument and reads nothing back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // This is the same monitor the instance members lock when conn is their Connection.
            // Static and instance calls on one connection therefore run one at a time.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    // RunClassMethodS names the server class by string literal. The instance
                    // members instead use RunMethodS on the bound object.
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Runs "%DeleteExtent" and returns its CacheStatus. deletecount and instancecount are sent
        /// by reference and overwritten with whatever the server leaves in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tStatus makes ReturnValue a CacheStatusReturnValue, which is read after the
                    // call.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    // Arguments are positional in the order they are added. Here concurrency is at
                    // index 0, deletecount at index 1 and instancecount at index 2, and those
                    // indices are used in the read-back below.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%DeleteExtent", signature);
                    // Both ref values are copied back only after RunClassMethodS returns. If the
                    // call throws, the caller's deletecount and instancecount keep their old
                    // values.
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Adds pInitializeExtent as a fourth argument, after the two ref strings. This keeps their
        /// read-back indices at 1 and 2, the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // Added last so the positions of the earlier arguments do not shift.
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Runs "%IsA" with isclass and returns the server answer as Nullable&lt;long&gt; through
        /// tInt, not as a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%IsA", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Runs "%SaveIndices" with no arguments. Each longer overload below appends one more
        /// argument, so pStartId is always at position 0, pEndId at 1 and lockExtent at 2.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends only pStartId. The server decides what the missing end of the range means.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends pStartId then pEndId, in that positional order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Appends lockExtent as a Nullable&lt;bool&gt; after both range bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends one string and returns the server's converted string. The server method
        /// "BezeichnungDisplayToLogical" does the conversion, and nothing is computed on the
        /// client.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "BezeichnungDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Instance method with a tBinary return: the server result comes back as a byte array
        /// through CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same as the overload above, with force appended as the only argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Like BezeichnungGetObject, but declares tString and returns the server result as a
        /// string.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends force as the only argument; the result is still read as a string.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends a candidate value as a string and hands back the server CacheStatus as it is.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "BezeichnungIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// The reverse direction of BezeichnungDisplayToLogical: one string in, one string out, all
        /// done on the server.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "BezeichnungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Arguments go in the order MandantOid, then Nr. For example, GetIdByNr(conn, oid, 5)
        /// sends [oid, 5], and swapping them would not match the server parameter order. The result
        /// is read as a string.
        /// </summary>
        public static string GetIdByNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    signature.Add(Nr, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetIdByNr", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// First of eight static string lookups, from GetMandEMail through GetMandTelefon2, that
        /// differ only in the server method name. Each sends MandantOid alone and returns a string.
        /// </summary>
        public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandEMail", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandKurzname".
        /// </summary>
        public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandKurzname", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandName".
        /// </summary>
        public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandName", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandOrt".
        /// </summary>
        public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandOrt", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandPlz".
        /// </summary>
        public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandPlz", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandStrasse".
        /// </summary>
        public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandStrasse", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandTelefon".
        /// </summary>
        public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandTelefon", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same shape as GetMandEMail, running "GetMandTelefon2".
        /// </summary>
        public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandTelefon2", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Unlike the string lookups, this declares an object return through typeof(DBCore.Mandant)
        /// and casts the CacheObjReturnValue content to that type.
        /// </summary>
        public static DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandant", signature);
                    return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends MandantOid and reads a tInt result as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetMandantnr", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Instance method that sends MandOid and Lang in that order and returns a string.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    this.RunMethodS("GetText", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Static form of GetText that puts myID in first position, before MandOid and Lang. The
        /// instance GetText sends only the last two, because it runs on a bound object.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "GetTextClass", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends the key value K1 and returns the server status. No concurrency argument is sent
        /// here; the overload below adds one.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Appends concurrency after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Declares tBool and returns Nullable&lt;bool&gt; from CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// id is sent by reference at position 1, after K1, and read back from Arguments[1] after
        /// the call. If the server call throws, id is left as it was.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYExists", signature);
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Declares typeof(Schuhtyp) as the return type and casts the returned object to Schuhtyp.
        /// </summary>
        public static Schuhtyp IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Schuhtyp));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYOpen", signature);
                    return (Schuhtyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Appends concurrency after K1.
        /// </summary>
        public static Schuhtyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Schuhtyp));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYOpen", signature);
                    return (Schuhtyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// sc is passed by reference at position 2, after K1 at 0 and concurrency at 1, so it is
        /// read back from Arguments[2].
        /// </summary>
        public static Schuhtyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Schuhtyp));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // A status argument uses the Add overload that also takes the connection; true
                    // marks it for read-back.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "IDKEYOpen", signature);
                    // sc is overwritten only after a successful RunClassMethodS. The returned
                    // object is read separately from ReturnValue.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    return (Schuhtyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends one string and returns the server's converted string for Mandant.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "MandantDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Declares tBool and sends K1 to "MandantIdxExists", returning the server answer as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "MandantIdxExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same as the overload above, plus a by-reference id at position 1 that is copied back
        /// after the call.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "MandantIdxExists", signature);
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends one string and returns the server CacheStatus for Mandant.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "MandantIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends one string and returns the server's display string for Mandant.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "MandantLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Takes a string but declares a tInt return, so the result arrives as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "NrDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Takes the candidate as a string even though Nr is numeric, and returns the server
        /// status.
        /// </summary>
        public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "NrIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// The reverse of NrDisplayToLogical: takes a Nullable&lt;long&gt; and returns a string.
        /// </summary>
        public static string NrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "NrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Same call shape as BezeichnungGetObject, but runs "OblevexArtikelGetObject" and returns
        /// bytes.
        /// </summary>
        public virtual byte[] OblevexArtikelGetObject()
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("OblevexArtikelGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Appends force as the only argument.
        /// </summary>
        public virtual byte[] OblevexArtikelGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("OblevexArtikelGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Runs "OblevexArtikelGetObjectId" with no arguments and returns a string.
        /// </summary>
        public virtual string OblevexArtikelGetObjectId()
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("OblevexArtikelGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Appends force as the only argument and returns a string.
        /// </summary>
        public virtual string OblevexArtikelGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("OblevexArtikelGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Validates a candidate OblevexArtikel value on the server and returns the status instead of
        /// throwing.
        /// </summary>
        public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is sent as a string here, although the OblevexArtikel property
                    // itself is a CacheRelationshipObject.
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Oblevex.SD.Schuhtyp", "OblevexArtikelIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Sends MandOid, Lang and Value in that order with a void return, so nothing is read back.
        /// Any server-side failure surfaces only through RunMethodS.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);
                    this.RunMethodS("SetText", signature);
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
              }
           }

        /// <summary>
        /// Makes no server call and takes no lock: it only builds a command for the "Extent" query
        /// on conn. The caller executes and owns the returned command. If conn is not a
        /// CacheADOConnection, the explicit cast throws InvalidCastException.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cachecmd = new CacheCommand("{ call GalleVex_Oblevex_SD.Schuhtyp_Extent}", (CacheADOConnection) conn);
            return cachecmd;
        }

        /// <summary>
        /// Opens a server object by its binary id, with concurrency and an out status.
        /// Monitor.Enter and Exit stand in for lock, and PostProcessing runs in the finally before
        /// Exit, so it still runs under the monitor.
        /// </summary>
        public static Schuhtyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(Schuhtyp) and ServerClassName together, and its
                // result is cast to Schuhtyp before being returned.
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Schuhtyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// Binary id with an out status but no concurrency argument.
        /// </summary>
        public static Schuhtyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Schuhtyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// Binary id only; no status is returned to the caller.
        /// </summary>
        public static Schuhtyp Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Schuhtyp));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// Adds a timeout after concurrency; otherwise the same as the first Open overload.
        /// </summary>
        public static Schuhtyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Schuhtyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// Like the Open overloads, but takes the id as a string, which selects the string form of
        /// OpenProxyObj.
        /// </summary>
        public static Schuhtyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Schuhtyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// String id with an out status, without concurrency.
        /// </summary>
        public static Schuhtyp OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Schuhtyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// String id only, with no concurrency and no status.
        /// </summary>
        public static Schuhtyp OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Schuhtyp));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// String id with concurrency, timeout and an out status.
        /// </summary>
        public static Schuhtyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Schuhtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Schuhtyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
          }

        /// <summary>
        /// Delegates to CachePersistent with the class name literal. No lock or PostProcessing call
        /// appears at this level.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, "GalleVex.Oblevex.SD.Schuhtyp", id);
        }

        /// <summary>
        /// Delegates a delete by id to CachePersistent and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, "GalleVex.Oblevex.SD.Schuhtyp", id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal. SysDeleteExtent, by contrast, runs the
        /// server "%DeleteExtent" method and reports counts back.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, "GalleVex.Oblevex.SD.Schuhtyp");
        }
        
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for an existing
        /// entry, so calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets a caller holding only a base-typed reference reach the
        /// static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then passes
        /// ClassCheckSum, the property list, the method and query tables and the full property list
        /// to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what creates
            // AllPropertiesInfoColn.
            bool isMetaValid = rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (isMetaValid == true)
            {
            }
        }
        
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and stores it, and every later call returns that same stored list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // This is a shallow copy of the four entries taken at this moment. Later changes to
            // PropertyInfoColn are not reflected in the cached list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance access to ServerClassName for callers that hold only a base-typed reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns the constant true for every instance.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
