/*
 * Client-side proxy for the server class named in ServerClassName on an InterSystems Caché
 * connection. Each property accessor and method takes a CacheMethodSignature from the connection,
 * fills it with arguments in a fixed order, runs the server property get or set or the server
 * method, and then reads the typed return value and any by-reference arguments back out of that
 * same signature. Instance members act on the bound server object through the CachePersistent
 * helpers and call AssertIsConnected first; static members take the connection as a parameter
 * instead. Every call holds the connection's monitor, and in a finally block it clears the
 * signature and calls PostProcessing. The static constructor fills the checksum and property
 * tables that ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;



namespace DBFakturierung.SD {
/// <summary>
/// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and *Internal
/// helpers carry the actual server traffic. This class only fixes the server names, the order of
/// the arguments and the return types that those helpers are given.
/// </summary>
public class StrgEinkauf : CachePersistent {


#region members

    /// <summary>
    /// Every static call, every Open and OpenId, the metadata checks and ClassServerName pass this
    /// exact string. It must therefore match the server class name exactly, including its dotted
    /// package part.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.StrgEinkauf";
    /// <summary>
    /// Passed to metadata.Validate in ValidateRuntimeMetaInfo as the class-level checksum. It is a
    /// fixed constant and is not computed anywhere in this class.
    /// </summary>
    public const Int64 ClassCheckSum    = 20841;

    // method id to checksum mapping
    private static Dictionary <string, int>  CheckSumMethodDict = new Dictionary <string, int> (46);

    // query id to checksum mapping
    private static Dictionary <string, int>  CheckSumQueryDict  = new Dictionary <string, int> (1);

    /// <summary>
    /// Gets the seven PropertyInfo entries added in the static constructor, and its initial
    /// capacity of 7 matches that count. Likewise, CheckSumMethodDict is sized 46 and receives
    /// exactly 46 entries, and CheckSumQueryDict is sized 1 and receives 1.
    /// </summary>
    private static  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds a copy of
    /// PropertyInfoColn, and every later call returns that same copy.
    /// </summary>
    private static  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  AllPropertiesInfoColn;
#endregion

#region Constructors

    /// <summary>
    /// Runs once, before the first static member is used or the first instance is created. If any
    /// Add here throws, for example because a method name is added twice to CheckSumMethodDict, the
    /// runtime raises TypeInitializationException and the type stays unusable for the rest of the
    /// process.
    /// </summary>
    static StrgEinkauf()
    {
        // Registers the pairing of ServerClassName with this .NET type on CacheConnection. Because
        // this runs inside the static constructor, the pairing is in place before any member below
        // can use a connection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.StrgEinkauf));



        // Each entry gives a server property name and three numbers, which are passed unchanged to
        // the server-side validation and are read nowhere else in this class. The names must match
        // the strings that the accessors below pass to GetPropertyS and SetPropertyS, such as
        // "Artikelgruppe".
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelgruppe",                             0,  0, 47998L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Brutto",                                    9,  0, 56241L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BruttoMargeEK",                            14,  0, 50725L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",                                   4,  0,  1518L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Netto",                                     9,  0, 56241L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VKMarge",                                   0,  5, 53826L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WaehrungEK",                                0,  0, 19858L));
        // Keyed by server method name, so the same checksum value may appear for several methods;
        // only the names must be unique. Each name here is one that a wrapper below passes to
        // RunClassMethodS or RunMethodS.
        CheckSumMethodDict.Add("%ComposeOid",                 25785);
        CheckSumMethodDict.Add("%DeleteExtent",               56782);
        CheckSumMethodDict.Add("%IsA",                        40977);
        CheckSumMethodDict.Add("%SaveIndices",                30436);
        CheckSumMethodDict.Add("ArtikelgruppeGetObject",      44394);
        CheckSumMethodDict.Add("ArtikelgruppeGetObjectId",     4555);
        CheckSumMethodDict.Add("ArtikelgruppeIndexExists",    43233);
        CheckSumMethodDict.Add("ArtikelgruppeIsValid",        30030);
        CheckSumMethodDict.Add("ArtikelgruppeSetObject",      15000);
        CheckSumMethodDict.Add("ArtikelgruppeSetObjectId",    27957);
        CheckSumMethodDict.Add("BruttoDisplayToLogical",      28298);
        CheckSumMethodDict.Add("BruttoIsValid",               11187);
        CheckSumMethodDict.Add("BruttoLogicalToDisplay",      20405);
        CheckSumMethodDict.Add("BruttoMargeEKDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BruttoMargeEKIsValid",         4756);
        CheckSumMethodDict.Add("BruttoMargeEKLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("GetIdByArtGrpOnMandant",      27786);
        CheckSumMethodDict.Add("GetMandEMail",                 6441);
        CheckSumMethodDict.Add("GetMandKurzname",              6441);
        CheckSumMethodDict.Add("GetMandName",                  6441);
        CheckSumMethodDict.Add("GetMandOrt",                   6441);
        CheckSumMethodDict.Add("GetMandPlz",                   6441);
        CheckSumMethodDict.Add("GetMandStrasse",               6441);
        CheckSumMethodDict.Add("GetMandTelefon",               6441);
        CheckSumMethodDict.Add("GetMandTelefon2",              6441);
        CheckSumMethodDict.Add("GetMandant",                  58859);
        CheckSumMethodDict.Add("GetMandantnr",                40977);
        CheckSumMethodDict.Add("GetMarge",                    32497);
        CheckSumMethodDict.Add("IDKEYDelete",                 46328);
        CheckSumMethodDict.Add("IDKEYExists",                 13237);
        CheckSumMethodDict.Add("IDKEYOpen",                   47122);
        CheckSumMethodDict.Add("MandantDisplayToLogical",     59650);
        CheckSumMethodDict.Add("MandantIdxExists",            10116);
        CheckSumMethodDict.Add("MandantIsValid",               4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay",     59650);
        CheckSumMethodDict.Add("NettoDisplayToLogical",       28298);
        CheckSumMethodDict.Add("NettoIsValid",                11187);
        CheckSumMethodDict.Add("NettoLogicalToDisplay",       20405);
        CheckSumMethodDict.Add("VKMargeGetObject",            44394);
        CheckSumMethodDict.Add("VKMargeGetObjectId",           4555);
        CheckSumMethodDict.Add("VKMargeIsValid",              30030);
        CheckSumMethodDict.Add("WaehrungEKGetObject",         44394);
        CheckSumMethodDict.Add("WaehrungEKGetObjectId",        4555);
        CheckSumMethodDict.Add("WaehrungEKIsValid",           30030);
        CheckSumMethodDict.Add("WaehrungEKSetObject",         15000);
        CheckSumMethodDict.Add("WaehrungEKSetObjectId",       27957);
        // The single query entry belongs to the Extent procedure that the Extent method further
        // down builds a command for.
        CheckSumQueryDict.Add ("Extent",                      62287);
    }

    #region New Object

    /// <summary>
    /// Calls no Init, so the new instance is not tied to any connection here. Every instance
    /// property and method below starts with AssertIsConnected.
    /// </summary>
    public StrgEinkauf()
    {
    }

    /// <summary>
    /// Binds the new instance to conn by calling Init with ServerClassName followed by args, passed
    /// through in the order the caller gives them.
    /// </summary>
    public StrgEinkauf(CacheConnection conn, params Object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Does the same as the constructor above, but calls Init with only the class name and no
    /// further arguments.
    /// </summary>
    public StrgEinkauf(CacheConnection conn) 
    {
        Init(conn, ServerClassName);
    }
    #endregion

#endregion



#region PublicProperties

// -------- Property ------------------------------------------
//
//  Name:        Artikelgruppe
//  Type:        DBFakturierung.SD.Artikelgrp
//
    public virtual Artikelgrp Artikelgruppe
    {
        // Reads the reference property as an Artikelgrp proxy. The return type is set to that .NET
        // type before the call, the reply is then unpacked from a CacheObjReturnValue, and finally
        // it is cast.
        get
        {
            // All proxy calls on the same connection lock the same connection instance, so they
            // run one at a time. The lock is re-entrant for the thread that already holds it.
            lock (Connection) 
            {
                // Every instance member runs this check before it touches the connection's
                // signature. Static members receive the connection explicitly and skip the check.
                AssertIsConnected();
                // Set on every call, while the lock is held and before the signature is fetched,
                // so the connection carries this assembly for the duration of this call.
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                // The signature is borrowed from the connection rather than created here. That is
                // why it is cleared in finally while the lock is still held, so the next call on
                // this connection starts with no leftover arguments.
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    // Must be set before GetPropertyS runs, because the reply is decoded according
                    // to this type. The CacheObjReturnValue cast below depends on it being an
                    // object type.
                    sig.SetReturnType(Connection, typeof(Artikelgrp));

                    GetPropertyS("Artikelgruppe", sig);
                    return (Artikelgrp) ((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing sit in finally, so they also run when GetPropertyS
                    // or one of the casts throws. The exception still propagates to the caller
                    // after they run.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Sends the new Artikelgrp through the object overload of Add, which also takes the
        // connection. The false flag marks it as a plain input, unlike the true used for the
        // by-reference arguments of SysDeleteExtent.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    // The value is the first and only argument in the signature, which is the
                    // layout SetPropertyS receives for every property setter in this class.
                    sig.Add(value, Connection, null, false);
                    SetPropertyS("Artikelgruppe", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

// -------- Property ------------------------------------------
//
//  Name:        Brutto
//  Type:        %Library.Boolean
//
    public virtual Boolean? Brutto
    {
        // Result type is Boolean?, so callers must handle null as well as true and false. tBool
        // makes the reply a CacheBooleanReturnValue, and that is the type the cast below expects.
        get
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBool);

                    GetPropertyS("Brutto", sig);
                    return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Passes the nullable Boolean straight into the signature through the value overload of
        // Add, with no connection argument, unlike the object-reference setters.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Brutto", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

// -------- Property ------------------------------------------
//
//  Name:        BruttoMargeEK
//
    public virtual Decimal? BruttoMargeEK
    {
        // Read as Decimal? through tDecimal. BruttoMargeEKDisplayToLogical and
        // BruttoMargeEKLogicalToDisplay use Double? instead, so a value moving between them and
        // this property needs an explicit conversion.
        get
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tDecimal);

                    GetPropertyS("BruttoMargeEK", sig);
                    return (Decimal?) ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Writes a nullable Decimal through the value overload of Add. The false flag keeps it a
        // plain input argument.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.Add(value, false);
                    SetPropertyS("BruttoMargeEK", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

// -------- Property ------------------------------------------
//
//  Name:        Mandant
//  Type:        %Library.String
//
    public virtual String Mandant
    {
        // Plain string property. It is also the value that MandantIdxExists looks up and that
        // MandantIsValid checks, both of them as static calls.
        get
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);

                    GetPropertyS("Mandant", sig);
                    return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Writes the string as a plain input argument; the accessor itself does no check on the
        // value.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Mandant", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

// -------- Property ------------------------------------------
//
//  Name:        Netto
//  Type:        %Library.Boolean
//
    public virtual Boolean? Netto
    {
        // Follows the same pattern as Brutto: both are declared %Library.Boolean and use tBool
        // with CacheBooleanReturnValue.
        get
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBool);

                    GetPropertyS("Netto", sig);
                    return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Writes the nullable Boolean through the value overload of Add, exactly as the Brutto
        // setter does.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.Add(value, false);
                    SetPropertyS("Netto", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

// -------- Property ------------------------------------------
//
//  Name:        VKMarge
//
    public virtual CacheRelationshipObject VKMarge
    {
        // Returned as the general CacheRelationshipObject rather than a class-specific proxy type.
        // The return type is set to that type before GetPropertyS, so the CacheObjReturnValue
        // holds one.
        get
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

                    GetPropertyS("VKMarge", sig);
                    return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Uses the object overload of Add with the connection, like the other reference
        // properties, passing the relationship object itself.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.Add(value, Connection, null, false);
                    SetPropertyS("VKMarge", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

// -------- Property ------------------------------------------
//
//  Name:        WaehrungEK
//  Type:        FenreRa.SD.Fremdwaehrung
//
    public virtual FenreRa.SD.Fremdwaehrung WaehrungEK
    {
        // The property type comes from the FenreRa.SD namespace, so that proxy type must be
        // loadable wherever this property is read.
        get
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));

                    GetPropertyS("WaehrungEK", sig);
                    return (FenreRa.SD.Fremdwaehrung) ((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Passes the currency proxy object with the connection. To set the reference by id
        // instead, WaehrungEKSetObjectId takes a string.
        set
        {
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.Add(value, Connection, null, false);
                    SetPropertyS("WaehrungEK", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
#endregion

#region PublicClassMethods

    /// <summary>
    /// Runs the server's %ComposeOid with id as its only argument. The return type is tVoid, so
    /// nothing is read back and any result the server computes is discarded by this wrapper.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add( id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Argument positions are concurrency at 0, deletecount at 1 and instancecount at 2. The last
    /// two are added with true, which makes them by-reference, and their server values are read
    /// back from those positions after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false );
                sig.Add(deletecount, true );
                sig.Add(instancecount, true );
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                // Indexes count the added arguments only, starting at 0; the return type does not
                // take a slot. With concurrency, deletecount and instancecount added in that
                // order, [1] is deletecount and [2] is instancecount.
                deletecount = ((CacheStringArgument) sig.Arguments[1]).Value; 
                instancecount = ((CacheStringArgument) sig.Arguments[2]).Value; 
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent sent as an extra plain argument.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false );
                sig.Add(deletecount, true );
                sig.Add(instancecount, true );
                // Added last, at index 3, so the reads of positions 1 and 2 below remain correct.
                // Inserting it earlier would shift those indexes.
                sig.Add(pInitializeExtent, false );
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument) sig.Arguments[1]).Value; 
                instancecount = ((CacheStringArgument) sig.Arguments[2]).Value; 
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Asks the server's %IsA about the class name in isclass. The tInt result arrives as Int64?
    /// and is not turned into a bool here.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, string isclass)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add( isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                return (Int64?) ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. The overloads that follow each add one more trailing
    /// argument; any argument an overload omits is simply not put into the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends pStartId alone, as the single argument of %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends pStartId then pEndId, in that order, as the first two arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( pStartId, false);
                sig.Add( pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent in that order. lockExtent is a nullable Boolean passed
    /// as a plain input.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( pStartId, false);
                sig.Add( pEndId, false);
                sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

#endregion

#region PublicInstanceMethods

    /// <summary>
    /// Runs the instance method ArtikelgruppeGetObject on the bound object. The tBinary reply is
    /// returned as a raw byte array, which this class does not interpret.
    /// </summary>
    public virtual byte[] ArtikelgruppeGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelgruppeGetObject", sig);
                return (byte []) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with force sent as the only argument.
    /// </summary>
    public virtual byte[] ArtikelgruppeGetObject(long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false );
                RunMethodS("ArtikelgruppeGetObject", sig);
                return (byte []) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the referenced object's id as a string, read from the tString reply.
    /// </summary>
    public virtual string ArtikelgruppeGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("ArtikelgruppeGetObjectId", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with force sent as the only argument.
    /// </summary>
    public virtual string ArtikelgruppeGetObjectId(long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false );
                RunMethodS("ArtikelgruppeGetObjectId", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Static despite its region: it takes conn and checks whether an entry exists for the
    /// Artikelgrp given as K1. K1 is sent through the object overload with typeof(Artikelgrp), so
    /// it travels as an object reference.
    /// </summary>
    public static Boolean? ArtikelgruppeIndexExists(CacheConnection conn, Artikelgrp K1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(Artikelgrp), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", sig);
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// With K1 at index 0 and id at index 1 marked by-reference, the server's value for id is
    /// copied back into the caller's variable before the Boolean result is returned.
    /// </summary>
    public static Boolean? ArtikelgruppeIndexExists(CacheConnection conn, Artikelgrp K1, ref String id)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(Artikelgrp), false);
                sig.Add(id, true );
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", sig);
                // This read happens only after RunClassMethodS has returned normally. If the call
                // throws, the caller's id keeps its old value.
                id = ((CacheStringArgument) sig.Arguments[1]).Value; 
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Takes the value as a string and returns the server's CacheStatus. The outcome has to be read
    /// from that status, because nothing is thrown for a failed check here.
    /// </summary>
    public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, String value)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Hands a raw byte array to the server's ArtikelgruppeSetObject on the bound object and
    /// returns its status.
    /// </summary>
    public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add( newvalue, false);
                RunMethodS("ArtikelgruppeSetObject", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sets the Artikelgruppe reference by id string. It is the id-based counterpart of assigning
    /// an Artikelgrp proxy through the property setter.
    /// </summary>
    public virtual CacheStatus ArtikelgruppeSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add( newid, false);
                RunMethodS("ArtikelgruppeSetObjectId", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Converts a display string to the Boolean form on the server. The tBool reply gives Boolean?,
    /// which may be null.
    /// </summary>
    public static Boolean? BruttoDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoDisplayToLogical", sig);
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Runs BruttoIsValid with no argument at all; the overload below sends one string.
    /// </summary>
    public static CacheStatus BruttoIsValid(CacheConnection conn)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends _argument1 as the only argument to the same server method as the no-argument overload.
    /// </summary>
    public static CacheStatus BruttoIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Converts a nullable Boolean to its display string on the server, and the string comes back
    /// through tString.
    /// </summary>
    public static string BruttoLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoLogicalToDisplay", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns Double? through tDouble, not the Decimal? used by the BruttoMargeEK property, so
    /// callers moving values between the two must convert explicitly.
    /// </summary>
    public static Double? BruttoMargeEKDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoMargeEKDisplayToLogical", sig);
                return (Double?) ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends the value to be checked as a string and returns the server's status.
    /// </summary>
    public static CacheStatus BruttoMargeEKIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoMargeEKIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Takes Double?, matching BruttoMargeEKDisplayToLogical rather than the Decimal? property
    /// type.
    /// </summary>
    public static string BruttoMargeEKLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoMargeEKLogicalToDisplay", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends MandantOid then ArtGrpOid in that order; swapping them changes the call the server
    /// receives. The result is a plain string.
    /// </summary>
    public static String GetIdByArtGrpOnMandant(CacheConnection conn, string MandantOid, string ArtGrpOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                sig.Add( ArtGrpOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtGrpOnMandant", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// This and the seven wrappers after it each send one MandantOid string and return a string.
    /// They differ only in the server method name passed to RunClassMethodS.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandName(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same single-argument pattern as GetMandEMail, with a string result.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Unlike the string getters above, this one sets the return type to DBCore.Mandant, so the
    /// reply is unpacked as a proxy of that class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, typeof(DBCore.Mandant));
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                return (DBCore.Mandant) ((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the tInt reply as Int64?, so callers must allow for null.
    /// </summary>
    public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add( MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                return (Int64?) ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends StrgOid then Betrag, and returns the server's tDecimal reply as Decimal?. Betrag is
    /// passed as a nullable Decimal, unchanged.
    /// </summary>
    public static Decimal? GetMarge(CacheConnection conn, string StrgOid, Decimal? Betrag)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tDecimal);
                sig.Add( StrgOid, false);
                sig.Add(Betrag, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMarge", sig);
                return (Decimal?) ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Deletes by the string key K1. The outcome is reported only through the returned CacheStatus.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with concurrency added as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Checks by key K1 and returns Boolean?.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, string K1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add( K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// K1 sits at index 0 and id at index 1. id is by-reference and is copied back from position 1
    /// after the call.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref String id)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add( K1, false);
                sig.Add(id, true );
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                id = ((CacheStringArgument) sig.Arguments[1]).Value; 
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Opens by key K1. The reply is decoded as StrgEinkauf because the return type is set to this
    /// class before the call.
    /// </summary>
    public static StrgEinkauf IDKEYOpen(CacheConnection conn, string K1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, typeof(StrgEinkauf));
                sig.Add( K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (StrgEinkauf) ((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with concurrency sent as the second argument.
    /// </summary>
    public static StrgEinkauf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, typeof(StrgEinkauf));
                sig.Add( K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (StrgEinkauf) ((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Argument order is K1 at 0, concurrency at 1 and sc at 2. sc is added by reference through
    /// the overload that takes the connection, and is read back as a CacheStatusArgument.
    /// </summary>
    public static StrgEinkauf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, typeof(StrgEinkauf));
                sig.Add( K1, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true );
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                // The status is copied out before the object is returned, so the caller's sc holds
                // the server's status even when the returned value is empty.
                sc = ((CacheStatusArgument) sig.Arguments[2]).Value; 
                return (StrgEinkauf) ((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Converts a display string for Mandant to its logical string form on the server.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Checks by the string key K1 and returns Boolean?.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, string K1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add( K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above. id is by-reference at index 1 and is copied back after the call.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, string K1, ref String id)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add( K1, false);
                sig.Add(id, true );
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                id = ((CacheStringArgument) sig.Arguments[1]).Value; 
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends the Mandant value and returns the server's status for it.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Converts a logical Mandant string to its display string on the server.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Follows the same pattern as BruttoDisplayToLogical, with a tBool result.
    /// </summary>
    public static Boolean? NettoDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NettoDisplayToLogical", sig);
                return (Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Runs NettoIsValid with no argument; the overload below sends one string.
    /// </summary>
    public static CacheStatus NettoIsValid(CacheConnection conn)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NettoIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sends _argument1 as the single argument and returns the server's status.
    /// </summary>
    public static CacheStatus NettoIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NettoIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Converts a nullable Boolean to its display string, as BruttoLogicalToDisplay does.
    /// </summary>
    public static string NettoLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add( _argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NettoLogicalToDisplay", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the raw bytes for the VKMarge reference from the bound object, using the tBinary
    /// reply.
    /// </summary>
    public virtual byte[] VKMargeGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("VKMargeGetObject", sig);
                return (byte []) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with force sent as the only argument.
    /// </summary>
    public virtual byte[] VKMargeGetObject(long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false );
                RunMethodS("VKMargeGetObject", sig);
                return (byte []) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the VKMarge reference's id string.
    /// </summary>
    public virtual string VKMargeGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("VKMargeGetObjectId", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with force sent as the only argument.
    /// </summary>
    public virtual string VKMargeGetObjectId(long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false );
                RunMethodS("VKMargeGetObjectId", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Checks a string value for VKMarge on the server and returns the status. Unlike Artikelgruppe
    /// and WaehrungEK, VKMarge has no SetObject or SetObjectId wrapper here.
    /// </summary>
    public static CacheStatus VKMargeIsValid(CacheConnection conn, String value)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VKMargeIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the raw bytes for the WaehrungEK reference from the bound object.
    /// </summary>
    public virtual byte[] WaehrungEKGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("WaehrungEKGetObject", sig);
                return (byte []) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with force sent as the only argument.
    /// </summary>
    public virtual byte[] WaehrungEKGetObject(long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false );
                RunMethodS("WaehrungEKGetObject", sig);
                return (byte []) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the WaehrungEK reference's id string.
    /// </summary>
    public virtual string WaehrungEKGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("WaehrungEKGetObjectId", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same as above, with force sent as the only argument.
    /// </summary>
    public virtual string WaehrungEKGetObjectId(long? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false );
                RunMethodS("WaehrungEKGetObjectId", sig);
                return (String) ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Checks a string value for WaehrungEK on the server and returns the status.
    /// </summary>
    public static CacheStatus WaehrungEKIsValid(CacheConnection conn, String value)
    {
        lock(conn)
        {
           conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
           CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungEKIsValid", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Hands raw bytes to WaehrungEKSetObject on the bound object and returns the status.
    /// </summary>
    public virtual CacheStatus WaehrungEKSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add( newvalue, false);
                RunMethodS("WaehrungEKSetObject", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Sets the WaehrungEK reference by id string instead of through the property setter.
    /// </summary>
    public virtual CacheStatus WaehrungEKSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add( newid, false);
                RunMethodS("WaehrungEKSetObjectId", sig);
                return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }

        }
    }
#endregion

#region Queries

    /// <summary>
    /// Only builds the command: it takes no lock, does not open or run anything, and leaves
    /// execution and disposal to the caller. The cast requires conn to actually be a
    /// CacheADOConnection, or an InvalidCastException is thrown.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // Uses the ODBC call escape. The procedure name comes from ServerClassName, with the
        // package dots turned into an underscore and _Extent appended:
        // DBFakturierung.SD.StrgEinkauf becomes DBFakturierung_SD.StrgEinkauf_Extent.
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.StrgEinkauf_Extent}", (CacheADOConnection)conn);
        return cmd;
    }
#endregion

#region Misc

    // Open an existing object using Oid
    public static StrgEinkauf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        // Uses Monitor.Enter and Exit in place of lock. PostProcessing runs in finally before
        // Exit, so it still happens under the connection's monitor even when OpenProxyObj throws.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            // id is the binary object id. The type argument makes OpenProxyObj return a
            // StrgEinkauf proxy, which the cast then relies on.
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(StrgEinkauf), out status);
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as above without a concurrency value; status is still returned through the out
    /// parameter.
    /// </summary>
    public static StrgEinkauf Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, typeof(StrgEinkauf), out status);
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Has no status parameter, so the only result is the returned proxy.
    /// </summary>
    public static StrgEinkauf Open(CacheConnection conn, byte[] id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, typeof(StrgEinkauf));
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency, and both are passed straight to OpenProxyObj.
    /// </summary>
    public static StrgEinkauf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(StrgEinkauf), out status);
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    // Open an existing object using Id
    public static StrgEinkauf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        // Opens by the string id instead of the binary id used by Open. The locking and cleanup
        // pattern is the same.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(StrgEinkauf), out status);
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as above without a concurrency value.
    /// </summary>
    public static StrgEinkauf OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, typeof(StrgEinkauf), out status);
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Has no status parameter, so the only result is the returned proxy.
    /// </summary>
    public static StrgEinkauf OpenId(CacheConnection conn, string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, typeof(StrgEinkauf));
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Passes both concurrency and timeout through to OpenProxyObj, in that order.
    /// </summary>
    public static StrgEinkauf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
            return (StrgEinkauf) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(StrgEinkauf), out status);
        }
        finally
        {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Delegates to the base helper with this class's server name, so no signature is built here.
    /// </summary>
    public static Boolean? ExistsId(CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by id to the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates removal of the whole extent to the base helper with ServerClassName.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }

// -------------------------------------------------------------
// The following methods are for internal use
// -------------------------------------------------------------

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Appends the name with no check for duplicates, so calling this twice with the same list
        // adds the name twice. A null list throws NullReferenceException.
        list.Add(ServerClassName);

    }

    /// <summary>
    /// Lets code that holds a CachePersistent reference reach the static method through virtual
    /// dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    // validate metadata against server
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef metadata;

        // Fetches the server's runtime class definition for ServerClassName. All five local tables
        // and constants are then compared against it in one call.
        metadata = conn.GetGenRuntimeClassDef(ServerClassName);
        // Arguments go in this order: class checksum, declared properties, method checksums, query
        // checksums, and the cached all-properties list. The body of the if is empty.
        if (metadata.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
           GetAllPropertiesInfoColn()))
        {
        }
   }

    /// <summary>
    /// Instance route to the static check, reached through the override.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
   }

    /// <summary>
    /// Builds the list on the first call and reuses it afterwards.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Once the cache is set, later additions to PropertyInfoColn are not reflected in what
        // this returns.
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;

        // The List copy constructor copies the element references, so both lists share the same
        // seven PropertyInfo objects.
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    
        return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns the same constant used in every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Returns true for this class; base-class code can read it through the override.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
#endregion
} // StrgEinkauf
} // namespace
