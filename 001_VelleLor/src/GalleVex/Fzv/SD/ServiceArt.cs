/*
 * Client-side proxy for a persistent class on a Caché server; each property read, write and method
 * call here is forwarded to the server member of the same name over a CacheConnection. Nearly
 * every call follows one pattern: lock the connection, point its GeneratedAssembly at this
 * assembly, fetch a method signature from it, set the return type, add arguments in server order,
 * run the server member, cast the typed return value out, then clear the signature and call
 * PostProcessing in a finally block. Instance members act on the server object bound to this proxy
 * and check the connection first; static members take the connection as a parameter and run class
 * methods. Ref parameters are sent as in/out arguments and copied back by their position in the
 * signature. A static constructor registers the type and fills property and checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Fzv.SD
{
    /// <summary>
    /// Proxy type bound to the server class named by ServerClassName; the CachePersistent base
    /// supplies Connection, Init, AssertIsConnected and the SetPropertyS, GetPropertyS and
    /// RunMethodS helpers used below.
    /// </summary>
    public class ServiceArt:CachePersistent
    {
        /// <summary>
        /// Every server call in this class names its target with this string, as do the static
        /// constructor's registration and the runtime meta info methods, so it must match the
        /// server class exactly.
        /// </summary>
        public const string ServerClassName = "GalleVex.Fzv.SD.ServiceArt";
        /// <summary>
        /// Handed to the runtime class definition's Validate call together with the property and
        /// method tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        #region check sum dicts
        /// <summary>
        /// Checksum per server method name, filled once in the static constructor; the capacity of
        /// 42 equals the number of entries added there.
        /// </summary>
        private static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >(42);
        /// <summary>
        /// Checksum per server query name; its one entry belongs to the query wrapped by Extent.
        /// </summary>
        private static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >(1);
        #endregion
        #region runtime meta info
        /// <summary>
        /// Per-property entries for the five properties of this class, in alphabetical order,
        /// filled by the static constructor and passed to Validate.
        /// </summary>
        private static List< PropertyInfo > PropertyInfoColn = new List<PropertyInfo>(5);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that
        /// method's cached copy of PropertyInfoColn.
        /// </summary>
        private static List< PropertyInfo > AllPropertiesInfoColn = null;
        /// <summary>
        /// Runs once, before the first use of the type, and sets up everything the connection layer
        /// and ValidateRuntimeMetaInfo read; an exception here leaves the type unusable for the
        /// rest of the process, because the runtime wraps it in a TypeInitializationException.
        /// </summary>
        static ServiceArt()
        {
            // Links the server class name to this .NET type, which the typeof(ServiceArt) return
            // types and the Open casts below depend on.
            CacheConnection.AddClientTypeDescr( ServerClassName, typeof(ServiceArt) );
            // One entry per property, passed to Validate unchanged; the numeric arguments are kept
            // exactly as they stand, and entries are added in the same alphabetical order the
            // property section uses.
            PropertyInfoColn.Add( new PropertyInfo( "AktMandant", ( uint )4, ( uint )0, ( long ) 1518 ) );
            PropertyInfoColn.Add( new PropertyInfo( "Code", ( uint )1, ( uint )0, ( long ) 30524 ) );
            PropertyInfoColn.Add( new PropertyInfo( "Fahrzeug", ( uint )0, ( uint )5, ( long ) 14985 ) );
            PropertyInfoColn.Add( new PropertyInfo( "STKopf", ( uint )0, ( uint )5, ( long ) 7297 ) );
            PropertyInfoColn.Add( new PropertyInfo( "Text", ( uint )0, ( uint )2, ( long ) 54996 ) );
            // Dictionary.Add throws ArgumentException on a repeated key, so adding a method name
            // twice would make the static constructor fail and the whole type unusable.
            CheckSumMethodDict.Add( "%ComposeOid", 25785 );
            CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
            CheckSumMethodDict.Add( "%IsA", 40977 );
            CheckSumMethodDict.Add( "%SaveIndices", 30436 );
            CheckSumMethodDict.Add( "AktMandantDisplayToLogical", 59650 );
            CheckSumMethodDict.Add( "AktMandantIdxExists", 10116 );
            CheckSumMethodDict.Add( "AktMandantIsValid", 4756 );
            CheckSumMethodDict.Add( "AktMandantLogicalToDisplay", 59650 );
            CheckSumMethodDict.Add( "CodeDisplayToLogical", 20538 );
            CheckSumMethodDict.Add( "CodeIndexDelete", 12041 );
            CheckSumMethodDict.Add( "CodeIndexExists", 59327 );
            CheckSumMethodDict.Add( "CodeIndexOpen", 62147 );
            CheckSumMethodDict.Add( "CodeIsValid", 4756 );
            CheckSumMethodDict.Add( "CodeLogicalToDisplay", 26184 );
            CheckSumMethodDict.Add( "FahrzeugGetObject", 44394 );
            CheckSumMethodDict.Add( "FahrzeugGetObjectId", 4555 );
            CheckSumMethodDict.Add( "FahrzeugIsValid", 30030 );
            CheckSumMethodDict.Add( "GetLastStatusByMandant", 6441 );
            CheckSumMethodDict.Add( "GetMandEMail", 6441 );
            CheckSumMethodDict.Add( "GetMandKurzname", 6441 );
            CheckSumMethodDict.Add( "GetMandName", 6441 );
            CheckSumMethodDict.Add( "GetMandOrt", 6441 );
            CheckSumMethodDict.Add( "GetMandPlz", 6441 );
            CheckSumMethodDict.Add( "GetMandStrasse", 6441 );
            CheckSumMethodDict.Add( "GetMandTelefon", 6441 );
            CheckSumMethodDict.Add( "GetMandTelefon2", 6441 );
            CheckSumMethodDict.Add( "GetMandant", 58859 );
            CheckSumMethodDict.Add( "GetMandantnr", 40977 );
            CheckSumMethodDict.Add( "GetText", 44251 );
            CheckSumMethodDict.Add( "GetTextClass", 20439 );
            CheckSumMethodDict.Add( "IDKEYDelete", 46328 );
            CheckSumMethodDict.Add( "IDKEYExists", 13237 );
            CheckSumMethodDict.Add( "IDKEYOpen", 45106 );
            CheckSumMethodDict.Add( "STKopfGetObject", 44394 );
            CheckSumMethodDict.Add( "STKopfGetObjectId", 4555 );
            CheckSumMethodDict.Add( "STKopfIsValid", 30030 );
            CheckSumMethodDict.Add( "SetText", 4889 );
            CheckSumMethodDict.Add( "TextDisplayToLogical", 59650 );
            CheckSumMethodDict.Add( "TextGetObject", 44394 );
            CheckSumMethodDict.Add( "TextGetObjectId", 4555 );
            CheckSumMethodDict.Add( "TextIsValid", 4756 );
            CheckSumMethodDict.Add( "TextLogicalToDisplay", 59650 );
            // The one query checksum, keyed by the name Extent, which is also the name of the
            // static method that builds the query command.
            CheckSumQueryDict.Add( "Extent", 54480 );
        }
        #endregion
        #region constructors
        /// <summary>
        /// Does not call Init, so this constructor binds the object to no connection; instance
        /// members then rely on AssertIsConnected to stop calls made before a binding exists.
        /// </summary>
        public ServiceArt() : base()
        {
        }

        /// <summary>
        /// Binds the new proxy to conn through Init, passing the server class name and forwarding
        /// args unchanged in their given order.
        /// </summary>
        public ServiceArt( CacheConnection conn, params Object[] args ) : base()
        {
            Init( conn, ServerClassName, args );
        }

        /// <summary>
        /// Binds the proxy to conn through Init with just the server class name and no further
        /// arguments.
        /// </summary>
        public ServiceArt( CacheConnection conn ) : base()
        {
            Init( conn, ServerClassName );
        }
        #endregion
        #region properties
        /// <summary>
        /// String property read and written on the server object; both accessors run one server
        /// round trip each, so reading it twice costs two calls.
        /// </summary>
        public virtual String AktMandant
        {
            set
            {
                // Locking the connection object serializes this call with every other member in
                // this class that uses the same connection, instance and static alike, so two
                // threads cannot interleave on one signature.
                lock ( Connection )
                {
                    // Checked before touching the signature; as every later step needs the
                    // connection, a proxy made with the parameterless constructor stops here.
                    AssertIsConnected();
                    // Set on every call, before the signature is fetched, so that the connection
                    // works with this assembly even when proxies from several assemblies share it.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is fetched from the connection while the lock is held and is
                    // released in the finally block below, so it is never used outside the lock.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The new value becomes the only argument; SetPropertyS then sends it for
                        // the named server property.
                        mtdSig.Add( value );
                        SetPropertyS( "AktMandant", mtdSig );
                    }
                    finally
                    {
                        // Clearing in finally runs even when SetPropertyS throws, so no argument
                        // from this call is left in the signature.
                        mtdSig.Clear();
                        // Paired with the lock and signature steps above; every member in this
                        // class ends a server call this way, including when it fails.
                        Connection.PostProcessing();
                    }
                }
            }

            // Read path: declares a string return type, asks the server for the property, and
            // unwraps the CacheStringReturnValue that the call leaves on the signature.
            get
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type set here and the cast two lines down go together;
                        // changing one without the other would make the cast throw
                        // InvalidCastException.
                        mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                        GetPropertyS( "AktMandant", mtdSig );
                        // ReturnValue is read only after GetPropertyS has filled it, and before
                        // the finally block clears the signature.
                        CacheStringReturnValue ret = ( CacheStringReturnValue )mtdSig.ReturnValue;

                        return ret.Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Nullable Int64 property; a null value can be written, and the getter returns the
        /// Nullable value of the int return value as it comes back.
        /// </summary>
        public virtual Nullable< Int64 > Code
        {
            set
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add( value );
                        SetPropertyS( "Code", mtdSig );
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            get
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with CacheIntReturnValue in the cast below; the same pairing
                        // is used by every member here that returns Nullable Int64.
                        mtdSig.SetReturnType( Connection, ClientTypeId.tInt );
                        GetPropertyS( "Code", mtdSig );
                        CacheIntReturnValue ret = ( CacheIntReturnValue )mtdSig.ReturnValue;

                        return ret.Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Relationship property; unlike the scalar properties the setter passes the connection
        /// along with the value, and the getter asks for a CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject Fahrzeug
        {
            set
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The three-argument Add form, with the connection and a null third
                        // argument, is the one used for object-valued arguments in this class
                        // (Fahrzeug, STKopf and Text).
                        mtdSig.Add( value, Connection, null );
                        SetPropertyS( "Fahrzeug", mtdSig );
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            get
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object return types are declared with a .NET type rather than a
                        // ClientTypeId, and come back as a CacheObjReturnValue whose Value is then
                        // cast.
                        mtdSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
                        GetPropertyS( "Fahrzeug", mtdSig );
                        CacheObjReturnValue ret = ( CacheObjReturnValue )mtdSig.ReturnValue;

                        return ( CacheRelationshipObject )ret.Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Same shape as Fahrzeug: a relationship property written with the three-argument Add and
        /// read back as a CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject STKopf
        {
            set
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add( value, Connection, null );
                        SetPropertyS( "STKopf", mtdSig );
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            get
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
                        GetPropertyS( "STKopf", mtdSig );
                        CacheObjReturnValue ret = ( CacheObjReturnValue )mtdSig.ReturnValue;

                        return ( CacheRelationshipObject )ret.Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Collection property whose elements are strings; the getter and setter move the whole
        /// CacheArrayOfStrings object, not single elements.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            set
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add( value, Connection, null );
                        SetPropertyS( "Text", mtdSig );
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            get
            {
                lock ( Connection )
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Declares an array-of-datatype return with string elements, which is why
                        // the value returned below is cast to CacheArrayOfStrings.
                        mtdSig.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
                        GetPropertyS( "Text", mtdSig );
                        CacheObjReturnValue ret = ( CacheObjReturnValue )mtdSig.ReturnValue;

                        return ( CacheArrayOfStrings )ret.Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        #endregion
        #region class methods
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument; the return type
        /// is tVoid, so whatever the server computes is not returned to the caller.
        /// </summary>
        public static void SysComposeOid( CacheConnection conn, String id)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tVoid );
                    mtdSig.Add( id );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSig );
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency at position 0 and the two ref strings at positions 1
        /// and 2, then copies the server's values of those two back into the caller's variables and
        /// returns the CacheStatus.
        /// </summary>
        public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable< Int64 > concurrency, ref String deletecount, ref String instancecount)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( concurrency );
                    // The true flag sends the argument as in/out; the server may change it, and
                    // the change is read back from Arguments after the call.
                    mtdSig.Add( deletecount, true );
                    mtdSig.Add( instancecount, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );

                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount 1, instancecount 2; adding another argument in front would shift
                    // these indices.
                    deletecount = (( CacheStringArgument )mtdSig.Arguments[1]).Value;
                    instancecount = (( CacheStringArgument )mtdSig.Arguments[2]).Value;
                    // The status is returned, not thrown, so callers must inspect it to know
                    // whether the delete succeeded.
                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent, added last at position 3, which is
        /// why the ref values are still read from indices 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable< Int64 > concurrency, ref String deletecount, ref String instancecount, Nullable< Int64 > pInitializeExtent)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( concurrency );
                    mtdSig.Add( deletecount, true );
                    mtdSig.Add( instancecount, true );
                    mtdSig.Add( pInitializeExtent );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );

                    deletecount = (( CacheStringArgument )mtdSig.Arguments[1]).Value;
                    instancecount = (( CacheStringArgument )mtdSig.Arguments[2]).Value;
                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the class method %IsA with the class name to test and returns its integer result as
        /// Nullable Int64.
        /// </summary>
        public static Nullable< Int64 > SysIsA( CacheConnection conn, String isclass)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tInt );
                    mtdSig.Add( isclass );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSig );

                    Nullable< Int64 > ret = ( ( CacheIntReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments and returns the server status; the three overloads
        /// below add pStartId, pEndId and lockExtent in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument form of %SaveIndices; pStartId is the only value sent.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( pStartId );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId; the server reads them by position, so the order of the two
        /// Add calls must stay as it is.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( pStartId );
                    mtdSig.Add( pEndId );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full form: pStartId, pEndId and the nullable lockExtent flag, sent in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId, Nullable< Boolean > lockExtent)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( pStartId );
                    mtdSig.Add( pEndId );
                    mtdSig.Add( lockExtent );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static call that converts a string through the server's AktMandantDisplayToLogical and
        /// returns the server's string result; no proxy instance is needed.
        /// </summary>
        public static String AktMandantDisplayToLogical( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantDisplayToLogical", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether K1 is present and returns the Boolean result; the overload below
        /// can also return an id.
        /// </summary>
        public static Nullable< Boolean > AktMandantIdxExists( CacheConnection conn, String K1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tBool );
                    mtdSig.Add( K1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIdxExists", mtdSig );

                    Nullable< Boolean > ret = ( ( CacheBooleanReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check, but id is passed in/out at position 1, right after K1, and its server-side
        /// value is copied back into the caller's variable.
        /// </summary>
        public static Nullable< Boolean > AktMandantIdxExists( CacheConnection conn, String K1,  ref String id)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tBool );
                    mtdSig.Add( K1 );
                    mtdSig.Add( id, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIdxExists", mtdSig );

                    // Index 1 because K1 was added first at index 0; the return value is read
                    // after this copy, from the same signature.
                    id = (( CacheStringArgument )mtdSig.Arguments[1]).Value;
                    Nullable< Boolean > ret = ( ( CacheBooleanReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus of the server's check of the given string; a failure comes back
        /// as a status, not as an exception.
        /// </summary>
        public static CacheStatus AktMandantIsValid( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIsValid", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of AktMandantDisplayToLogical: sends a string and returns the string the server
        /// produces.
        /// </summary>
        public static String AktMandantLogicalToDisplay( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantLogicalToDisplay", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string and returns Nullable Int64, since the Code property is an integer; the
        /// int return type and cast follow the tInt pairing.
        /// </summary>
        public static Nullable< Int64 > CodeDisplayToLogical( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tInt );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeDisplayToLogical", mtdSig );

                    Nullable< Int64 > ret = ( ( CacheIntReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs CodeIndexDelete with K1 then K2 and returns the server status; the overload below
        /// adds concurrency as a third argument.
        /// </summary>
        public static CacheStatus CodeIndexDelete( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexDelete", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1 and K2; the server sees three positional arguments.
        /// </summary>
        public static CacheStatus CodeIndexDelete( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2, Nullable< Int64 > concurrency)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    mtdSig.Add( concurrency );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexDelete", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 and K2 and returns the server's Boolean answer as Nullable Boolean.
        /// </summary>
        public static Nullable< Boolean > CodeIndexExists( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tBool );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexExists", mtdSig );

                    Nullable< Boolean > ret = ( ( CacheBooleanReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as an in/out argument after K1 and K2, so the server can return an id alongside
        /// the Boolean result.
        /// </summary>
        public static Nullable< Boolean > CodeIndexExists( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2,  ref String id)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tBool );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    mtdSig.Add( id, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexExists", mtdSig );

                    // Index 2 because K1 sits at 0 and K2 at 1.
                    id = (( CacheStringArgument )mtdSig.Arguments[2]).Value;
                    Nullable< Boolean > ret = ( ( CacheBooleanReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs CodeIndexOpen with K1 and K2 and returns the resulting object as a ServiceArt
        /// proxy; the cast relies on the return type declared just before the call.
        /// </summary>
        public static ServiceArt CodeIndexOpen( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(ServiceArt) );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexOpen", mtdSig );

                    ServiceArt ret = (ServiceArt)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above with concurrency added as the third argument.
        /// </summary>
        public static ServiceArt CodeIndexOpen( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2, Nullable< Int64 > concurrency)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(ServiceArt) );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    mtdSig.Add( concurrency );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexOpen", mtdSig );

                    ServiceArt ret = (ServiceArt)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a ref status after concurrency so the caller receives the server's status next to
        /// the returned object.
        /// </summary>
        public static ServiceArt CodeIndexOpen( CacheConnection conn, Nullable< Int64 > K1, Nullable< Int64 > K2, Nullable< Int64 > concurrency,  ref CacheStatus sc)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(ServiceArt) );
                    mtdSig.Add( K1 );
                    mtdSig.Add( K2 );
                    mtdSig.Add( concurrency );
                    // The status is added with the connection and the in/out flag; it sits at
                    // position 3, after K1, K2 and concurrency.
                    mtdSig.Add( sc, conn, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexOpen", mtdSig );

                    // Read back by index 3, which follows from the three arguments added before
                    // it.
                    sc = (( CacheStatusArgument )mtdSig.Arguments[3]).Value;
                    ServiceArt ret = (ServiceArt)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends its argument as a string, even though the Code property is Int64, and returns the
        /// server's status for it.
        /// </summary>
        public static CacheStatus CodeIsValid( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIsValid", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a Nullable Int64 and returns the server's string form of it.
        /// </summary>
        public static String CodeLogicalToDisplay( CacheConnection conn, Nullable< Int64 > _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeLogicalToDisplay", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call: runs FahrzeugGetObject on the bound server object and returns its binary
        /// result as a byte array.
        /// </summary>
        public virtual Byte [] FahrzeugGetObject()
        {
            lock ( Connection )
            {
                // Instance members check the connection here; static members take conn as a
                // parameter and skip this check.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
                    RunMethodS( "FahrzeugGetObject", mtdSig );

                    Byte [] ret = ( ( CacheBinaryReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with a nullable force argument added as the only parameter.
        /// </summary>
        public virtual Byte [] FahrzeugGetObject(Nullable< Int64 > force)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
                    mtdSig.Add( force );
                    RunMethodS( "FahrzeugGetObject", mtdSig );

                    Byte [] ret = ( ( CacheBinaryReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs FahrzeugGetObjectId on the bound object and returns the string result.
        /// </summary>
        public virtual String FahrzeugGetObjectId()
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    RunMethodS( "FahrzeugGetObjectId", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As above, passing force as the single argument.
        /// </summary>
        public virtual String FahrzeugGetObjectId(Nullable< Int64 > force)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    mtdSig.Add( force );
                    RunMethodS( "FahrzeugGetObjectId", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value against the Fahrzeug property on the server; returns the
        /// status, not a Boolean.
        /// </summary>
        public static CacheStatus FahrzeugIsValid( CacheConnection conn, String value)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( value );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "FahrzeugIsValid", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid and returns the server's string result; no instance state is involved.
        /// </summary>
        public static String GetLastStatusByMandant( CacheConnection conn, String MandOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetLastStatusByMandant", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One of a group of static getters, GetMandEMail through GetMandTelefon2, that each send
        /// MandantOid and return one string from the server method of the same name.
        /// </summary>
        public static String GetMandEMail( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandKurzname: one string in, one string out.
        /// </summary>
        public static String GetMandKurzname( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandName.
        /// </summary>
        public static String GetMandName( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandOrt.
        /// </summary>
        public static String GetMandOrt( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandPlz.
        /// </summary>
        public static String GetMandPlz( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an object instead of a string: the return type is DBCore.Mandant, and the cast
        /// requires the returned value to be of that type.
        /// </summary>
        public static DBCore.Mandant GetMandant( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(DBCore.Mandant) );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", mtdSig );

                    DBCore.Mandant ret = (DBCore.Mandant)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the server's integer result as Nullable Int64.
        /// </summary>
        public static Nullable< Int64 > GetMandantnr( CacheConnection conn, String MandantOid)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tInt );
                    mtdSig.Add( MandantOid );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", mtdSig );

                    Nullable< Int64 > ret = ( ( CacheIntReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: runs GetText on the bound object with MandOid then Lang, and returns
        /// the string result.
        /// </summary>
        public virtual String GetText(String MandOid, String Lang)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    mtdSig.Add( MandOid );
                    mtdSig.Add( Lang );
                    RunMethodS( "GetText", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetText: the object is named by myID instead of a bound proxy,
        /// followed by MandOid and Lang in that order.
        /// </summary>
        public static String GetTextClass( CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( myID );
                    mtdSig.Add( MandOid );
                    mtdSig.Add( Lang );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with K1 and returns the server status.
        /// </summary>
        public static CacheStatus IDKEYDelete( CacheConnection conn, String K1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( K1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same, with concurrency added after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete( CacheConnection conn, String K1, Nullable< Int64 > concurrency)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( K1 );
                    mtdSig.Add( concurrency );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 and returns the server's Boolean answer.
        /// </summary>
        public static Nullable< Boolean > IDKEYExists( CacheConnection conn, String K1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tBool );
                    mtdSig.Add( K1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );

                    Nullable< Boolean > ret = ( ( CacheBooleanReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as an in/out argument after K1 and copies its server-side value back.
        /// </summary>
        public static Nullable< Boolean > IDKEYExists( CacheConnection conn, String K1,  ref String id)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tBool );
                    mtdSig.Add( K1 );
                    mtdSig.Add( id, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );

                    // Index 1, because K1 was added at index 0.
                    id = (( CacheStringArgument )mtdSig.Arguments[1]).Value;
                    Nullable< Boolean > ret = ( ( CacheBooleanReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYOpen with K1 and returns the result as a ServiceArt proxy.
        /// </summary>
        public static ServiceArt IDKEYOpen( CacheConnection conn, String K1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(ServiceArt) );
                    mtdSig.Add( K1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );

                    ServiceArt ret = (ServiceArt)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1.
        /// </summary>
        public static ServiceArt IDKEYOpen( CacheConnection conn, String K1, Nullable< Int64 > concurrency)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(ServiceArt) );
                    mtdSig.Add( K1 );
                    mtdSig.Add( concurrency );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );

                    ServiceArt ret = (ServiceArt)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a ref status after concurrency so the caller gets the server's status with the
        /// opened object.
        /// </summary>
        public static ServiceArt IDKEYOpen( CacheConnection conn, String K1, Nullable< Int64 > concurrency,  ref CacheStatus sc)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, typeof(ServiceArt) );
                    mtdSig.Add( K1 );
                    mtdSig.Add( concurrency );
                    // The status sits at position 2, after K1 and concurrency, and is sent in/out.
                    mtdSig.Add( sc, conn, true );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );

                    // Read back by index 2; the returned object is read next from the same
                    // signature, before the finally block clears it.
                    sc = (( CacheStatusArgument )mtdSig.Arguments[2]).Value;
                    ServiceArt ret = (ServiceArt)( ( CacheObjReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs STKopfGetObject on the bound object and returns its binary result.
        /// </summary>
        public virtual Byte [] STKopfGetObject()
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
                    RunMethodS( "STKopfGetObject", mtdSig );

                    Byte [] ret = ( ( CacheBinaryReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with the force argument.
        /// </summary>
        public virtual Byte [] STKopfGetObject(Nullable< Int64 > force)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
                    mtdSig.Add( force );
                    RunMethodS( "STKopfGetObject", mtdSig );

                    Byte [] ret = ( ( CacheBinaryReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs STKopfGetObjectId on the bound object and returns the string result.
        /// </summary>
        public virtual String STKopfGetObjectId()
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    RunMethodS( "STKopfGetObjectId", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As above, with force as the single argument.
        /// </summary>
        public virtual String STKopfGetObjectId(Nullable< Int64 > force)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    mtdSig.Add( force );
                    RunMethodS( "STKopfGetObjectId", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value against the STKopf property; returns the server status.
        /// </summary>
        public static CacheStatus STKopfIsValid( CacheConnection conn, String value)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( value );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "STKopfIsValid", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that sends MandOid, Lang and Value in that order to SetText on the bound
        /// object; its return type is tVoid, so the caller gets nothing back.
        /// </summary>
        public virtual void SetText(String MandOid, String Lang, String Value)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tVoid );
                    mtdSig.Add( MandOid );
                    mtdSig.Add( Lang );
                    mtdSig.Add( Value );
                    RunMethodS( "SetText", mtdSig );
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string through the server's TextDisplayToLogical and returns the string result.
        /// </summary>
        public static String TextDisplayToLogical( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "TextDisplayToLogical", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs TextGetObject on the bound object and returns its binary result.
        /// </summary>
        public virtual Byte [] TextGetObject()
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
                    RunMethodS( "TextGetObject", mtdSig );

                    Byte [] ret = ( ( CacheBinaryReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with the force argument.
        /// </summary>
        public virtual Byte [] TextGetObject(Nullable< Int64 > force)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
                    mtdSig.Add( force );
                    RunMethodS( "TextGetObject", mtdSig );

                    Byte [] ret = ( ( CacheBinaryReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs TextGetObjectId on the bound object and returns the string result.
        /// </summary>
        public virtual String TextGetObjectId()
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    RunMethodS( "TextGetObjectId", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As above, with force as the single argument.
        /// </summary>
        public virtual String TextGetObjectId(Nullable< Int64 > force)
        {
            lock ( Connection )
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( Connection, ClientTypeId.tString );
                    mtdSig.Add( force );
                    RunMethodS( "TextGetObjectId", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value for the Text property; returns the server status.
        /// </summary>
        public static CacheStatus TextIsValid( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "TextIsValid", mtdSig );

                    CacheStatus ret = ( ( CacheStatusReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string through TextLogicalToDisplay and returns the string result.
        /// </summary>
        public static String TextLogicalToDisplay( CacheConnection conn, String _argument1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType( conn, ClientTypeId.tString );
                    mtdSig.Add( _argument1 );
                    CacheObject.RunClassMethodS( conn, ServerClassName, "TextLogicalToDisplay", mtdSig );

                    String ret = ( ( CacheStringReturnValue )mtdSig.ReturnValue ).Value;
                    return ret;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion
        #region queries
        /// <summary>
        /// Builds a command for the Extent query but does not run it and takes no lock; the caller
        /// executes it and handles its results.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not of that
            // type.
            CacheCommand cmd = new CacheCommand( "{ call GalleVex_Fzv_SD.ServiceArt_Extent}", ( CacheADOConnection )conn);
            return cmd;
        }

        #endregion
        #region generated Open variants
        /// <summary>
        /// Opens a stored object by its byte-array id with the given concurrency, reporting the
        /// outcome through status; the result is cast to ServiceArt, which works because the static
        /// constructor linked the class name to this type.
        /// </summary>
        public static ServiceArt Open( CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(ServiceArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Byte-array open without a concurrency argument; the outcome still comes back through
        /// status.
        /// </summary>
        public static ServiceArt Open( CacheConnection conn, byte [] id, out CacheStatus status)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, typeof(ServiceArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Simplest byte-array open: neither concurrency nor status is exposed to the caller.
        /// </summary>
        public static ServiceArt Open( CacheConnection conn, byte [] id)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, typeof(ServiceArt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Byte-array open that also passes a timeout after concurrency.
        /// </summary>
        public static ServiceArt Open( CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(ServiceArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id counterpart of the Open overloads: opens by id with concurrency and reports
        /// through status.
        /// </summary>
        public static ServiceArt OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(ServiceArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id open without a concurrency argument.
        /// </summary>
        public static ServiceArt OpenId( CacheConnection conn, string id, out CacheStatus status)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, typeof(ServiceArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id open without concurrency or status.
        /// </summary>
        public static ServiceArt OpenId( CacheConnection conn, string id)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, typeof(ServiceArt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public static ServiceArt OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock ( conn )
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ( ServiceArt )conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(ServiceArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        #endregion
        #region generated Misc functions
        /// <summary>
        /// Passes the server class name and id to the base class helper and returns its nullable
        /// answer; no lock is taken here.
        /// </summary>
        public static bool? ExistsId( CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes the stored object with this id through the base class helper and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId( CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Runs the base class helper over the whole extent of this server class and returns its
        /// status.
        /// </summary>
        public static CacheStatus KillExtent( CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Adds this class's server name to the caller's list; List.Add keeps duplicates, so
        /// calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add( ServerClassName );
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static method, letting code that only holds a
        /// base-class reference reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList( list );
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and hands
        /// it the class checksum, property list, method and query checksum tables, and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef crd = conn.GetGenRuntimeClassDef( ServerClassName );
            if ( crd.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
            {
            }
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static validation, in the same way as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo( conn );
        }
        
        /// <summary>
        /// Builds the full property list on first use and caches it in AllPropertiesInfoColn.
        /// </summary>
        protected static List< PropertyInfo > GetAllPropertiesInfoColn()
        {
            // Every call after the first returns this same cached list, so later changes to
            // PropertyInfoColn never show up in it.
            if ( AllPropertiesInfoColn != null )
            {
                return AllPropertiesInfoColn;
            }

            // Copies the five entries of PropertyInfoColn into a new list, so the cache is a
            // separate list rather than the same one.
            AllPropertiesInfoColn = new List< PropertyInfo >( PropertyInfoColn );
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Reports the same server class name that every call in this class targets.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion

    }
}
