/*
 * Client-side proxy for the server class DBAdressen.SD.KorrTyp over a Caché connection. Each
 * property accessor and method packs its arguments into a CacheMethodSignature and runs the
 * matching server property or method by name. It then unpacks the typed return value and any
 * by-reference arguments. Instance members act on the server object this proxy is bound to, while
 * static members take a CacheConnection and run class methods. Every member that builds a
 * signature first locks the connection, then clears the signature and calls PostProcessing in a
 * finally block, so such calls on one connection run one at a time. The static constructor
 * registers the type and builds the property, method and query tables that ValidateRuntimeMetaInfo
 * passes to the server class definition's Validate.
 */
namespace DBAdressen.SD
{
    using System;
    using System.Data.SqlTypes;
    using System.Collections.Generic;
    using System.Threading;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// Derives from CachePersistent and adds typed accessors for eleven server properties:
    /// AktMandant, Code, EMail, Korrespondenz, Kuerzel, Nachfassen, Recht, Serienbrief, Text,
    /// Vorlage and Zusatzadresse. It also adds wrappers for the server's class methods and instance
    /// methods, plus Open, OpenId, ExistsId, DeleteId and KillExtent for whole-object access. No
    /// state is kept on the client side apart from the static tables, so every property read or
    /// write is its own server round trip.
    /// </summary>
    public class KorrTyp : CachePersistent
    {
        
        /// <summary>
        /// Returned by ClassServerName and appended by AddToRuntimeMetaInfoClassList. Most members
        /// below repeat the same text as a string literal instead of using this constant. Renaming
        /// the server class therefore means changing every literal as well. That includes the
        /// procedure name in Extent, which writes the package part with an underscore.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.KorrTyp";
        
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is the first argument to Validate.
        /// Nothing else in this class uses it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps the server method names this class calls, including the percent-prefixed system
        /// methods, to numbers. It is filled once in the static constructor and only read when
        /// ValidateRuntimeMetaInfo hands it to Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Holds a single entry, for the Extent query that the static Extent method wraps as a
        /// CacheCommand.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// One PropertyInfo per property accessor, eleven in all, added in alphabetical order. It
        /// is also the source list that GetAllPropertiesInfoColn copies on its first call.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn runs for the first time. After that it holds
        /// the cached copy that every later call returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of KorrTyp. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so listing a method name twice here would make the type initializer fail.
        /// Every later access to KorrTyp would then throw TypeInitializationException.
        /// </summary>
        static KorrTyp()
        {
            // The initial capacities equal the number of entries added below: 63 method names, 1
            // query and 11 properties. They are only sizing hints, so adding an entry without
            // raising them still works and merely lets the collection grow.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(63);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(11);
            // A static call on CacheConnection itself, not on one connection instance. It
            // associates the server class name with typeof(KorrTyp) before any of the tables is
            // filled.
            CacheConnection.AddClientTypeDescr("DBAdressen.SD.KorrTyp", typeof(KorrTyp));
            // Each PropertyInfo takes the server property name plus three numbers that are
            // forwarded untouched to Validate. The name must match the string that the accessor
            // passes to GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("EMail", 0, 5, 60311));
            PropertyInfoColn.Add(new PropertyInfo("Korrespondenz", 0, 5, 38987));
            PropertyInfoColn.Add(new PropertyInfo("Kuerzel", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Nachfassen", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Recht", 0, 5, 15386));
            PropertyInfoColn.Add(new PropertyInfo("Serienbrief", 0, 5, 64064));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Vorlage", 0, 5, 47530));
            PropertyInfoColn.Add(new PropertyInfo("Zusatzadresse", 9, 0, 56241));
            // Keys are the exact server method names passed to RunClassMethodS and RunMethodS. The
            // system methods therefore keep their percent sign here, although their C# wrappers
            // are named SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIndexExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 37487);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("CopyKorrTypFromMandant", 17566);
            CheckSumMethodDict.Add("EMailGetObject", 44394);
            CheckSumMethodDict.Add("EMailGetObjectId", 4555);
            CheckSumMethodDict.Add("EMailIsValid", 30030);
            CheckSumMethodDict.Add("GetKorrTypText", 44251);
            CheckSumMethodDict.Add("GetKorrTypTextClass", 20439);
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
            CheckSumMethodDict.Add("GetOidByCode", 44489);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 34402);
            CheckSumMethodDict.Add("KorrespondenzGetObject", 44394);
            CheckSumMethodDict.Add("KorrespondenzGetObjectId", 4555);
            CheckSumMethodDict.Add("KorrespondenzIsValid", 30030);
            CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KuerzelIsValid", 4756);
            CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NachfassenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NachfassenIsValid", 11187);
            CheckSumMethodDict.Add("NachfassenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("Populate", 60597);
            CheckSumMethodDict.Add("PopulateSerial", 28057);
            CheckSumMethodDict.Add("RechtGetObject", 44394);
            CheckSumMethodDict.Add("RechtGetObjectId", 4555);
            CheckSumMethodDict.Add("RechtIsValid", 30030);
            CheckSumMethodDict.Add("SerienbriefGetObject", 44394);
            CheckSumMethodDict.Add("SerienbriefGetObjectId", 4555);
            CheckSumMethodDict.Add("SerienbriefIsValid", 30030);
            CheckSumMethodDict.Add("SetKorrTypText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VorlageGetObject", 44394);
            CheckSumMethodDict.Add("VorlageGetObjectId", 4555);
            CheckSumMethodDict.Add("VorlageIsValid", 30030);
            CheckSumMethodDict.Add("ZusatzadresseDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ZusatzadresseIsValid", 11187);
            CheckSumMethodDict.Add("ZusatzadresseLogicalToDisplay", 20405);
            // Registered under the name Extent, matching the KorrTyp_Extent procedure that the
            // static Extent method calls.
            CheckSumQueryDict.Add("Extent", 8080);
        }

