/*
 * Wraps one server-side persistent class for .NET code: property reads and writes and calls to the
 * server's methods become remote calls over a CacheConnection to the class named in
 * ServerClassName. Every property accessor and every server-method wrapper follows the same steps.
 * It locks the connection, sets GeneratedAssembly, takes a CacheMethodSignature from
 * GetMtdSignature, sets the return type, adds arguments in the server's parameter order, runs the
 * call and casts sig.ReturnValue to the matching result type. In a finally block it then clears
 * the signature and calls PostProcessing. Instance members use the proxy's own Connection and call
 * AssertIsConnected first, while static members take the connection as a parameter and skip that
 * check. The static constructor fills the property list and the method and query checksum tables
 * that ValidateRuntimeMetaInfo later passes to the server-side class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex.SD
{
// INTERSYSTEMS CACHE PERSISTENT CLASS WRAPPER
// WARNING: THIS IS A GENERATED FILE AND NOT TO BE MODIFIED BY THE DEVELOPER;

    public class Maschintyp : CachePersistent
    {

        // RUNTIME METADATA RELATED STATICS

        public const string ServerClassName = "GalleVex.Valrorex.SD.Maschintyp";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is passed to Validate together with the
        /// property list and the two checksum tables.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Keyed by server method name, filled once in the static constructor and read only by
        /// ValidateRuntimeMetaInfo. Keys keep the server's spelling, so "%IsA" and "%SaveIndices"
        /// appear here while their C# wrappers are SysIsA and SysSaveIndices. A key is therefore
        /// not always the name of a member in this class.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, "Extent", which is the query that the static Extent method turns
        /// into a CacheCommand.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// This class's own property descriptors, in alphabetical order. It is the source list that
        /// GetAllPropertiesInfoColn copies.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which then caches a copy of
        /// PropertyInfoColn here and returns that same list object on every later call.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// C# runs this once, before the first construction of a Maschintyp or the first access to
        /// a static member other than the two constants, which the compiler inlines. The tables are
        /// therefore filled before ValidateRuntimeMetaInfo reads them. Dictionary.Add throws on a
        /// duplicate key, so a repeated method name below would fail the type initializer, and
        /// every later use of the class would throw TypeInitializationException.
        /// </summary>
        static Maschintyp()
        {
            // The capacity equals the 33 Add calls below. Capacity only presizes the dictionary,
            // so adding a method entry without changing this number still works and merely costs a
            // resize.
            int numberOfMethods = 33;
            CheckSumMethodDict = new Dictionary<string, int>(numberOfMethods);

            CheckSumQueryDict = new Dictionary<string, int>(1);

            // Passes the server class name and typeof(Maschintyp) to AddClientTypeDescr. Because
            // it sits in the static constructor, this happens once per application domain, on
            // first use of the type, rather than per connection.
            CacheConnection.AddClientTypeDescr( ServerClassName, typeof( Maschintyp ) );

            // Matches the three Add calls below, one per property: Bezeichnung, Mandant and Nr.
            int numberOfProperties = 3;
            PropertyInfoColn = new List<PropertyInfo>(numberOfProperties);

            // property list
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, (Int64)54996));
            // The numeric arguments of each PropertyInfo are stored as given and reach Validate
            // only through PropertyInfoColn. None of the accessors below use them.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, (Int64)1518));
            PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, (Int64)30524));

            // method check sum list
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Values may repeat while keys may not. All eight GetMand* entries carry the same
            // number, as do the three *IsValid entries and the Bezeichnung and Mandant
            // display/logical conversions.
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
            CheckSumMethodDict.Add("IDKEYOpen", 36179);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NrIsValid", 4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetText", 4889);

            // query check sum list
            CheckSumQueryDict.Add("Extent", 38083);

        }


        // PERSISTENT CONSTRUCTORS

        public Maschintyp() { }

        /// <summary>
        /// Forwards conn, ServerClassName and the optional args to Init, binding the new proxy to
        /// that connection. A call with only a connection picks the overload below, because C#
        /// prefers a method in normal form over one that needs an expanded params array.
        /// </summary>
        public Maschintyp(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

        /// <summary>
        /// Same as the params overload, but Init gets no extra arguments.
        /// </summary>
        public Maschintyp(CacheConnection conn) { Init(conn, ServerClassName); }


        // PROPERTY METHODS



        public virtual CacheArrayOfStrings Bezeichnung
        {
            // Reads a collection-valued property. The return type is set to tArrayOfDT with
            // tString elements, GetPropertyS fills sig.ReturnValue, and the result is cast through
            // CacheObjReturnValue to CacheArrayOfStrings. The SetReturnType call and the cast must
            // change together, or the cast fails with InvalidCastException at run time.
            get
            {
                // Locking the connection object puts this access in sequence with every other
                // member that locks the same connection, including static wrappers called with
                // that same conn. Two proxies on one connection therefore never fill its signature
                // at the same time.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Reassigned under the lock on every call rather than once, because every
                    // wrapper sets this connection property and the connection may be shared.
                    // GetExecutingAssembly returns the assembly that contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // always use mtd signature
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
                        GetPropertyS( "Bezeichnung", sig);
                        // The return sits inside try, so the value is pulled out of
                        // sig.ReturnValue before the finally block clears the signature.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception alike, so a failed remote call still
                        // leaves the signature cleared and PostProcessing done before the lock is
                        // released.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
             }
             // Adds the collection with the connection as an extra argument, whereas the string
             // and long? setters use one-argument Add. SetPropertyS then sends it under the name
             // "Bezeichnung". No return type is set, because the setter reads nothing back.
             set
             {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // always use mtd signature
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null);
                        SetPropertyS( "Bezeichnung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
               }
            }
        }




        /// <summary>
        /// Plain string property. The getter declares tString and casts to CacheStringReturnValue,
        /// and the setter adds the value with one-argument Add. The static MandantDisplayToLogical,
        /// MandantLogicalToDisplay and MandantIsValid below call the server's conversions and check
        /// for this same property.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // always use mtd signature
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType( Connection, ClientTypeId.tString);
                        GetPropertyS( "Mandant", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
             }
             set
             {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // always use mtd signature
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add( value );
                        SetPropertyS( "Mandant", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
               }
            }
        }




        /// <summary>
        /// Typed long? on the client and tInt on the wire. The setter hands a null value to sig.Add
        /// unchanged, so whether null is accepted is decided inside the library and on the server,
        /// not here.
        /// </summary>
        public virtual long? Nr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // always use mtd signature
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Must match the CacheIntReturnValue cast two lines below; declaring
                        // another type here would make that cast fail.
                        sig.SetReturnType( Connection, ClientTypeId.tInt);
                        GetPropertyS( "Nr", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
             }
             set
             {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // always use mtd signature
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable value goes in as the only argument; SetPropertyS names the
                        // target property.
                        sig.Add( value );
                        SetPropertyS( "Nr", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
               }
            }
        }


        // CLASS METHODS




        public static void SysComposeOid( CacheConnection conn, string id)
        {
            // Runs the server's %ComposeOid with id as the only argument and a void return type.
            // Nothing is read back, so this wrapper gives the caller neither a result nor a
            // status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tVoid );
                    sig.Add( id );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", sig);
                    return ;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// deletecount and instancecount are sent by reference (the true flag) and read back after
        /// the call. Argument slots follow the order of the Add calls: concurrency is 0,
        /// deletecount 1 and instancecount 2, which is why Arguments[1] and Arguments[2] are read.
        /// The returned CacheStatus is the server's status; it is not checked here.
        /// </summary>
        public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( concurrency );
                    sig.Add( deletecount, true );
                    sig.Add( instancecount, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", sig);
                    // Read inside try, before the finally block clears the signature. Moving these
                    // reads after the try would read a cleared signature.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        /// <summary>
        /// pInitializeExtent is added after both by-reference arguments, so it takes slot 3 and the
        /// read-back slots 1 and 2 stay the same as in the four-argument overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( concurrency );
                    sig.Add( deletecount, true );
                    sig.Add( instancecount, true );
                    sig.Add( pInitializeExtent );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }








        /// <summary>
        /// The result is declared as tInt, so the caller receives a long? from CacheIntReturnValue
        /// rather than a bool?.
        /// </summary>
        public static long? SysIsA( CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tInt );
                    sig.Add( isclass);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// The four SysSaveIndices overloads add pStartId, pEndId and lockExtent in that order.
        /// Each longer overload sends the same leading arguments plus one more, and this one sends
        /// none, so the server sees only as many arguments as were added.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }



        /// <summary>
        /// Sends only the start id; the server receives one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( pStartId );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( pStartId );
                    sig.Add( pEndId );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        /// <summary>
        /// lockExtent is a bool? and is added last, after both ids, matching its position in the
        /// server's parameter list.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( pStartId );
                    sig.Add( pEndId );
                    sig.Add( lockExtent );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }









        /// <summary>
        /// Static conversion: one string goes in and one string comes back from the server method
        /// of the same name. No proxy instance or AssertIsConnected check is involved, only the
        /// connection passed in.
        /// </summary>
        public static string BezeichnungDisplayToLogical( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Instance call through RunMethodS on this proxy's own Connection, with a tBinary result
        /// cast to CacheBinaryReturnValue. AssertIsConnected runs before any signature is taken.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType( Connection, ClientTypeId.tBinary );
                    RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Same as the parameterless overload, but sends force as the single argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject( long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType( Connection, ClientTypeId.tBinary );
                    sig.Add( force );
                    RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Like BezeichnungGetObject, but with a tString result, so the caller gets the id as a
        /// string instead of bytes.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType( Connection, ClientTypeId.tString );
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force as the only argument before running the instance method.
        /// </summary>
        public virtual string BezeichnungGetObjectId( long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType( Connection, ClientTypeId.tString );
                    sig.Add( force );
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }






        /// <summary>
        /// Returns the server's CacheStatus for the given string without touching any proxy; the
        /// status is passed through unchecked.
        /// </summary>
        public static CacheStatus BezeichnungIsValid( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// Mirror of BezeichnungDisplayToLogical, calling the server's logical-to-display
        /// conversion with the same string-in, string-out shape.
        /// </summary>
        public static string BezeichnungLogicalToDisplay( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }









        /// <summary>
        /// MandantOid is added before Nr, so it occupies slot 0 and Nr slot 1; swapping the Add
        /// calls would send the values to the wrong server parameters. The id comes back as a
        /// string.
        /// </summary>
        public static string GetIdByNr( CacheConnection conn, string MandantOid, long? Nr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    sig.Add( Nr);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByNr", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// This body is repeated for all eight GetMand* wrappers, from GetMandEMail to
        /// GetMandTelefon2. Only the server method name differs; each takes MandantOid and returns
        /// a string.
        /// </summary>
        public static string GetMandEMail( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandKurzname( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandName( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandOrt( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandPlz( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandStrasse( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandTelefon( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        public static string GetMandTelefon2( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// The return type is given as typeof(DBCore.Mandant) instead of a ClientTypeId, and the
        /// result is cast through CacheObjReturnValue to that class. The declared type and the cast
        /// must name the same class.
        /// </summary>
        public static DBCore.Mandant GetMandant( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof( DBCore.Mandant ));
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Same argument as the GetMand* wrappers, but the result is declared tInt and comes back
        /// as long?.
        /// </summary>
        public static long? GetMandantnr( CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tInt );
                    sig.Add( MandantOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }








        /// <summary>
        /// Instance method: MandOid goes in slot 0 and Lang in slot 1, and the call runs on this
        /// object through RunMethodS.
        /// </summary>
        public virtual string GetText( string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType( Connection, ClientTypeId.tString );
                    sig.Add( MandOid);
                    sig.Add( Lang);
                    RunMethodS("GetText", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }






        /// <summary>
        /// Static variant of GetText that takes the object id as its first argument instead of
        /// running on a proxy, followed by MandOid and Lang in that order.
        /// </summary>
        public static string GetTextClass( CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( myID);
                    sig.Add( MandOid);
                    sig.Add( Lang);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Deletes by key value K1 and returns the server's status unchecked; the overload below
        /// adds a concurrency argument as slot 1.
        /// </summary>
        public static CacheStatus IDKEYDelete( CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( K1);
                    sig.Add( concurrency);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// Returns the server's boolean answer as bool?; the overload below also passes back an id.
        /// </summary>
        public static bool? IDKEYExists( CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tBool );
                    sig.Add( K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        /// <summary>
        /// id is added by reference in slot 1, after K1 in slot 0, and read back from Arguments[1]
        /// before the finally block clears the signature.
        /// </summary>
        public static bool? IDKEYExists( CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tBool );
                    sig.Add( K1);
                    sig.Add( id, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// The return type is this class, so the server's result is cast to a Maschintyp proxy. The
        /// two longer overloads append concurrency and then a status.
        /// </summary>
        public static Maschintyp IDKEYOpen( CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof( GalleVex.Valrorex.SD.Maschintyp ));
                    sig.Add( K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig);
                    return (GalleVex.Valrorex.SD.Maschintyp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        public static Maschintyp IDKEYOpen( CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof( GalleVex.Valrorex.SD.Maschintyp ));
                    sig.Add( K1);
                    sig.Add( concurrency);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig);
                    return (GalleVex.Valrorex.SD.Maschintyp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        /// <summary>
        /// sc is added by reference with the connection in slot 2, after K1 (0) and concurrency
        /// (1), and copied back into the caller's variable from Arguments[2].
        /// </summary>
        public static Maschintyp IDKEYOpen( CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof( GalleVex.Valrorex.SD.Maschintyp ));
                    sig.Add( K1);
                    sig.Add( concurrency);
                    sig.Add( sc, conn, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (GalleVex.Valrorex.SD.Maschintyp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Same shape as BezeichnungDisplayToLogical, but calls the server's Mandant conversion.
        /// </summary>
        public static string MandantDisplayToLogical( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// Index lookup by K1 with a bool? result; the overload below also returns an id through a
        /// by-reference argument.
        /// </summary>
        public static bool? MandantIdxExists( CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tBool );
                    sig.Add( K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }


        /// <summary>
        /// Same slot layout as IDKEYExists with id: K1 in slot 0 and id in slot 1, read back before
        /// clearing.
        /// </summary>
        public static bool? MandantIdxExists( CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tBool );
                    sig.Add( K1);
                    sig.Add( id, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Checks a string value for the Mandant property on the server and returns its status
        /// unchanged.
        /// </summary>
        public static CacheStatus MandantIsValid( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// String in, string out, like the Bezeichnung conversions.
        /// </summary>
        public static string MandantLogicalToDisplay( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Takes the display string and returns the server's result as long? (tInt), the reverse
        /// direction of NrLogicalToDisplay.
        /// </summary>
        public static long? NrDisplayToLogical( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tInt );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "NrDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }





        /// <summary>
        /// Takes a string even though the Nr property is long?; the argument is passed as given.
        /// </summary>
        public static CacheStatus NrIsValid( CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tStatus );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "NrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }






        /// <summary>
        /// Takes the long? value and returns its display string; a null argument is handed to
        /// sig.Add unchanged.
        /// </summary>
        public static string NrLogicalToDisplay( CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType( conn, ClientTypeId.tString );
                    sig.Add( _argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "NrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             }
        }








        /// <summary>
        /// Instance method with a void result: MandOid, Lang and Value are added in that order
        /// (slots 0 to 2), and nothing is read back.
        /// </summary>
        public virtual void SetText( string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // always use mtd signature
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType( Connection, ClientTypeId.tVoid );
                    sig.Add( MandOid);
                    sig.Add( Lang);
                    sig.Add( Value);
                    RunMethodS("SetText", sig);
                    return ;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }






        // CLASS QUERIES

        public static CacheCommand Extent( CacheConnection conn)
        {
            // Builds the command only and does not lock the connection or execute anything; the
            // caller runs it. The call text joins the package name with underscores and appends
            // the class and query names.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_SD.Maschintyp_Extent}", conn);
            return (cmd);
        }




        // CLASS MANAGERS


        public static Maschintyp Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // The open methods skip the signature steps, locking the connection and calling
            // OpenProxyObj with this class's name and type, then PostProcessing in finally. These
            // Open overloads take a byte[] id, and OpenId the same with a string id.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // status is an out parameter of OpenProxyObj, so it is assigned by that call
                    // even though this method never sets it itself.
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName,  id,  concurrency, typeof( Maschintyp ), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Like the overload above without the concurrency argument.
        /// </summary>
        public static Maschintyp Open( CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName,  id, typeof( Maschintyp ), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Returns no status, so a caller learns of a failed open only from what OpenProxyObj
        /// returns or throws.
        /// </summary>
        public static Maschintyp Open( CacheConnection conn, byte[] id) {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj(ServerClassName, id, typeof( Maschintyp ));
                }
                finally
                {
                    conn.PostProcessing();
                }
             }
        }




        /// <summary>
        /// Adds a timeout after concurrency; otherwise identical to the three-argument status
        /// overload.
        /// </summary>
        public static Maschintyp Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( Maschintyp ), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
           }
        }



        /// <summary>
        /// Same as Open, but the id is a string.
        /// </summary>
        public static Maschintyp OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( Maschintyp ), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static Maschintyp OpenId( CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName, id, typeof( Maschintyp ), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
           }
        }

        /// <summary>
        /// Status-free variant: no out status is available to the caller.
        /// </summary>
        public static Maschintyp OpenId( CacheConnection conn, string id) {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName, id, typeof( Maschintyp ));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both concurrency and timeout are passed before the type, in the same order as in the
        /// byte[] Open overload.
        /// </summary>
        public static Maschintyp OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Maschintyp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( Maschintyp ), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base class with this class's server name; unlike the wrappers
            // above, it takes no lock here.
            return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes one stored object by id through the base class; the returned status is not
            // checked here.
            return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
        }

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Passes only the class name, so the base helper acts on the whole class's stored
            // data, not on one id.
            return CachePersistent.KillExtentInternal ( conn, ServerClassName );
        }

        // methods dealing with server side (compiled) definitions from MetaInfo table

        // adding the classname to the list of classes

        public static void AddToRuntimeMetaInfoClassList (List< string > list)
        {
            // Appends without checking for duplicates, so calling it twice with the same list adds
            // the name twice.
            list.Add( ServerClassName );
        }

        public override void AddToRuntimeMetaInfoClassListWrapper (List< string > list)
        {
            // Lets code holding a CachePersistent reference reach the static method above through
            // a virtual call.
            AddToRuntimeMetaInfoClassList (list);
        }

        // checking the check sums all at once
        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            // Fetches the server's compiled definition for this class and passes it the class
            // checksum, PropertyInfoColn, both checksum tables and the cached full property list.
            GenRuntimeClassDef runTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The if has an empty body, so the boolean from Validate does not change what this
            // method does; any effect comes from Validate itself.
            if (runTimeClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            ValidateRuntimeMetaInfo (conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            // The first call copies PropertyInfoColn into a new list and caches it. Later calls
            // return that same list object, so changes a caller makes to it are seen by later
            // validations.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            } else {
                // compute full list of properties by iterating over this class hierarichy
                AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);       // just one class for now
                return AllPropertiesInfoColn;
            }
        }

        // return the server's name for this object

        public override string ClassServerName ()
        {
            // Returns the same constant that every wrapper passes to the server.
            return ServerClassName;
        }

        // return true if the class is generated
        public override bool IsClassGeneratedImpl ()
        {
            // Returns a fixed true for this class.
            return true;
        }
    }
}
