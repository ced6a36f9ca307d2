/*
 * Makes one server-side persistent class, named by ServerClassName, usable from .NET as a proxy
 * over a CacheConnection. Each property accessor and each GetObject or GetObjectId method locks
 * the object's Connection and checks that it is connected. It then fills a signature from that
 * connection with the return type and arguments, makes one named server call, and reads the typed
 * result before a finally block clears the signature. The static methods that run server class
 * methods take the same steps on a passed conn, without the connection check, while Open and
 * OpenId hand the work to conn.OpenProxyObj. ValidateRuntimeMetaInfo hands the checksum and
 * property tables to the server-side class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
    using OID = System.Byte[];

    /// <summary>
    /// The class keeps no property values in fields of its own: every read or write of a property
    /// below is a separate round trip on Connection, and nothing is cached between calls. It
    /// derives from CachePersistent, whose static Open, OpenId, ExistsId, DeleteId and KillExtent
    /// members are hidden further down by versions that pass this class's server name and cast to
    /// UvgzAdresse. Server member names appear as string literals throughout, so a renamed server
    /// property or method is not caught by the compiler.
    /// </summary>
    public class UvgzAdresse : CachePersistent
    {
        /*----------------------------------------------------------------------*/
        public UvgzAdresse()
        {
        }

        /*----------------------------------------------------------------------*/
        public UvgzAdresse(CacheConnection conn,
                    params Object[] args)
        {
            // Binds the new proxy through Init to the server class named by ServerClassName and
            // passes args along in the order given. Their count and types are not checked in this
            // constructor; whatever Init and the server do with them decides the outcome.
            Init(conn, ServerClassName, args);
        }

        /*----------------------------------------------------------------------*/
        public UvgzAdresse(CacheConnection conn)
        {
            // Same binding as the overload above, with no extra arguments. The parameterless
            // constructor, by contrast, calls no Init at all, while the instance members of this
            // class all start with AssertIsConnected.
            Init(conn, ServerClassName);
        }



        /************************************************************
        Meta Info
        ***********************************************************/
        public const string ServerClassName = "ZaldeRia.SD.UvgzAdresse";
        /// <summary>
        /// Passed as it stands, together with the method, query and property tables that follow, to
        /// Validate in ValidateRuntimeMetaInfo; nothing in this class computes or compares it. The
        /// table keys are plain strings that must spell the server member names exactly, including
        /// the leading percent sign on the system methods.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /*------------------------ Methode ------------------------*/
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>
            {
        { "%ComposeOid", 25785 },
        { "%DeleteExtent", 56782 },
        { "%IsA", 40977 },
        { "%SaveIndices", 30436 },
        { "AdressNrBrokerDisplayToLogical", 59650 },
        { "AdressNrBrokerIsValid", 4756 },
        { "AdressNrBrokerLogicalToDisplay", 59650 },
        { "AdressNrDisplayToLogical", 20538 },
        { "AdressNrIsValid", 4756 },
        { "AdressNrLogicalToDisplay", 26184 },
        { "Adresszeile1DisplayToLogical", 59650 },
        { "Adresszeile1IsValid", 4756 },
        { "Adresszeile1LogicalToDisplay", 59650 },
        { "Adresszeile2DisplayToLogical", 59650 },
        { "Adresszeile2IsValid", 4756 },
        { "Adresszeile2LogicalToDisplay", 59650 },
        { "Adresszeile3DisplayToLogical", 59650 },
        { "Adresszeile3IsValid", 4756 },
        { "Adresszeile3LogicalToDisplay", 59650 },
        { "Bemerkung1DisplayToLogical", 59650 },
        { "Bemerkung1IsValid", 4756 },
        { "Bemerkung1LogicalToDisplay", 59650 },
        { "Bemerkung2DisplayToLogical", 59650 },
        { "Bemerkung2IsValid", 4756 },
        { "Bemerkung2LogicalToDisplay", 59650 },
        { "BetriebsNrDisplayToLogical", 59650 },
        { "BetriebsNrIsValid", 4756 },
        { "BetriebsNrLogicalToDisplay", 59650 },
        { "GetFirstAdressOid", 6441 },
        { "GetMandEMail", 6441 },
        { "GetMandKurzname", 6441 },
        { "GetMandName", 6441 },
        { "GetMandOrt", 6441 },
        { "GetMandPlz", 6441 },
        { "GetMandStrasse", 6441 },
        { "GetMandTelefon", 6441 },
        { "GetMandTelefon2", 6441 },
        { "GetMandant", 58859 },
        { "GetMandantnr", 40977 },
        { "GetNextNumber", 40977 },
        { "GetOidByNummer", 44489 },
        { "IDKEYDelete", 46328 },
        { "IDKEYExists", 13237 },
        { "IDKEYOpen", 2895 },
        { "LohnabrechnungKopfGetObject", 44394 },
        { "LohnabrechnungKopfGetObjectId", 4555 },
        { "LohnabrechnungKopfIsValid", 30030 },
        { "MandantAdresseIdxDelete", 12041 },
        { "MandantAdresseIdxExists", 59327 },
        { "MandantAdresseIdxOpen", 8002 },
        { "MandantDisplayToLogical", 59650 },
        { "MandantIdxExists", 10116 },
        { "MandantIsValid", 4756 },
        { "MandantLogicalToDisplay", 59650 },
        { "MitarbeiterGetObject", 44394 },
        { "MitarbeiterGetObjectId", 4555 },
        { "MitarbeiterIsValid", 30030 },
        { "NameDisplayToLogical", 59650 },
        { "NameIsValid", 4756 },
        { "NameLogicalToDisplay", 59650 },
        { "NrAusgleichskasseDisplayToLogical", 59650 },
        { "NrAusgleichskasseIsValid", 4756 },
        { "NrAusgleichskasseLogicalToDisplay", 59650 },
        { "OrtDisplayToLogical", 59650 },
        { "OrtIsValid", 4756 },
        { "OrtLogicalToDisplay", 59650 },
        { "PlzDisplayToLogical", 59650 },
        { "PlzInklZusatzDisplayToLogical", 59650 },
        { "PlzInklZusatzIsValid", 4756 },
        { "PlzInklZusatzLogicalToDisplay", 59650 },
        { "PlzIsValid", 4756 },
        { "PlzLogicalToDisplay", 59650 },
        { "SubNrDisplayToLogical", 59650 },
        { "SubNrIsValid", 4756 },
        { "SubNrLogicalToDisplay", 59650 },
        { "SuvaDisplayToLogical", 28298 },
        { "SuvaIsValid", 11187 },
        { "SuvaLogicalToDisplay", 20405 },
        { "UvgzEintragGetObject", 44394 },
        { "UvgzEintragGetObjectId", 4555 },
        { "UvgzEintragIsValid", 30030 }
            };

        /*------------------------ Query ------------------------*/
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>
            {
        { "Extent", 52140 }
            };

        /*---------------------- Properties ---------------------*/
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(19) {
        new PropertyInfo("AdressNr", ClientTypeId.tInt, 0, 30524),
        new PropertyInfo("AdressNrBroker", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Adresszeile1", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Adresszeile2", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Adresszeile3", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Bemerkung1", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Bemerkung2", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("BetriebsNr", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("LohnabrechnungKopf", ClientTypeId.tObject, 5, 21730),
        new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, 5, 65264),
        new PropertyInfo("Name", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("NrAusgleichskasse", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Ort", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Plz", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("PlzInklZusatz", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("SubNr", ClientTypeId.tString, 0, 1518),
        new PropertyInfo("Suva", ClientTypeId.tBool, 0, 56241),
        new PropertyInfo("UvgzEintrag", ClientTypeId.tObject, 5, 41165)
            };

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which fills it with a copy of
        /// PropertyInfoColn and then keeps returning that same list. Every caller therefore shares
        /// one list object, so a change made through the returned reference shows up in all later
        /// calls.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member other than a constant is used. Reading ServerClassName or ClassCheckSum alone
        /// does not trigger it, because C# copies constants into the calling code. The static field
        /// initializers above run first, in the order they are written.
        /// </summary>
        static UvgzAdresse()
        {
            // Hands CacheConnection the pairing of ServerClassName and this .NET type. The call is
            // static, so it is made once for the process, not for each connection that later uses
            // the class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UvgzAdresse));
        }



        /*------------------ Persistent Properties ------------------*/
        public virtual Nullable<Int64> AdressNr
        {
            // Reads the integer property AdressNr from the server. Each step below recurs in the
            // other accessors of this class: only the property name, the ClientTypeId and the
            // return value class change.
            get
            {
                // The lock is on the Connection object, not on this proxy. That way every other
                // accessor and class method here that locks the same connection waits, and no
                // second call on it can run between filling this signature and reading its result.
                // Monitor locks are re-entrant, so the same thread can enter again without
                // blocking.
                lock (Connection)
                {
                    // Runs before anything else touches Connection. The static class methods
                    // further down skip this check and use the conn they are given directly.
                    AssertIsConnected();
                    // Assigned on every call, inside the lock, so during this call the connection
                    // holds this class's assembly whatever other code assigned to the shared
                    // connection before.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Taken before the try, so the finally below only runs once a signature
                    // exists. If GetMtdSignature itself throws, neither Clear nor PostProcessing
                    // is called for this access.
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return value class used in the cast on the return line has to match
                        // this type id: tInt pairs with CacheIntReturnValue here. Changing one
                        // without the other makes the cast fail with InvalidCastException.
                        Signature.SetReturnType(Connection, ClientTypeId.tInt);
                        // Fetches the property by its server name. The string must match the
                        // server property exactly, and it is the same name as in the setter below
                        // and in PropertyInfoColn.
                        GetPropertyS("AdressNr", Signature);
                        // The value is read out here, inside try, because C# evaluates the return
                        // expression before the finally runs. Moving the read after Clear would
                        // read the signature after it has been cleared.
                        return (((CacheIntReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        // Runs on both the normal and the exception path, so a thrown server call
                        // still has its signature cleared before the lock is released.
                        Signature.Clear();
                        // Follows Clear on every path and still runs inside the lock, so the next
                        // caller waiting on this connection enters only after both have finished.
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes AdressNr. A Nullable<Int64> with no value is handed to Signature.Add as it
            // is; this class does not replace it with zero or any other default.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a by-value argument. Unlike the ref arguments of
                        // SysDeleteExtent or IDKEYExists, nothing is read back from the signature
                        // after the call.
                        Signature.Add(value, false);
                        // A write sets no return type, and the setter reads nothing from the
                        // signature after SetPropertyS returns.
                        SetPropertyS("AdressNr", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Text property carried as tString and read through CacheStringReturnValue, unlike
        /// AdressNr, which uses tInt. The static AdressNrBrokerIsValid, DisplayToLogical and
        /// LogicalToDisplay methods further down take strings of this kind without an object; this
        /// accessor calls none of them.
        /// </summary>
        public virtual string AdressNrBroker
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("AdressNrBroker", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("AdressNrBroker", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Adresszeile1, with the same lock, check, call and cleanup sequence as
        /// AdressNr but with tString and CacheStringReturnValue. A value assigned here is sent
        /// directly by the setter, without any check through Adresszeile1IsValid.
        /// </summary>
        public virtual string Adresszeile1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Adresszeile1", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Adresszeile1", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Adresszeile2. Its getter and setter differ from Adresszeile1 only in the
        /// server property name passed to GetPropertyS and SetPropertyS; a typo in that literal
        /// would reach the server unnoticed by the compiler.
        /// </summary>
        public virtual string Adresszeile2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Adresszeile2", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Adresszeile2", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Adresszeile3. It has the same shape as the two properties above, and the
        /// matching static helpers further down are Adresszeile3DisplayToLogical,
        /// Adresszeile3IsValid and Adresszeile3LogicalToDisplay.
        /// </summary>
        public virtual string Adresszeile3
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Adresszeile3", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Adresszeile3", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Bemerkung1. Each get and each set is its own locked server round trip,
        /// so code that reads it in a loop makes one request per read.
        /// </summary>
        public virtual string Bemerkung1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Bemerkung1", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Bemerkung1", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Bemerkung2, built like Bemerkung1. Only the literal property name passed
        /// to GetPropertyS and SetPropertyS tells the two apart.
        /// </summary>
        public virtual string Bemerkung2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Bemerkung2", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Bemerkung2", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property BetriebsNr. Although its name ends like AdressNr, it travels as tString,
        /// not tInt, so callers get text back and must pass text in.
        /// </summary>
        public virtual string BetriebsNr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("BetriebsNr", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("BetriebsNr", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property: the getter returns a CacheRelationshipObject instead of a scalar.
        /// LohnabrechnungKopfGetObject and LohnabrechnungKopfGetObjectId further down are separate
        /// instance calls that return bytes and a string respectively, not a proxy.
        /// </summary>
        public virtual CacheRelationshipObject LohnabrechnungKopf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as a .NET type rather than a ClientTypeId, and
                        // the return line casts CacheObjReturnValue.Value to that same type. The
                        // two must be changed together.
                        Signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LohnabrechnungKopf", Signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The object overload of Add also receives Connection and a null third
                        // argument, unlike the scalar setters, which pass only the value and the
                        // by-ref flag.
                        Signature.Add(value, Connection, null, false);
                        SetPropertyS("LohnabrechnungKopf", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Mandant. The static index helpers treat the related keys differently:
        /// MandantIdxExists takes a string K1, while the MandantAdresseIdx methods take two Int64
        /// keys.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Mandant", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property Mitarbeiter, handled exactly like LohnabrechnungKopf: a typed
        /// object return on read, and the object overload of Signature.Add with Connection on
        /// write.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Mitarbeiter", Signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, Connection, null, false);
                        SetPropertyS("Mitarbeiter", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Name. Reading it costs a server round trip under the connection lock,
        /// like every other property here; nothing is kept on the client between reads.
        /// </summary>
        public virtual string Name
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Name", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Name", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property NrAusgleichskasse, with tString on read and a by-value string on write.
        /// The static NrAusgleichskasse helpers take the same string form.
        /// </summary>
        public virtual string NrAusgleichskasse
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("NrAusgleichskasse", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("NrAusgleichskasse", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Ort. The getter returns whatever string value CacheStringReturnValue
        /// holds after the call; no trimming or other conversion happens in this class.
        /// </summary>
        public virtual string Ort
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Ort", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Ort", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Plz. It is held as a string, so any leading zeros in a value stay as the
        /// server sends them.
        /// </summary>
        public virtual string Plz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Plz", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Plz", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property PlzInklZusatz, separate from Plz on the server. Writing one does not
        /// touch the other in this class.
        /// </summary>
        public virtual string PlzInklZusatz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("PlzInklZusatz", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("PlzInklZusatz", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property SubNr. Its accessors follow the pattern of the other string properties,
        /// with SubNr as the server name.
        /// </summary>
        public virtual string SubNr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("SubNr", Signature);
                        return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("SubNr", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property, read through tBool and CacheBooleanReturnValue into a
        /// Nullable&lt;Boolean&gt;. SuvaDisplayToLogical returns the same type, and
        /// SuvaLogicalToDisplay takes it and gives back a string.
        /// </summary>
        public virtual Nullable<Boolean> Suva
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Suva", Signature);
                        return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Suva", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property UvgzEintrag, the third of the three tObject properties in
        /// PropertyInfoColn. It is read and written like LohnabrechnungKopf and Mitarbeiter.
        /// </summary>
        public virtual CacheRelationshipObject UvgzEintrag
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("UvgzEintrag", Signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, Connection, null, false);
                        SetPropertyS("UvgzEintrag", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }



        /*---------------------- Class Methods ---------------------*/

        public static void SysComposeOid(CacheConnection conn,
                    System.String id)
        {
            // Runs the server class method %ComposeOid with id. The return type is tVoid, so
            // nothing is read back and the caller receives no result, whatever the server
            // computes.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tVoid);
                    Signature.Add(id, false);
                    // Class methods go through CacheObject.RunClassMethodS with ServerClassName
                    // rather than through an instance, so no proxy object has to be opened first.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Signature);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-ref strings, and returns the
        /// server's CacheStatus. If the server call throws, the finally still runs, but the ref
        /// variables keep the values the caller passed in, because the read-back lines are skipped.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,
                    Nullable<Int64> concurrency,
                    ref System.String deletecount,
                    ref System.String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(concurrency, false);
                    // The true flag marks deletecount as by-ref: it is sent with the caller's
                    // current value and replaced from the signature after the call. instancecount
                    // on the next line works the same way.
                    Signature.Add(deletecount, true);
                    Signature.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Signature);
                    // Argument indexes follow the order of the Add calls above: concurrency is 0,
                    // deletecount 1 and instancecount 2. Inserting an argument earlier in that
                    // order would shift both indexes.
                    deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, plus pInitializeExtent, which is added last at position 3.
        /// Because it comes after them, the read-back positions 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,
                    Nullable<Int64> concurrency,
                    ref System.String deletecount,
                    ref System.String instancecount,
                    Nullable<Int64> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(concurrency, false);
                    Signature.Add(deletecount, true);
                    Signature.Add(instancecount, true);
                    Signature.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Signature);
                    deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a class name and returns the server's integer result as
        /// Nullable&lt;Int64&gt;. Callers wanting a bool must compare it themselves, since nothing
        /// here converts it.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn,
                    System.String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tInt);
                    Signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Signature);
                    return (((CacheIntReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
        /// lockExtent, each appended after the previous ones, so the server receives them by
        /// position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument, at position 0, and returns the server status
        /// without inspecting it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,
                    System.String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId at position 0 and pEndId at position 1. Swapping the two Add calls would
        /// swap their meaning on the server side.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,
                    System.String pStartId,
                    System.String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(pStartId, false);
                    Signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as a Nullable&lt;Boolean&gt; at position 2, after the two id strings.
        /// This is the longest %SaveIndices form here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,
                    System.String pStartId,
                    System.String pEndId,
                    Nullable<Boolean> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(pStartId, false);
                    Signature.Add(pEndId, false);
                    Signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static call that passes one string and returns the server's string result. It needs no
        /// UvgzAdresse instance and touches no object's property, so a converted value still has to
        /// be assigned through AdressNrBroker to be stored.
        /// </summary>
        public static System.String AdressNrBrokerDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string. The status goes straight back to
        /// the caller and is not examined here.
        /// </summary>
        public static CacheStatus AdressNrBrokerIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, string out through the server method AdressNrBrokerLogicalToDisplay. Like the
        /// other helpers it holds the lock on conn only for this one call.
        /// </summary>
        public static System.String AdressNrBrokerLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string and returns a Nullable&lt;Int64&gt; read through CacheIntReturnValue,
        /// which matches the integer type of the AdressNr property. Its counterpart,
        /// AdressNrLogicalToDisplay, goes the other way.
        /// </summary>
        public static Nullable<Int64> AdressNrDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tInt);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrDisplayToLogical", Signature);
                    return (((CacheIntReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string, while AdressNrLogicalToDisplay takes an Int64. A number
        /// therefore has to be turned into text by the caller before it is passed here.
        /// </summary>
        public static CacheStatus AdressNrIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;Int64&gt; by value and reads back a string. A value-less Nullable is
        /// passed to Add as it is.
        /// </summary>
        public static System.String AdressNrLogicalToDisplay(CacheConnection conn,
                    Nullable<Int64> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Adresszeile1 values: one string in at position 0, one string back
        /// through CacheStringReturnValue.
        /// </summary>
        public static System.String Adresszeile1DisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for an Adresszeile1 value. The property setter does not call
        /// this, so checking a value first is up to the caller.
        /// </summary>
        public static CacheStatus Adresszeile1IsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call shape as Adresszeile1DisplayToLogical, but names the server method
        /// Adresszeile1LogicalToDisplay.
        /// </summary>
        public static System.String Adresszeile1LogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Adresszeile2 values, with the same signature handling as the
        /// Adresszeile1 helper: one by-value string, one string result.
        /// </summary>
        public static System.String Adresszeile2DisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for an Adresszeile2 value. It runs against the class, not an object, so it
        /// cannot see other properties of any particular address.
        /// </summary>
        public static CacheStatus Adresszeile2IsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string call to Adresszeile2LogicalToDisplay. The result is read out before the
        /// finally clears the signature.
        /// </summary>
        public static System.String Adresszeile2LogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Adresszeile3 values. It is one locked round trip on conn and needs
        /// no open object.
        /// </summary>
        public static System.String Adresszeile3DisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for an Adresszeile3 value without inspecting it.
        /// </summary>
        public static CacheStatus Adresszeile3IsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Adresszeile3LogicalToDisplay with one string and returns the string result
        /// unchanged.
        /// </summary>
        public static System.String Adresszeile3LogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Bemerkung1 values, with one string in and one string out.
        /// </summary>
        public static System.String Bemerkung1DisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for a Bemerkung1 value. The CacheStatus is returned, not thrown, by the
        /// code shown here.
        /// </summary>
        public static CacheStatus Bemerkung1IsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Bemerkung1LogicalToDisplay with one by-value string. Nothing is read back except
        /// the return value.
        /// </summary>
        public static System.String Bemerkung1LogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Bemerkung2 values, shaped like the Bemerkung1 helper.
        /// </summary>
        public static System.String Bemerkung2DisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for a Bemerkung2 value, run as a class method under the lock on conn.
        /// </summary>
        public static CacheStatus Bemerkung2IsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Bemerkung2LogicalToDisplay and returns its string.
        /// </summary>
        public static System.String Bemerkung2LogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for BetriebsNr values. Input and result are both strings, matching the
        /// tString property.
        /// </summary>
        public static System.String BetriebsNrDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for a BetriebsNr string. The property setter does not call
        /// it.
        /// </summary>
        public static CacheStatus BetriebsNrIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls BetriebsNrLogicalToDisplay with one string and returns the string result.
        /// </summary>
        public static System.String BetriebsNrLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the server's string result as it comes. The caller receives
        /// whatever string the server sends, because nothing here tests it for being empty.
        /// </summary>
        public static System.String GetFirstAdressOid(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAdressOid", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One of the GetMand methods, which all send only MandantOid at position 0 and return a
        /// string read through CacheStringReturnValue. This one names the server method
        /// GetMandEMail.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same single-argument shape as GetMandEMail, calling GetMandKurzname. Fetching several of
        /// these values takes one round trip each.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandName with MandantOid and returns the string result. Each call locks conn
        /// separately, so a series of GetMand calls is not one atomic read.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandOrt with MandantOid. The result is returned without any client-side
        /// conversion.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandPlz with MandantOid and returns a string, in line with the string-typed Plz
        /// property.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandStrasse with MandantOid and returns the string the server supplies.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandTelefon with MandantOid. GetMandTelefon2 below is a separate server method
        /// with the same shape.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandTelefon2 with MandantOid and returns its string result.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an object proxy of type DBCore.Mandant rather than a string. The return type is
        /// set to that .NET type, and CacheObjReturnValue.Value is cast to it, so a non-null result
        /// of another .NET type fails at the cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", Signature);
                    return (DBCore.Mandant)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns an integer read through CacheIntReturnValue as
        /// Nullable&lt;Int64&gt;.
        /// </summary>
        public static Nullable<Int64> GetMandantnr(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tInt);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", Signature);
                    return (((CacheIntReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns an integer. The lock on conn orders calls made through this
        /// client connection only; it does not coordinate with other connections making the same
        /// call.
        /// </summary>
        public static Nullable<Int64> GetNextNumber(CacheConnection conn,
                    System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tInt);
                    Signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNumber", Signature);
                    return (((CacheIntReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid at position 0 and Adressnr at position 1 and returns a string. The
        /// parameter order here must match the server method's order, since arguments go by
        /// position.
        /// </summary>
        public static System.String GetOidByNummer(CacheConnection conn,
                    System.String MandantOid,
                    Nullable<Int64> Adressnr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(MandantOid, false);
                    Signature.Add(Adressnr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with a string key K1 and returns the server status. The two-argument
        /// overload below adds a concurrency value after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,
                    System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 at position 0, concurrency at position 1. The status is handed back without being
        /// checked.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,
                    System.String K1,
                    Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(K1, false);
                    Signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's Nullable&lt;Boolean&gt; for whether key K1 exists. The overload
        /// below also reads back an id.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn,
                    System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as a by-ref string at position 1, after K1. After the call it is replaced from
        /// Arguments[1]; if the call throws, it keeps the caller's value.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn,
                    System.String K1,
                    ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(K1, false);
                    Signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
                    id = ((CacheStringArgument)Signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYOpen with K1 and casts the object return value to UvgzAdresse. The return type
        /// is set to this class, so the two must stay in step.
        /// </summary>
        public static UvgzAdresse IDKEYOpen(CacheConnection conn,
                    System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(UvgzAdresse));
                    Signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
                    return (UvgzAdresse)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with concurrency added at position 1 after K1.
        /// </summary>
        public static UvgzAdresse IDKEYOpen(CacheConnection conn,
                    System.String K1,
                    Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(UvgzAdresse));
                    Signature.Add(K1, false);
                    Signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
                    return (UvgzAdresse)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc through the status overload of Add, which also takes conn, at position 2 after
        /// K1 and concurrency. It is read back from Arguments[2] as a CacheStatusArgument before
        /// the proxy is returned.
        /// </summary>
        public static UvgzAdresse IDKEYOpen(CacheConnection conn,
                    System.String K1,
                    Nullable<Int64> concurrency,
                    ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(UvgzAdresse));
                    Signature.Add(K1, false);
                    Signature.Add(concurrency, false);
                    Signature.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
                    sc = ((CacheStatusArgument)Signature.Arguments[2]).Value;
                    return (UvgzAdresse)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call: it runs against this object through RunMethodS, so it uses Connection and
        /// AssertIsConnected rather than a conn argument. It returns the server result as a byte
        /// array through tBinary and CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LohnabrechnungKopfGetObject", Signature);
                    return (((CacheBinaryReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with force sent by value as the only argument.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    Signature.Add(force, false);
                    RunMethodS("LohnabrechnungKopfGetObject", Signature);
                    return (((CacheBinaryReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning a string through tString, compared with the byte array returned
        /// by LohnabrechnungKopfGetObject.
        /// </summary>
        public virtual System.String LohnabrechnungKopfGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LohnabrechnungKopfGetObjectId", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with force added at position 0.
        /// </summary>
        public virtual System.String LohnabrechnungKopfGetObjectId(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tString);
                    Signature.Add(force, false);
                    RunMethodS("LohnabrechnungKopfGetObjectId", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check for a LohnabrechnungKopf value given as a string. It needs no
        /// instance, unlike the GetObject and GetObjectId methods above.
        /// </summary>
        public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn,
                    System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MandantAdresseIdxDelete with two Int64 keys, K1 at position 0 and K2 at position 1.
        /// Swapping them would address a different index entry on the server.
        /// </summary>
        public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same two keys, plus concurrency at position 2.
        /// </summary>
        public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2,
                    Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    Signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's Nullable&lt;Boolean&gt; for whether the key pair K1, K2 exists.
        /// </summary>
        public static Nullable<Boolean> MandantAdresseIdxExists(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", Signature);
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is by-ref at position 2, after the two keys, and is read back from Arguments[2] once
        /// the call returns.
        /// </summary>
        public static Nullable<Boolean> MandantAdresseIdxExists(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2,
                    ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    Signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", Signature);
                    id = ((CacheStringArgument)Signature.Arguments[2]).Value;
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an object through the two-key index and casts the result to UvgzAdresse, as
        /// IDKEYOpen does with its single key.
        /// </summary>
        public static UvgzAdresse MandantAdresseIdxOpen(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(UvgzAdresse));
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", Signature);
                    return (UvgzAdresse)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at position 2, after K1 and K2.
        /// </summary>
        public static UvgzAdresse MandantAdresseIdxOpen(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2,
                    Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(UvgzAdresse));
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    Signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", Signature);
                    return (UvgzAdresse)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc goes through the status overload of Add at position 3, behind the two keys and
        /// concurrency, and is read back from Arguments[3]. Adding an argument before it would move
        /// that index.
        /// </summary>
        public static UvgzAdresse MandantAdresseIdxOpen(CacheConnection conn,
                    Nullable<Int64> K1,
                    Nullable<Int64> K2,
                    Nullable<Int64> concurrency,
                    ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, typeof(UvgzAdresse));
                    Signature.Add(K1, false);
                    Signature.Add(K2, false);
                    Signature.Add(concurrency, false);
                    Signature.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", Signature);
                    sc = ((CacheStatusArgument)Signature.Arguments[3]).Value;
                    return (UvgzAdresse)((CacheObjReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Mandant values, with one string in and one string out.
        /// </summary>
        public static System.String MandantDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns whether the single string key K1 exists in MandantIdx. Unlike the
        /// MandantAdresseIdx methods, this index takes one string key.
        /// </summary>
        public static Nullable<Boolean> MandantIdxExists(CacheConnection conn,
                    System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Signature);
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is by-ref at position 1, after K1, and is read back from Arguments[1].
        /// </summary>
        public static Nullable<Boolean> MandantIdxExists(CacheConnection conn,
                    System.String K1,
                    ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(K1, false);
                    Signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Signature);
                    id = ((CacheStringArgument)Signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for a Mandant value, unchecked here.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls MandantLogicalToDisplay with one string and returns the string result.
        /// </summary>
        public static System.String MandantLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call for Mitarbeiter, built like LohnabrechnungKopfGetObject: RunMethodS on
        /// this object and a byte array result.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", Signature);
                    return (((CacheBinaryReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with force sent by value at position 0.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    Signature.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", Signature);
                    return (((CacheBinaryReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning a string for Mitarbeiter through tString.
        /// </summary>
        public virtual System.String MitarbeiterGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with force at position 0.
        /// </summary>
        public virtual System.String MitarbeiterGetObjectId(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tString);
                    Signature.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check for a Mitarbeiter value given as a string.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn,
                    System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Name values: one string in, one string out.
        /// </summary>
        public static System.String NameDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for a Name value. The Name setter does not call it.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls NameLogicalToDisplay with one string and returns its string.
        /// </summary>
        public static System.String NameLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for NrAusgleichskasse values, string to string.
        /// </summary>
        public static System.String NrAusgleichskasseDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for a NrAusgleichskasse value.
        /// </summary>
        public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls NrAusgleichskasseLogicalToDisplay and returns the string result.
        /// </summary>
        public static System.String NrAusgleichskasseLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Ort values, with the same string-in, string-out shape.
        /// </summary>
        public static System.String OrtDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for an Ort value, unchecked here.
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls OrtLogicalToDisplay with one string.
        /// </summary>
        public static System.String OrtLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for Plz values. PlzInklZusatz has its own helpers below, which are
        /// separate server methods.
        /// </summary>
        public static System.String PlzDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for PlzInklZusatz values, with one string in and one string out.
        /// </summary>
        public static System.String PlzInklZusatzDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for a PlzInklZusatz value.
        /// </summary>
        public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls PlzInklZusatzLogicalToDisplay and returns the string result.
        /// </summary>
        public static System.String PlzInklZusatzLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for a Plz value.
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls PlzLogicalToDisplay with one string.
        /// </summary>
        public static System.String PlzLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion for SubNr values, string to string.
        /// </summary>
        public static System.String SubNrDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrDisplayToLogical", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server status for a SubNr value.
        /// </summary>
        public static CacheStatus SubNrIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls SubNrLogicalToDisplay and returns its string.
        /// </summary>
        public static System.String SubNrLogicalToDisplay(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string and returns a Nullable&lt;Boolean&gt; through tBool and
        /// CacheBooleanReturnValue, matching the type of the Suva property.
        /// </summary>
        public static Nullable<Boolean> SuvaDisplayToLogical(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tBool);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaDisplayToLogical", Signature);
                    return (((CacheBooleanReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument at all, while the one below sends a string. Both name
        /// the same server method, SuvaIsValid, so how a missing argument is treated is decided on
        /// the server.
        /// </summary>
        public static CacheStatus SuvaIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string at position 0 to SuvaIsValid and returns the status.
        /// </summary>
        public static CacheStatus SuvaIsValid(CacheConnection conn,
                    System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the Boolean form as Nullable&lt;Boolean&gt; and returns a string. A value-less
        /// Nullable is passed to Add as it is.
        /// </summary>
        public static System.String SuvaLogicalToDisplay(CacheConnection conn,
                    Nullable<Boolean> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaLogicalToDisplay", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call for UvgzEintrag, built like the other GetObject methods: RunMethodS on
        /// this object and a byte array through tBinary.
        /// </summary>
        public virtual byte[] UvgzEintragGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("UvgzEintragGetObject", Signature);
                    return (((CacheBinaryReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with force sent by value at position 0.
        /// </summary>
        public virtual byte[] UvgzEintragGetObject(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    Signature.Add(force, false);
                    RunMethodS("UvgzEintragGetObject", Signature);
                    return (((CacheBinaryReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning a string for UvgzEintrag.
        /// </summary>
        public virtual System.String UvgzEintragGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("UvgzEintragGetObjectId", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with force at position 0.
        /// </summary>
        public virtual System.String UvgzEintragGetObjectId(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = Connection.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(Connection, ClientTypeId.tString);
                    Signature.Add(force, false);
                    RunMethodS("UvgzEintragGetObjectId", Signature);
                    return (((CacheStringReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check for a UvgzEintrag value given as a string.
        /// </summary>
        public static CacheStatus UvgzEintragIsValid(CacheConnection conn,
                    System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    Signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UvgzEintragIsValid", Signature);
                    return (((CacheStatusReturnValue)Signature.ReturnValue).Value);
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /*-------- Query Methods -------*/

        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; nothing runs here. The caller executes it and owns it
            // afterwards. The SQL procedure name uses ZaldeRia_SD with an underscore, where the
            // class name uses a dot.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.UvgzAdresse_Extent}",
                                             (CacheADOConnection)conn);
            // The (CacheADOConnection) cast in the constructor call above runs as the command is
            // built. If conn's runtime type does not convert to it, InvalidCastException is thrown
            // before any command is returned.
            return cmd;
        }



        /******* Constructor methods **********/

        public static new UvgzAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens by byte array id with a concurrency value and returns the status through out.
            // No signature is used, so only the lock, the assembly assignment and PostProcessing
            // wrap OpenProxyObj. The new modifier hides CachePersistent.Open, so a call written
            // against CachePersistent reaches the base version, not this one.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UvgzAdresse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, without a concurrency value; the status still comes back
        /// through out.
        /// </summary>
        public static new UvgzAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(UvgzAdresse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by byte array id with neither concurrency nor an out status, so the caller has no
        /// status to inspect.
        /// </summary>
        public static new UvgzAdresse Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(UvgzAdresse));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints handed to OpenProxyObj in that
        /// order.
        /// </summary>
        public static new UvgzAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UvgzAdresse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by string id rather than a byte array, with concurrency and an out status. It
        /// otherwise matches the first Open overload.
        /// </summary>
        public static new UvgzAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UvgzAdresse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with an out status and no concurrency value.
        /// </summary>
        public static new UvgzAdresse OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(UvgzAdresse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id only, with no status returned.
        /// </summary>
        public static new UvgzAdresse OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(UvgzAdresse));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with concurrency and timeout, in the same order as the matching Open overload.
        /// </summary>
        public static new UvgzAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (UvgzAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UvgzAdresse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. Unlike the
        /// members above, it takes no lock and does not set GeneratedAssembly here.
        /// </summary>
        public static new Nullable<Boolean> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to CachePersistent.DeleteIdInternal with this class's
        /// server name and returns its status.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for this class's server name, with no
        /// other arguments.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /************************************************************
         * Methods that should be generated for all ClientObjects
         * ***********************************************************/

        /*****************************************************
         * ValidateRunTimeMetaInfo methods
         * Called once when the first object is opened.
         * ***************************************************/

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds only this class's server name. List.Add does not skip duplicates, so calling
            // this twice on the same list adds the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance route to the static method above, so code holding any proxy through the base
        /// type can reach this class's version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server-side class definition for ServerClassName from conn. It then hands it
        /// ClassCheckSum, the 19 declared properties, the method and query checksum tables, and the
        /// combined list from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef ti = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
            // builds the combined list if nothing built it earlier.
            if (ti.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                             GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance route to the static ValidateRuntimeMetaInfo, passing conn through unchanged.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list lazily. On the first call the field is null, so the 19 entries
        /// of PropertyInfoColn are copied into a new list, stored and returned. On the second call
        /// the field is set, and the same list is returned without copying.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means the copy already exists; returning it here keeps every caller
            // on the one list object.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // The copy is a new List, so adding or removing items through it leaves
            // PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant server name, so code holding a base-type reference can learn which
        /// server class this proxy stands for.
        /// </summary>
        public override System.String ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true in every case for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