        /// <summary>
        /// Calls no Init, so this constructor attaches no connection and no server object. The
        /// instance accessors and instance methods all go through Connection and call
        /// AssertIsConnected before doing anything else.
        /// </summary>
        public KorrTyp()
        {
        }
        
        /// <summary>
        /// Creates the server-side object through Init with the server class name and forwards
        /// args. For new KorrTyp(conn) with no extra arguments, C# overload resolution prefers the
        /// single-parameter constructor below over this params form.
        /// </summary>
        public KorrTyp(CacheConnection conn, params object[] args)
        {
            Init(conn, "DBAdressen.SD.KorrTyp", args);
        }
        
        /// <summary>
        /// Init with only the class name; this is the overload chosen for a plain new
        /// KorrTyp(conn).
        /// </summary>
        public KorrTyp(CacheConnection conn)
        {
            Init(conn, "DBAdressen.SD.KorrTyp");
        }

        /// <summary>
        /// String property read from and written to the bound server object by name. The getter
        /// declares tString as the return type before GetPropertyS, so the reply arrives as a
        /// CacheStringReturnValue. Changing one side without the other makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual string AktMandant
        {
            get
            {
                // Locks on the connection object itself. Every signature-based member of this
                // class, static or instance, locks on its connection, so calls made through one
                // connection do not interleave.
                lock(Connection)
                {
                    this.AssertIsConnected();
                    // Set on every call, before the signature is fetched, so the connection refers
                    // to the assembly holding this class for the whole call. That holds even if
                    // other code set it differently in between.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("AktMandant", Mtd);
                        // Value is read from the signature before the finally block clears it.
                        // After Clear the return value would no longer belong to this call.
                        return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether GetPropertyS or the cast succeeded or threw. The signature
                        // is cleared first, then PostProcessing runs, and both happen before the
                        // lock is released.
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // No return type is set, because SetPropertyS reads nothing back. value is added as
            // the only argument, with false marking it as passed by value.
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // The Add overload is picked at compile time from the string type of
                        // value. If the property type changes, a different overload will run.
                        Mtd.Add(value, false);
                        SetPropertyS("AktMandant", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. The getter declares tInt and unwraps a
        /// CacheIntReturnValue, whose Value becomes the nullable result.
        /// </summary>
        public virtual Nullable<long> Code
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Code", Mtd);
                        // Declaring tInt above and casting to CacheIntReturnValue here must agree.
                        // The Code conversion methods below use the same pairing.
                        return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The nullable long is sent as the single by-value argument to the server property
            // Code.
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // Because value is a Nullable<long>, the compiler binds to the
                        // nullable-integer Add overload rather than the string one used by
                        // AktMandant.
                        Mtd.Add(value, false);
                        SetPropertyS("Code", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Relationship to another server object, read as a CacheRelationshipObject. The getter
        /// passes a .NET type instead of a ClientTypeId to SetReturnType, and unwraps a
        /// CacheObjReturnValue before casting.
        /// </summary>
        public virtual CacheRelationshipObject EMail
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // The typeof form of SetReturnType is how object-valued returns are
                        // declared here. Scalar properties use ClientTypeId values instead.
                        Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("EMail", Mtd);
                        // Two casts happen: first to CacheObjReturnValue to reach Value, then to
                        // CacheRelationshipObject. Either one throws InvalidCastException if the
                        // declared return type above does not match.
                        return (CacheRelationshipObject)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Assigning the property sends the object to the server at once through SetPropertyS.
            // Nothing is deferred to a later save in this class.
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments use the Add overload that also takes the connection and
                        // an extra null argument. The scalar setters pass only the value and
                        // false.
                        Mtd.Add(value, Connection, null, false);
                        SetPropertyS("EMail", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same relationship handling as EMail, under the server property name Korrespondenz. That
        /// name has to match both the server property and its PropertyInfoColn entry.
        /// </summary>
        public virtual CacheRelationshipObject Korrespondenz
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Korrespondenz", Mtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.Add(value, Connection, null, false);
                        SetPropertyS("Korrespondenz", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property addressed by the name Kuerzel. As with every accessor here, each read is
        /// a fresh server call, because this class keeps no local copy.
        /// </summary>
        public virtual string Kuerzel
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Kuerzel", Mtd);
                        return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.Add(value, false);
                        SetPropertyS("Kuerzel", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Boolean property exposed as Nullable&lt;bool&gt;. The getter declares tBool and unwraps
        /// a CacheBooleanReturnValue.
        /// </summary>
        public virtual Nullable<bool> Nachfassen
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Nachfassen", Mtd);
                        // The nullable Value is returned as it comes from the return-value object.
                        // No default is substituted here.
                        return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the Nullable<bool> through its own Add overload, chosen at compile time.
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.Add(value, false);
                        SetPropertyS("Nachfassen", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Relationship property, handled like EMail. Each assignment is a separate server call
        /// made under the connection lock.
        /// </summary>
        public virtual CacheRelationshipObject Recht
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Recht", Mtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.Add(value, Connection, null, false);
                        SetPropertyS("Recht", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Relationship property, handled like EMail. Reading it twice makes two server calls,
        /// because this class does not keep the first result.
        /// </summary>
        public virtual CacheRelationshipObject Serienbrief
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Serienbrief", Mtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.Add(value, Connection, null, false);
                        SetPropertyS("Serienbrief", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Array-of-strings property. The getter gives SetReturnType two ids: the collection kind
        /// tArrayOfDT and the element type tString. It then casts the object return to
        /// CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // The element type must come after the collection kind. Giving tString
                        // alone would declare a plain string return, and the CacheArrayOfStrings
                        // cast below would then fail.
                        Mtd.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Text", Mtd);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // The array travels as an object argument together with the connection,
                        // the same way the relationship setters send theirs.
                        Mtd.Add(value, Connection, null, false);
                        SetPropertyS("Text", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Relationship property, handled like EMail under the server name Vorlage.
        /// </summary>
        public virtual CacheRelationshipObject Vorlage
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Vorlage", Mtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.Add(value, Connection, null, false);
                        SetPropertyS("Vorlage", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Boolean property, handled like Nachfassen with tBool and CacheBooleanReturnValue.
        /// </summary>
        public virtual Nullable<bool> Zusatzadresse
        {
            get
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        Mtd.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Zusatzadresse", Mtd);
                        return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtd = Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<bool> is passed by value as the only argument to
                        // SetPropertyS.
                        Mtd.Add(value, false);
                        SetPropertyS("Zusatzadresse", Mtd);
                    }
                    finally
                    {
                        Mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its one argument. The return type is
        /// tVoid, so nothing comes back and the wrapper returns void.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tVoid);
                    Mtd.Add(id, false);
                    // Static members run through CacheObject.RunClassMethodS with the class name
                    // as a literal, because no bound instance exists here. For the same reason
                    // they make no AssertIsConnected check.
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%ComposeOid", Mtd);
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency by value, and deletecount and instancecount by
        /// reference (the true flag). Arguments are indexed in the order they were added: 0 is
        /// concurrency, 1 is deletecount and 2 is instancecount. That is why indexes 1 and 2 are
        /// read back after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(concurrency, false);
                    Mtd.Add(deletecount, true);
                    Mtd.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%DeleteExtent", Mtd);
                    // Both ref values are copied back before the status is returned. The caller
                    // therefore receives them whatever the status says, unless the call or a cast
                    // throws first.
                    deletecount = ((CacheStringArgument)Mtd.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)Mtd.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// pInitializeExtent goes in fourth, at index 3. The ref arguments stay at indexes 1 and 2,
        /// so the same positions are read back as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(concurrency, false);
                    Mtd.Add(deletecount, true);
                    Mtd.Add(instancecount, true);
                    Mtd.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%DeleteExtent", Mtd);
                    deletecount = ((CacheStringArgument)Mtd.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)Mtd.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name to test. The answer is declared as tInt, so callers
        /// receive a Nullable&lt;long&gt; rather than a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%IsA", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. The four overloads send 0, 1, 2 or 3 arguments in
        /// the fixed order pStartId, pEndId, lockExtent. An omitted argument is not added to the
        /// signature at all, rather than being sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%SaveIndices", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends only pStartId, at index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%SaveIndices", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId. Swapping the two Add calls would swap which bound the
        /// server receives first.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(pStartId, false);
                    Mtd.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%SaveIndices", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// lockExtent can only be sent third, after both id bounds, because no overload here offers
        /// it on its own.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(pStartId, false);
                    Mtd.Add(pEndId, false);
                    Mtd.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "%SaveIndices", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends _argument1 to the server class method AktMandantDisplayToLogical and returns the
        /// string it answers. AktMandantLogicalToDisplay further down has the same string-in,
        /// string-out shape.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "AktMandantDisplayToLogical", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server method AktMandantIndexExists about the single key K1 and returns its
        /// boolean answer. This overload gives back no id.
        /// </summary>
        public static Nullable<bool> AktMandantIndexExists(CacheConnection conn, string K1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "AktMandantIndexExists", Mtd);
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Also adds id by reference at index 1 and overwrites the caller's id from
        /// Mtd.Arguments[1] after the call. The id is therefore replaced even when the boolean
        /// answer is false.
        /// </summary>
        public static Nullable<bool> AktMandantIndexExists(CacheConnection conn, string K1, ref string id)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(K1, false);
                    Mtd.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "AktMandantIndexExists", Mtd);
                    id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The tStatus return is unwrapped into a CacheStatus object rather than a bool. Callers
        /// must inspect that status to learn whether _argument1 was accepted.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "AktMandantIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of AktMandantDisplayToLogical that runs AktMandantLogicalToDisplay. It also
        /// takes and returns a string.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "AktMandantLogicalToDisplay", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Crosses types: a string is sent and the result is declared tInt, so the caller gets a
        /// Nullable&lt;long&gt;. CodeLogicalToDisplay goes the opposite way.
        /// </summary>
        public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeDisplayToLogical", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two-part integer key: K1 at index 0 and K2 at index 1, passed to the server method
        /// CodeIndexDelete in that order.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexDelete", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency third, after both key parts.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    Mtd.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexDelete", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks the two-part key K1, K2 and returns the server's boolean answer.
        /// </summary>
        public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexExists", Mtd);
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// With two key parts ahead of it, the by-reference id sits at index 2. It is read back
        /// from Mtd.Arguments[2], not [1] as in the single-key IDKEYExists and
        /// AktMandantIndexExists.
        /// </summary>
        public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    Mtd.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexExists", Mtd);
                    id = ((CacheStringArgument)Mtd.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declares typeof(KorrTyp) as the return type and casts the object return to KorrTyp, the
        /// type the static constructor registers for this server class. The result comes from a
        /// server call and is not the instance this method might be called near.
        /// </summary>
        public static KorrTyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(KorrTyp));
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexOpen", Mtd);
                    return (KorrTyp)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends concurrency as a third argument after K1 and K2.
        /// </summary>
        public static KorrTyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(KorrTyp));
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    Mtd.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexOpen", Mtd);
                    return (KorrTyp)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds sc as a by-reference CacheStatus at index 3, after K1, K2 and concurrency. The
        /// status the server leaves there is copied back before the opened object is returned.
        /// </summary>
        public static KorrTyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(KorrTyp));
                    Mtd.Add(K1, false);
                    Mtd.Add(K2, false);
                    Mtd.Add(concurrency, false);
                    // Status arguments use the Add overload that also takes the connection, unlike
                    // the plain scalar arguments before it.
                    Mtd.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIndexOpen", Mtd);
                    sc = ((CacheStatusArgument)Mtd.Arguments[3]).Value;
                    return (KorrTyp)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a string, although the Code property itself is a Nullable&lt;long&gt;, so callers
        /// pass the text form. The outcome comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a Nullable&lt;long&gt; and returns the server's string.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CodeLogicalToDisplay", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Void class method taking two string oids. srcMandOid goes in at index 0 and dstMandOid
        /// at index 1. Swapping the two Add calls would swap the roles the server sees, and no
        /// result is read back to reveal such a mix-up.
        /// </summary>
        public static void CopyKorrTypFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tVoid);
                    Mtd.Add(srcMandOid, false);
                    Mtd.Add(dstMandOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "CopyKorrTypFromMandant", Mtd);
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method run with RunMethodS on the bound object, so AssertIsConnected is checked
        /// first. The result is declared tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] EMailGetObject()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("EMailGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call, with force sent as the only argument. The parameterless overload sends no
        /// argument at all.
        /// </summary>
        public virtual byte[] EMailGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    Mtd.Add(force, false);
                    RunMethodS("EMailGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the related object's id as a string (tString), whereas EMailGetObject returns a
        /// byte array.
        /// </summary>
        public virtual string EMailGetObjectId()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("EMailGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string EMailGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(force, false);
                    RunMethodS("EMailGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check that sends value as a string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus EMailIsValid(CacheConnection conn, string value)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "EMailIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs on the bound object with MandOid at index 0 and Lang at index 1, and returns a
        /// string. GetKorrTypTextClass takes an extra myID first and runs as a class method
        /// instead.
        /// </summary>
        public virtual string GetKorrTypText(string MandOid, string Lang)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(MandOid, false);
                    Mtd.Add(Lang, false);
                    RunMethodS("GetKorrTypText", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Argument order is myID, MandOid, Lang. Only the string return is read back.
        /// </summary>
        public static string GetKorrTypTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(myID, false);
                    Mtd.Add(MandOid, false);
                    Mtd.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetKorrTypTextClass", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// First of eight static helpers, GetMandEMail through GetMandTelefon2. Each sends a single
        /// MandantOid string and returns a string, and they differ only in the server method name
        /// they run.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandEMail", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail. Only the method name string differs, so a wrong name there
        /// would run a different server method without any compile-time error.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandKurzname", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandName", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandOrt", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandPlz", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandStrasse", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandTelefon", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Last of the eight MandantOid-to-string helpers, running GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandTelefon2", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declares typeof(DBCore.Mandant) as the return type and casts to it. The result is a
        /// proxy of another class, not a KorrTyp.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(DBCore.Mandant));
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandant", Mtd);
                    return (DBCore.Mandant)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid and returns the integer answer as a Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetMandantnr", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid at index 0 and Code at index 1, and returns the string answer.
        /// </summary>
        public static string GetOidByCode(CacheConnection conn, string MandantOid, Nullable<long> Code)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(MandantOid, false);
                    Mtd.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "GetOidByCode", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs IDKEYDelete on the single key K1 and returns the status. The next overload adds
        /// concurrency as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYDelete", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// concurrency is sent at index 1, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(K1, false);
                    Mtd.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYDelete", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks the single key K1 and returns the server's boolean answer.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYExists", Mtd);
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id follows K1, so it sits at index 1 and is read back from Mtd.Arguments[1] after the
        /// call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(K1, false);
                    Mtd.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYExists", Mtd);
                    id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens by the single key K1 and casts the object return to KorrTyp.
        /// </summary>
        public static KorrTyp IDKEYOpen(CacheConnection conn, string K1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(KorrTyp));
                    Mtd.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYOpen", Mtd);
                    return (KorrTyp)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static KorrTyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(KorrTyp));
                    Mtd.Add(K1, false);
                    Mtd.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYOpen", Mtd);
                    return (KorrTyp)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 is at index 0, concurrency at 1 and sc at 2, so the status is read from
        /// Mtd.Arguments[2]. CodeIndexOpen reads it from index 3, because its key has one more
        /// part.
        /// </summary>
        public static KorrTyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, typeof(KorrTyp));
                    Mtd.Add(K1, false);
                    Mtd.Add(concurrency, false);
                    Mtd.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "IDKEYOpen", Mtd);
                    sc = ((CacheStatusArgument)Mtd.Arguments[2]).Value;
                    return (KorrTyp)((CacheObjReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same pattern as EMailGetObject, for the Korrespondenz relationship: the bound object is
        /// asked for binary data and it is returned as a byte array.
        /// </summary>
        public virtual byte[] KorrespondenzGetObject()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("KorrespondenzGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual byte[] KorrespondenzGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    Mtd.Add(force, false);
                    RunMethodS("KorrespondenzGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Korrespondenz object's id as a string, with no argument sent.
        /// </summary>
        public virtual string KorrespondenzGetObjectId()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("KorrespondenzGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string KorrespondenzGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(force, false);
                    RunMethodS("KorrespondenzGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check for a Korrespondenz value given as a string. The outcome is a CacheStatus.
        /// </summary>
        public static CacheStatus KorrespondenzIsValid(CacheConnection conn, string value)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "KorrespondenzIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-to-string conversion, run by the server method KuerzelDisplayToLogical.
        /// </summary>
        public static string KuerzelDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "KuerzelDisplayToLogical", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static CacheStatus KuerzelIsValid(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "KuerzelIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string KuerzelLogicalToDisplay(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "KuerzelLogicalToDisplay", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string and declares tBool, so a display string comes back as a
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> NachfassenDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "NachfassenDisplayToLogical", Mtd);
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends no argument at all. The next overload sends _argument1, and both run the single
        /// server name NachfassenIsValid that CheckSumMethodDict lists once.
        /// </summary>
        public static CacheStatus NachfassenIsValid(CacheConnection conn)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "NachfassenIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static CacheStatus NachfassenIsValid(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "NachfassenIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the server's string.
        /// </summary>
        public static string NachfassenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "NachfassenLogicalToDisplay", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs the server method Populate and returns its integer result. The six overloads each
        /// add one more argument in the fixed order count, verbose, DeferIndices, objects, tune.
        /// </summary>
        public static Nullable<long> Populate(CacheConnection conn)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "Populate", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(count, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "Populate", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(count, false);
                    Mtd.Add(verbose, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "Populate", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(count, false);
                    Mtd.Add(verbose, false);
                    Mtd.Add(DeferIndices, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "Populate", Mtd);
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// objects is the only by-reference argument. It sits at index 3, after count, verbose and
        /// DeferIndices, and comes back as a CacheIntArgument.
        /// </summary>
        public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices, ref Nullable<long> objects)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(count, false);
                    Mtd.Add(verbose, false);
                    Mtd.Add(DeferIndices, false);
                    Mtd.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "Populate", Mtd);
                    objects = ((CacheIntArgument)Mtd.Arguments[3]).Value;
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// tune is added after objects, at index 4. Appending it does not shift objects, so index 3
        /// is still the one read back.
        /// </summary>
        public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices, ref Nullable<long> objects, Nullable<long> tune)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tInt);
                    Mtd.Add(count, false);
                    Mtd.Add(verbose, false);
                    Mtd.Add(DeferIndices, false);
                    Mtd.Add(objects, true);
                    Mtd.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "Populate", Mtd);
                    objects = ((CacheIntArgument)Mtd.Arguments[3]).Value;
                    return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// No arguments; the result is declared tString and returned as a string.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "PopulateSerial", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same pattern as EMailGetObject, for the Recht relationship.
        /// </summary>
        public virtual byte[] RechtGetObject()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RechtGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual byte[] RechtGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    Mtd.Add(force, false);
                    RunMethodS("RechtGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string RechtGetObjectId()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RechtGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string RechtGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(force, false);
                    RunMethodS("RechtGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check for a Recht value given as a string. The outcome is a CacheStatus.
        /// </summary>
        public static CacheStatus RechtIsValid(CacheConnection conn, string value)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "RechtIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same pattern as EMailGetObject, for the Serienbrief relationship.
        /// </summary>
        public virtual byte[] SerienbriefGetObject()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("SerienbriefGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual byte[] SerienbriefGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    Mtd.Add(force, false);
                    RunMethodS("SerienbriefGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string SerienbriefGetObjectId()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("SerienbriefGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string SerienbriefGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(force, false);
                    RunMethodS("SerienbriefGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public static CacheStatus SerienbriefIsValid(CacheConnection conn, string value)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "SerienbriefIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Void instance method: MandOid, Lang and Value go in at indexes 0 to 2 and nothing is
        /// read back. The value is written through a server method, not through a property setter.
        /// </summary>
        public virtual void SetKorrTypText(string MandOid, string Lang, string Value)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tVoid);
                    Mtd.Add(MandOid, false);
                    Mtd.Add(Lang, false);
                    Mtd.Add(Value, false);
                    RunMethodS("SetKorrTypText", Mtd);
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String in and string out, even though the Text property itself is an array of strings.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "TextDisplayToLogical", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns binary data for Text from the bound object. The Text property getter returns a
        /// CacheArrayOfStrings instead.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TextGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual byte[] TextGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    Mtd.Add(force, false);
                    RunMethodS("TextGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string id for Text through TextGetObjectId, with no argument sent.
        /// </summary>
        public virtual string TextGetObjectId()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TextGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string TextGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(force, false);
                    RunMethodS("TextGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check taking a string. The outcome is a CacheStatus.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "TextIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "TextLogicalToDisplay", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same pattern as EMailGetObject, for the Vorlage relationship.
        /// </summary>
        public virtual byte[] VorlageGetObject()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VorlageGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual byte[] VorlageGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                    Mtd.Add(force, false);
                    RunMethodS("VorlageGetObject", Mtd);
                    return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string VorlageGetObjectId()
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VorlageGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual string VorlageGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = Connection.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(Connection, ClientTypeId.tString);
                    Mtd.Add(force, false);
                    RunMethodS("VorlageGetObjectId", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check for a Vorlage value given as a string. The outcome is a CacheStatus.
        /// </summary>
        public static CacheStatus VorlageIsValid(CacheConnection conn, string value)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "VorlageIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string and declares tBool, so the caller receives a Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> ZusatzadresseDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tBool);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "ZusatzadresseDisplayToLogical", Mtd);
                    return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Argument-free overload. Like NachfassenIsValid, it shares its server name with the
        /// one-argument version.
        /// </summary>
        public static CacheStatus ZusatzadresseIsValid(CacheConnection conn)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "ZusatzadresseIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static CacheStatus ZusatzadresseIsValid(CacheConnection conn, string _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tStatus);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "ZusatzadresseIsValid", Mtd);
                    return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the server's string.
        /// </summary>
        public static string ZusatzadresseLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {

            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtd = conn.GetMtdSignature();
                try
                {
                    Mtd.SetReturnType(conn, ClientTypeId.tString);
                    Mtd.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBAdressen.SD.KorrTyp", "ZusatzadresseLogicalToDisplay", Mtd);
                    return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
                }
                finally
                {
                    Mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Only builds the command and does not run it, so no lock is taken and nothing is sent
        /// here. The caller executes the returned CacheCommand and owns it afterwards.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Uses the call-escape syntax for the stored procedure DBAdressen_SD.KorrTyp_Extent.
            // conn must really be a CacheADOConnection, or the cast throws InvalidCastException.
            CacheCommand query = new CacheCommand("{ call DBAdressen_SD.KorrTyp_Extent}", ((CacheADOConnection)(conn)));
            return query;
        }
        
        /// <summary>
        /// Opens an existing server object by its binary id and returns a KorrTyp bound to it. The
        /// lock is taken with Monitor.Enter, and in the finally block PostProcessing runs before
        /// Monitor.Exit, so post-processing still happens under the lock.
        /// </summary>
        public static KorrTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, concurrency, typeof(KorrTyp), out status);
            }
            finally
            {
                // Runs after OpenProxyObj returns or throws. Exit comes last, so the connection is
                // released only after post-processing.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes no concurrency; status is still returned through the out parameter.
        /// </summary>
        public static KorrTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, typeof(KorrTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes neither concurrency nor status. Only the proxy object is returned.
        /// </summary>
        public static KorrTyp Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, typeof(KorrTyp));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency. OpenProxyObj then receives class name, id, concurrency,
        /// timeout, type and status, in that order.
        /// </summary>
        public static KorrTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, concurrency, timeout, typeof(KorrTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as Open, but the id is a string and OpenProxyObj is called with that string.
        /// </summary>
        public static KorrTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, concurrency, typeof(KorrTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static KorrTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, typeof(KorrTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form with neither concurrency nor status.
        /// </summary>
        public static KorrTyp OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, typeof(KorrTyp));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static KorrTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KorrTyp)conn.OpenProxyObj("DBAdressen.SD.KorrTyp", id, concurrency, timeout, typeof(KorrTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with the server class name. This method
        /// itself neither locks nor sets GeneratedAssembly.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, "DBAdressen.SD.KorrTyp", id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent.DeleteIdInternal with the server class name and returns its
        /// status. It is a separate path from IDKEYDelete, which goes through a class method call.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, "DBAdressen.SD.KorrTyp", id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal. This is a different route from
        /// SysDeleteExtent, which calls the server method %DeleteExtent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, "DBAdressen.SD.KorrTyp");
        }

        /// <summary>
        /// Appends the server class name to the caller's list. Duplicates are not checked, so
        /// calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so the base class can reach it
        /// through an instance.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime definition of the class and calls Validate with the
        /// checksum, the 11 property entries, the 63 method entries, the one query entry and the
        /// full property list. The boolean Validate returns is not used, so this method reports
        /// nothing itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef("DBAdressen.SD.KorrTyp");
            // GetAllPropertiesInfoColn is evaluated as the last argument. The cached list is
            // therefore built during the first validation if no earlier call created it.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {} // dummy
        }

        /// <summary>
        /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazy copy of PropertyInfoColn. On the first call AllPropertiesInfoColn is null, so a new
        /// list holding the 11 entries is made and returned. The second call returns that same list
        /// object, so changes a caller makes to it are seen by later callers, and later changes to
        /// PropertyInfoColn are not reflected.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The List copy constructor copies the entry references, so both lists point to the
            // same PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the ServerClassName constant.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Overrides the base hook and always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
