/*
 * Makes the server class VelleLor.GebPreis usable from .NET as a proxy: ten properties plus the
 * server's class and instance methods, each forwarded over a CacheConnection. Each property
 * accessor and each method wrapper follows one sequence. It locks the connection, points
 * GeneratedAssembly at this assembly and takes a method signature from the connection. It then
 * sets the return type, appends arguments in server parameter order, runs the server member by
 * name and reads the typed return value. Finally it clears the signature and calls PostProcessing.
 * The static constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
namespace VelleLor
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    #endregion

    /// <summary>
    /// The class declares no instance fields. Every property read and write and every instance
    /// method goes to the server object through GetPropertyS, SetPropertyS or RunMethodS, so
    /// nothing is held locally between calls. Static members take a CacheConnection argument and
    /// address the server class by ServerClassName instead of by an object.
    /// </summary>
    public class GebPreis : CachePersistent
    {
        #region CacheClient Defintions
        /// <summary>
        /// Server class name that every call in this file targets: AddClientTypeDescr,
        /// RunClassMethodS, OpenProxyObj, the CachePersistent helpers and the metadata check all
        /// receive it. Changing it redirects every one of those calls to another server class at
        /// once.
        /// </summary>
        public const string ServerClassName = "VelleLor.GebPreis";
        /// <summary>
        /// Checksum passed to GenRuntimeClassDef.Validate together with the property and method
        /// tables; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Codes given to SetReturnType and Add to describe how a value is sent or returned. Each
        /// one is paired with a specific return-value cast in the code below: TypeDate with
        /// CacheDateReturnValue, TypeDecimal with CacheDecimalReturnValue, TypeStatus with
        /// CacheStatusReturnValue, and so on. Change both sides together whenever a member's type
        /// changes.
        /// </summary>
        private const int TypeVoid = -1;
        private const int TypeObject = 0;
        private const int TypeInt = 1;
        private const int TypeDouble = 2;
        private const int TypeBinary = 3;
        private const int TypeString = 4;
        private const int TypeStatus = 5;
        private const int TypeDate = 7;
        private const int TypeBoolean = 9;
        private const int TypeDecimal = 14;

        /// <summary>
        /// Maps server method names to checksums and is filled once in the static constructor. The
        /// capacity of 49 equals the 49 entries added there. Dictionary.Add throws on a repeated
        /// key, so adding a name twice makes type initialization fail.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(49);
        /// <summary>
        /// Maps query names to checksums; it holds a single entry for the Extent query used by the
        /// Extent method at the end of the class.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

        /// <summary>
        /// Property metadata for the ten public properties, each entry holding a name, a type code
        /// and two further numbers, in the order the static constructor adds them. The capacity of
        /// 10 equals the entry count. GetAllPropertiesInfoColn copies this list, and Validate
        /// receives both the list and the copy.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(10);

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and all three tables
        /// are in place before any constructor, Open call or ValidateRuntimeMetaInfo call. An
        /// exception thrown here surfaces as TypeInitializationException, and the type then stays
        /// unusable for the rest of the process.
        /// </summary>
        static GebPreis()
        {
            // Registers typeof(GebPreis) under ServerClassName with CacheConnection. It runs
            // before the tables are filled, so if this call throws, no table entry has been added
            // yet.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebPreis));

            // Entries are in alphabetical order of property name, one for each public property of
            // this class. Gebinde and Ruestbereich use TypeObject because their values are SD
            // proxy objects. The three decimal properties share the same fourth value, and so do
            // the three boolean properties.
            PropertyInfoColn.Add(new PropertyInfo(@"AbDatum", TypeDate, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo(@"EanCode", TypeString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo(@"Gebinde", TypeObject, 0, 16830));
            PropertyInfoColn.Add(new PropertyInfo(@"ImmerVorschlagen", TypeBoolean, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"Miete", TypeDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo(@"NurSaldoFuehren", TypeBoolean, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"Preis", TypeDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo(@"Ruestbereich", TypeObject, 0, 59629));
            PropertyInfoColn.Add(new PropertyInfo(@"Verrechnen", TypeBoolean, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"Zusatzpreis", TypeDecimal, 0, 50725));

            // Keys are the server-side names passed to RunClassMethodS or RunMethodS, and each
            // server method this class runs appears once. The % prefix is kept here, while the C#
            // wrappers replace it with Sys: SysComposeOid runs %ComposeOid. Methods with several
            // C# overloads, such as SysSaveIndices or GetPreisDetByAuftrag, still have a single
            // entry.
            CheckSumMethodDict.Add(@"%ComposeOid", 25785);
            CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumMethodDict.Add(@"%SaveIndices", 30436);
            CheckSumMethodDict.Add(@"AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add(@"AbDatumIsValid", 4756);
            CheckSumMethodDict.Add(@"AbDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add(@"DeleteAllByMandant", 44388);
            CheckSumMethodDict.Add(@"EanCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add(@"EanCodeIsValid", 4756);
            CheckSumMethodDict.Add(@"EanCodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add(@"GebindeGetObject", 44394);
            CheckSumMethodDict.Add(@"GebindeGetObjectId", 4555);
            CheckSumMethodDict.Add(@"GebindeIndexExists", 6785);
            CheckSumMethodDict.Add(@"GebindeIsValid", 30030);
            CheckSumMethodDict.Add(@"GebindeSetObject", 15000);
            CheckSumMethodDict.Add(@"GebindeSetObjectId", 27957);
            CheckSumMethodDict.Add(@"GetGebOidByDebiRuestbereich", 34041);
            CheckSumMethodDict.Add(@"GetGebTextByDebiRuestbereich", 5519);
            CheckSumMethodDict.Add(@"GetPreis", 35981);
            CheckSumMethodDict.Add(@"GetPreisDetByAuftrag", 39182);
            CheckSumMethodDict.Add(@"HasToBeProposed", 2787);
            CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
            CheckSumMethodDict.Add(@"IDKEYExists", 13237);
            CheckSumMethodDict.Add(@"IDKEYOpen", 33246);
            CheckSumMethodDict.Add(@"ImmerVorschlagenDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"ImmerVorschlagenIsValid", 11187);
            CheckSumMethodDict.Add(@"ImmerVorschlagenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"MieteDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"MieteIsValid", 4756);
            CheckSumMethodDict.Add(@"MieteLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"NurSaldoFuehrenDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"NurSaldoFuehrenIsValid", 11187);
            CheckSumMethodDict.Add(@"NurSaldoFuehrenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"PreisIsValid", 4756);
            CheckSumMethodDict.Add(@"PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"RuestbereichGetObject", 44394);
            CheckSumMethodDict.Add(@"RuestbereichGetObjectId", 4555);
            CheckSumMethodDict.Add(@"RuestbereichIsValid", 30030);
            CheckSumMethodDict.Add(@"RuestbereichSetObject", 15000);
            CheckSumMethodDict.Add(@"RuestbereichSetObjectId", 27957);
            CheckSumMethodDict.Add(@"VerrechnenDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"VerrechnenIsValid", 11187);
            CheckSumMethodDict.Add(@"VerrechnenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"ZusatzpreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"ZusatzpreisIsValid", 4756);
            CheckSumMethodDict.Add(@"ZusatzpreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"existsPreisKundenspez", 63040);

            // The only query entry; its name matches the suffix of the stored-procedure call that
            // Extent builds, VelleLor.GebPreis_Extent.
            CheckSumQueryDict.Add(@"Extent", 57966);
        }
        #endregion

        #region constructors
        /// <summary>
        /// Binds the proxy to conn and the server class through Init and forwards args unchanged. A
        /// call with only a connection binds to the one-parameter constructor below instead,
        /// because C# prefers a candidate that needs no params expansion.
        /// </summary>
        public GebPreis(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above without extra arguments: Init receives only the connection
        /// and the server class name.
        /// </summary>
        public GebPreis(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Makes no Init call, so Connection holds whatever the base constructor leaves. Instance
        /// members lock Connection before anything else, and a lock on a null reference throws
        /// ArgumentNullException before AssertIsConnected is reached.
        /// </summary>
        public GebPreis() : base()
        {}
        #endregion

        #region Properties
        /// <summary>
        /// Each get or set is one server round trip, because the getter always calls GetPropertyS
        /// and the setter always calls SetPropertyS. Reading the property inside a loop of n
        /// iterations therefore costs n round trips; hold the value in a local when it is needed
        /// more than once.
        /// </summary>
        public virtual CacheDate AbDatum
        {
            get
            {
                // Holding the connection lock from AssertIsConnected through PostProcessing keeps
                // other callers that lock the same connection from running their own calls while
                // this one builds its signature and reads its result. Static members lock conn for
                // the same purpose.
                lock (Connection)
                {
                    // Instance members check the connection state first. The static wrappers
                    // further down take conn as a parameter and make no such check.
                    AssertIsConnected();
                    // Set before every server call, including in the Open methods that use no
                    // signature; each member in the class repeats this line rather than relying on
                    // an earlier setting.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Each accessor obtains its signature here and clears it in the finally block,
                    // whether GetPropertyS returns normally or throws.
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS runs, and the cast on
                        // the return line must match it: TypeDate here pairs with
                        // CacheDateReturnValue. Keep both in step when changing a property's type.
                        mtdSignature.SetReturnType(Connection, TypeDate);
                        GetPropertyS(@"AbDatum", mtdSignature);
                        // The return expression is evaluated before the finally block runs, so the
                        // date is read out of the signature before Clear is called on it.
                        return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in finally so they also run when the server
                        // call throws, leaving the connection ready for the next member that
                        // obtains a signature from it.
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The date is appended with an explicit TypeDate code, whereas the string,
                        // bool and decimal setters pass the value alone. The false flag marks a
                        // plain input; true appears only for ref parameters whose values are read
                        // back from Arguments after a call.
                        mtdSignature.Add(value, TypeDate, false);
                        SetPropertyS(@"AbDatum", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property using the same round trip as AbDatum, with TypeString on the read and
        /// CacheStringReturnValue for the result.
        /// </summary>
        public virtual string EanCode
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeString);
                        GetPropertyS(@"EanCode", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The string overload of Add is used with no type code, unlike the AbDatum
                        // setter, which names TypeDate explicitly.
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"EanCode", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property. The getter names the .NET type SD.Gebinde as its return type
        /// instead of a code, and casts the CacheObjReturnValue result to that type.
        /// </summary>
        public virtual SD.Gebinde Gebinde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Passing typeof(SD.Gebinde) rather than TypeObject tells the signature
                        // which proxy type the result should have; the cast on the next line
                        // depends on that.
                        mtdSignature.SetReturnType(Connection, typeof(SD.Gebinde));
                        GetPropertyS(@"Gebinde", mtdSignature);
                        return (SD.Gebinde)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject and added with the connection and a
                        // null Type. GebindeIndexExists passes typeof(SD.Gebinde) in that position
                        // for the same kind of argument.
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS(@"Gebinde", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Typed as bool?, so the getter's result can carry no value. Check HasValue before reading
        /// Value.
        /// </summary>
        public virtual System.Nullable<bool> ImmerVorschlagen
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS(@"ImmerVorschlagen", mtdSignature);
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable bool goes through the same Add(value, false) form as the
                        // string and decimal setters.
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"ImmerVorschlagen", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal on this side, read through TypeDecimal and CacheDecimalReturnValue. The
        /// MieteDisplayToLogical and MieteLogicalToDisplay helpers below work with double? instead.
        /// </summary>
        public virtual System.Nullable<decimal> Miete
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeDecimal);
                        GetPropertyS(@"Miete", mtdSignature);
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? value is appended without a type code; Preis and
                        // Zusatzpreis use the same form.
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"Miete", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property built exactly like ImmerVorschlagen and Verrechnen; the three share one
        /// PropertyInfo fourth value in the static table.
        /// </summary>
        public virtual System.Nullable<bool> NurSaldoFuehren
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS(@"NurSaldoFuehren", mtdSignature);
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"NurSaldoFuehren", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property matching Miete and Zusatzpreis. Its display conversions,
        /// PreisDisplayToLogical and PreisLogicalToDisplay, use double? rather than decimal?.
        /// </summary>
        public virtual System.Nullable<decimal> Preis
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeDecimal);
                        GetPropertyS(@"Preis", mtdSignature);
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"Preis", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property built like Gebinde, with typeof(SD.Ruestbereich) as the return
        /// type. The RuestbereichGetObject, GetObjectId, SetObject and SetObjectId methods below
        /// run server instance methods named after it.
        /// </summary>
        public virtual SD.Ruestbereich Ruestbereich
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(SD.Ruestbereich));
                        GetPropertyS(@"Ruestbereich", mtdSignature);
                        return (SD.Ruestbereich)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Sent as ICacheObject with a null Type, as in the Gebinde setter.
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS(@"Ruestbereich", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property using the same pattern as ImmerVorschlagen; the getter's result may
        /// have no value.
        /// </summary>
        public virtual System.Nullable<bool> Verrechnen
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS(@"Verrechnen", mtdSignature);
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"Verrechnen", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Third decimal property, using the same pattern as Miete and Preis.
        /// </summary>
        public virtual System.Nullable<decimal> Zusatzpreis
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, TypeDecimal);
                        GetPropertyS(@"Zusatzpreis", mtdSignature);
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS(@"Zusatzpreis", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// Static wrappers take the connection explicitly and skip AssertIsConnected. With TypeVoid
        /// as the return type nothing is read back, so this method gives the caller neither a
        /// result nor a status.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeVoid);
                    // The id string is the only argument and is sent by value.
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// deletecount and instancecount are ref parameters: their current values are sent, and the
        /// values the server leaves in them replace them after the call, as strings. The status is
        /// the return value.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(concurrency, false);
                    // true marks a by-reference argument. Its position in the Add order, index 1,
                    // is the index read back after the call, so the order of these Add calls must
                    // not change.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Arguments is indexed in Add order. For example, SysDeleteExtent(conn, 0, ref
                    // d, ref i) fills slot 0 with concurrency, slot 1 with d and slot 2 with i;
                    // afterwards slot 1 is copied into d and slot 2 into i. Both copies happen
                    // before the return, and so before Clear.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends pInitializeExtent as a fourth argument after the ref pair, so the read-back
        /// indices 1 and 2 stay as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // Added last so it occupies slot 3, leaving slots 1 and 2 as the ref strings
                    // read below.
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's answer as long?, read through TypeInt and CacheIntReturnValue, not
        /// as a bool. Callers compare the number themselves.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments; each shorter form omits
        /// only the trailing parameters. Every overload returns the CacheStatus read from the
        /// signature, and nothing here inspects it, so acting on a failed status is up to the
        /// caller.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only the start id; the server method receives one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the start and end ids in that order. Both are strings, so the compiler will not
        /// catch them being swapped.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as a bool? after the two ids, giving three arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each display/logical helper below runs one server class method per call, so converting
        /// many values costs one round trip each. This one turns a display string into a CacheDate
        /// using TypeDate and CacheDateReturnValue.
        /// </summary>
        public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDate);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdSignature);
                    return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation runs on the server for the string given and returns a CacheStatus. The value
        /// is sent as a string even though AbDatum itself is a CacheDate.
        /// </summary>
        public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The logical date is sent with TypeDate, matching the AbDatum setter, and the display
        /// form comes back as a string.
        /// </summary>
        public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    // Unlike the string helpers, the argument here needs the explicit TypeDate
                    // code because it is a CacheDate.
                    mtdSignature.Add(_argument1, TypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the key of the object the deletion is scoped to as a string. All the work happens
        /// in the server method, and the returned status is the only result.
        /// </summary>
        public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for EanCode; both the argument and the result use the plain
        /// string forms.
        /// </summary>
        public static string EanCodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EanCodeDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's validation status for the given EanCode string.
        /// </summary>
        public static CacheStatus EanCodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EanCodeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of EanCodeDisplayToLogical, with the same string in and string out.
        /// </summary>
        public static string EanCodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EanCodeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: it asserts the connection, runs on this proxy's server object via
        /// RunMethodS, and returns the server's result as byte[] through TypeBinary, not as a
        /// proxy.
        /// </summary>
        public virtual byte[] GebindeGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeBinary);
                    RunMethodS(@"GebindeGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The force value is sent as long?; the parameterless overload sends no argument at all.
        /// </summary>
        public virtual byte[] GebindeGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS(@"GebindeGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server method's result as a string; it runs on this object's server instance
        /// like GebindeGetObject.
        /// </summary>
        public virtual string GebindeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeString);
                    RunMethodS(@"GebindeGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above with force appended as the single argument.
        /// </summary>
        public virtual string GebindeGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeString);
                    mtdSignature.Add(force, false);
                    RunMethodS(@"GebindeGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static lookup that takes an SD.Gebinde object as its key, sent with typeof(SD.Gebinde),
        /// and returns a bool?.
        /// </summary>
        public static System.Nullable<bool> GebindeIndexExists(CacheConnection conn, SD.Gebinde K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add((ICacheObject)K1, conn, typeof(SD.Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The key occupies slot 0 and id slot 1, so the id is read back from Arguments[1] after
        /// the call, before the boolean result is returned.
        /// </summary>
        public static System.Nullable<bool> GebindeIndexExists(CacheConnection conn, SD.Gebinde K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add((ICacheObject)K1, conn, typeof(SD.Gebinde), false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", mtdSignature);
                    // Read from slot 1 because the key was added first; adding another argument
                    // before id would shift this index.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string value on the server and returns its status; the argument is a string
        /// even though the property is an object.
        /// </summary>
        public static CacheStatus GebindeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte[] to the server instance method and returns its status. It pairs with
        /// GebindeGetObject, which returns byte[].
        /// </summary>
        public virtual CacheStatus GebindeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS(@"GebindeSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends an id string to this object's server method and returns the status, without
        /// changing anything on the .NET side.
        /// </summary>
        public virtual CacheStatus GebindeSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS(@"GebindeSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Four arguments in fixed server order: two keys as strings, then onlyGroup and onlyKunde
        /// as bool?. Swapping the two flags would still compile, because both have the same type,
        /// but each value would reach the other server parameter.
        /// </summary>
        public static string GetGebOidByDebiRuestbereich(CacheConnection conn, string DebitorOid, string RuestbereichOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(DebitorOid, false);
                    mtdSignature.Add(RuestbereichOid, false);
                    mtdSignature.Add(onlyGroup, false);
                    mtdSignature.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebOidByDebiRuestbereich", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// All four arguments are strings, so the compiler cannot check their order: DebitorOid,
        /// RuestbereichOid, MandOid, then Lang. The result is the server's string.
        /// </summary>
        public static string GetGebTextByDebiRuestbereich(CacheConnection conn, string DebitorOid, string RuestbereichOid, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(DebitorOid, false);
                    mtdSignature.Add(RuestbereichOid, false);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebTextByDebiRuestbereich", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a GebPreis proxy by casting the CacheObjReturnValue result, since
        /// typeof(GebPreis) is set as the return type. The two trailing bool? flags can be swapped
        /// without a compile error, as in GetGebOidByDebiRuestbereich.
        /// </summary>
        public static GebPreis GetPreis(CacheConnection conn, string FibuMandOid, string AdressOid, string GebindeOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(GebPreis));
                    mtdSignature.Add(FibuMandOid, false);
                    mtdSignature.Add(AdressOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    mtdSignature.Add(onlyGroup, false);
                    mtdSignature.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", mtdSignature);
                    return (GebPreis)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Identical to the five-argument GetPreis except that otherKGOid is appended as the sixth
        /// argument.
        /// </summary>
        public static GebPreis GetPreis(CacheConnection conn, string FibuMandOid, string AdressOid, string GebindeOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde, string otherKGOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(GebPreis));
                    mtdSignature.Add(FibuMandOid, false);
                    mtdSignature.Add(AdressOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    mtdSignature.Add(onlyGroup, false);
                    mtdSignature.Add(onlyKunde, false);
                    mtdSignature.Add(otherKGOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", mtdSignature);
                    return (GebPreis)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The three overloads send two, three or four arguments, each adding one trailing value.
        /// All of them read the result as decimal? through TypeDecimal.
        /// </summary>
        public static System.Nullable<decimal> GetPreisDetByAuftrag(CacheConnection conn, string AuftragOid, string GebindeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDecimal);
                    mtdSignature.Add(AuftragOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByAuftrag", mtdSignature);
                    return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds isKundenSpez as the third argument after the two keys.
        /// </summary>
        public static System.Nullable<decimal> GetPreisDetByAuftrag(CacheConnection conn, string AuftragOid, string GebindeOid, System.Nullable<bool> isKundenSpez)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDecimal);
                    mtdSignature.Add(AuftragOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    mtdSignature.Add(isKundenSpez, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByAuftrag", mtdSignature);
                    return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds NurSaldoFuehren after isKundenSpez; both are bool?, so their order is not checked
        /// by the compiler.
        /// </summary>
        public static System.Nullable<decimal> GetPreisDetByAuftrag(CacheConnection conn, string AuftragOid, string GebindeOid, System.Nullable<bool> isKundenSpez, System.Nullable<bool> NurSaldoFuehren)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDecimal);
                    mtdSignature.Add(AuftragOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    mtdSignature.Add(isKundenSpez, false);
                    mtdSignature.Add(NurSaldoFuehren, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByAuftrag", mtdSignature);
                    return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same three leading keys as GetPreis, in the same order, but returns a bool?
        /// instead of a proxy.
        /// </summary>
        public static System.Nullable<bool> HasToBeProposed(CacheConnection conn, string FibuMandOid, string AdressOid, string GebindeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(FibuMandOid, false);
                    mtdSignature.Add(AdressOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasToBeProposed", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the key value K1 on the server and returns the status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends the concurrency value as a second argument; otherwise the same as the overload
        /// above.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns whether an object with key K1 exists as bool?, using one server round trip.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The id is sent by reference in slot 1 and copied back after the call, so the caller gets
        /// the server's value for it along with the boolean.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by key and returns the result cast to GebPreis, because typeof(GebPreis) is the
        /// return type.
        /// </summary>
        public static GebPreis IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(GebPreis));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (GebPreis)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with concurrency added as the second argument.
        /// </summary>
        public static GebPreis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(GebPreis));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (GebPreis)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added by reference in slot 2, after K1 and concurrency. The status overload of Add
        /// also takes the connection. After the call sc is replaced by the CacheStatusArgument
        /// value, so the caller can inspect the open status alongside the returned proxy.
        /// </summary>
        public static GebPreis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(GebPreis));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // Slot 2 matches the third Add above; reordering the arguments would break
                    // this read.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return (GebPreis)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to bool? on the server through TypeBoolean.
        /// </summary>
        public static System.Nullable<bool> ImmerVorschlagenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenDisplayToLogical", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument at all; the one below sends the value to validate.
        /// </summary>
        public static CacheStatus ImmerVorschlagenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the given string as an ImmerVorschlagen value and returns the status.
        /// </summary>
        public static CacheStatus ImmerVorschlagenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a bool? and returns the server's display string.
        /// </summary>
        public static string ImmerVorschlagenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns double? through TypeDouble and CacheDoubleReturnValue, although the Miete
        /// property is decimal?. Converting between the two types is left to the caller.
        /// </summary>
        public static System.Nullable<double> MieteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MieteDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Miete value given as a string and returns the status.
        /// </summary>
        public static CacheStatus MieteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MieteIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a double? rather than the property's decimal?, so a decimal value must be
        /// converted before calling.
        /// </summary>
        public static string MieteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MieteLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same boolean conversion as ImmerVorschlagenDisplayToLogical, run against the
        /// NurSaldoFuehren server method.
        /// </summary>
        public static System.Nullable<bool> NurSaldoFuehrenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenDisplayToLogical", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends no argument to the validation method; the next overload sends a string.
        /// </summary>
        public static CacheStatus NurSaldoFuehrenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the given string and returns the status.
        /// </summary>
        public static CacheStatus NurSaldoFuehrenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a bool? and returns the display string.
        /// </summary>
        public static string NurSaldoFuehrenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns double? while the Preis property is decimal?, the same split as the Miete
        /// helpers.
        /// </summary>
        public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Preis value passed as a string.
        /// </summary>
        public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes double?, so a decimal Preis value needs a conversion first.
        /// </summary>
        public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run on this object's server instance, returning byte[] through
        /// TypeBinary; it is built like GebindeGetObject.
        /// </summary>
        public virtual byte[] RuestbereichGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeBinary);
                    RunMethodS(@"RuestbereichGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with force sent as long?.
        /// </summary>
        public virtual byte[] RuestbereichGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS(@"RuestbereichGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server method's string result for this object.
        /// </summary>
        public virtual string RuestbereichGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeString);
                    RunMethodS(@"RuestbereichGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with force as the single argument.
        /// </summary>
        public virtual string RuestbereichGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeString);
                    mtdSignature.Add(force, false);
                    RunMethodS(@"RuestbereichGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a string value; there is no RuestbereichIndexExists counterpart to
        /// GebindeIndexExists in this class or in the checksum table.
        /// </summary>
        public static CacheStatus RuestbereichIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestbereichIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte[] to the server instance method and returns the status.
        /// </summary>
        public virtual CacheStatus RuestbereichSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS(@"RuestbereichSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends an id string and returns the status.
        /// </summary>
        public virtual CacheStatus RuestbereichSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, TypeStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS(@"RuestbereichSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to bool? for Verrechnen.
        /// </summary>
        public static System.Nullable<bool> VerrechnenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenDisplayToLogical", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload with no argument, like ImmerVorschlagenIsValid(conn).
        /// </summary>
        public static CacheStatus VerrechnenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the given string and returns the status.
        /// </summary>
        public static CacheStatus VerrechnenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a bool? and returns the display string.
        /// </summary>
        public static string VerrechnenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns double?, while the Zusatzpreis property is decimal?.
        /// </summary>
        public static System.Nullable<double> ZusatzpreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpreisDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Zusatzpreis value given as a string.
        /// </summary>
        public static CacheStatus ZusatzpreisIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpreisIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes double?, so a decimal Zusatzpreis value needs a conversion before calling.
        /// </summary>
        public static string ZusatzpreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpreisLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same two keys as the two-argument GetPreisDetByAuftrag and returns bool?. This
        /// server name starts with a lowercase letter, and the checksum table stores it exactly
        /// that way.
        /// </summary>
        public static System.Nullable<bool> existsPreisKundenspez(CacheConnection conn, string AuftragOid, string GebindeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, TypeBoolean);
                    mtdSignature.Add(AuftragOid, false);
                    mtdSignature.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "existsPreisKundenspez", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds a command for the Extent query in ODBC call syntax but does not run it. Because
        /// nothing is sent here, there is no lock, no GeneratedAssembly assignment and no
        /// PostProcessing. The caller owns the returned command and runs it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand qry = new CacheCommand(@"{ call VelleLor.GebPreis_Extent}", conn);
            return qry;
        }

        /// <summary>
        /// The Open and OpenId methods hide the CachePersistent members of the same name with new,
        /// so code that calls CachePersistent.Open or CachePersistent.OpenId reaches the base
        /// versions, not these. This overload opens by binary id with a concurrency value and
        /// reports the outcome through status.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // OpenProxyObj is asked for typeof(GebPreis), and the result is cast to that
                    // type; status is assigned by OpenProxyObj as the out argument.
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (GebPreis), out status);
                }
                finally
                {
                    // PostProcessing runs even when OpenProxyObj throws, as in the signature-based
                    // members.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, without a concurrency value.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, typeof (GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns only the proxy; there is no status out parameter to inspect.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, typeof (GebPreis));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints and sit next to each other, so the
        /// compiler cannot catch them being swapped.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OpenId takes the id as a string, whereas Open takes it as byte[]; otherwise the four
        /// pairs correspond one to one.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open without concurrency.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, typeof (GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open returning the proxy alone.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, typeof (GebPreis));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, in that order.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates straight to CachePersistent with this class name. Unlike the wrappers above,
        /// it takes no lock and sets no GeneratedAssembly in this class.
        /// </summary>
        public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to CachePersistent and returns its status.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal with this class name; the status it
        /// returns is the only result.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Appends the class name without checking for duplicates, so two calls with the same list
        /// add two entries.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that forwards to the static method above, so code holding a
        /// CachePersistent reference reaches this class's version through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition of this class and hands it the checksum, the
        /// own-property table, both checksum tables and the full property list. The full list comes
        /// from GetAllPropertiesInfoColn, so the first call here also creates that cached copy.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntime = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo, as the wrapper
        /// above does for the class list.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Cache for GetAllPropertiesInfoColn; it stays null until the first call and then holds
        /// the same list for the rest of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Returns a copy of PropertyInfoColn made on the first call, then the same list object on
        /// every later call. Entries added to PropertyInfoColn after that first call do not appear
        /// in it.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // The List copy constructor makes this a separate list from PropertyInfoColn, so
            // adding to or removing from one does not change the other.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name as ServerClassName, giving instance-based code access to the
        /// static constant.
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
