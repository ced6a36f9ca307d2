/*
 * Client-side proxy for the Caché persistent class DBAnlagebu.Jallero.SD.Hilfstext: each property
 * accessor and method forwards its call over a CacheConnection to the server class of that name
 * and turns the reply into a .NET value. Every remote call follows one pattern: lock the
 * connection, stamp it with the executing assembly, take a method signature, declare the return
 * type, add arguments in server order, run the method by name, read the reply and any ByRef
 * arguments back, then clear the signature and call PostProcessing in finally. Instance members
 * use the object's own connection after AssertIsConnected; static members take one as a parameter.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Jallero.SD
{
    /// <summary>
    /// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the internal helpers used by ExistsId, DeleteId
    /// and KillExtent; this class hides or overrides several of those base members further down.
    /// </summary>
    public class Hilfstext: InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Every remote lookup in this class is keyed on this string: class method calls, Open and
        /// OpenId, registration in the static constructor, the base helpers and metadata
        /// validation. Renaming the server class means changing this constant and also the
        /// hand-written procedure name in Extent, which is not built from it.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Jallero.SD.Hilfstext";
        /// <summary>
        /// Whole-class checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-member tables; nothing here computes or changes it, it is only passed along for
        /// comparison.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name this proxy calls to its checksum; filled once by the static
        /// constructor and read only by ValidateRuntimeMetaInfo, so a new server method wrapped
        /// below needs an entry here as well.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query counterpart of the method table; it holds only the Extent entry, matching the
        /// single query wrapper in this class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once before the first instance is created or any static member is touched, so
        /// registration and the metadata tables are complete before any remote call, Open or
        /// validation can happen.
        /// </summary>
        static Hilfstext ()
        {
            // The capacities match the entries added below exactly: 28 method names and 1 query
            // name, so neither dictionary has to grow.
            CheckSumMethodDict = new Dictionary<string, int>(28);
            CheckSumQueryDict = new Dictionary<string, int>(1);

            // Registers this .NET type under the server class name with the connection layer
            // before any object of the class can come back from the server, for example through
            // IDKEYOpen, PosNrArtIndexOpen or Open.
            CacheConnection.AddClientTypeDescr (ServerClassName, typeof (Hilfstext));


            // Four entries, one per server property wrapped below (Bezeichnung, Hilfstextart,
            // PosNr, Richtzahl); the numeric arguments of each PropertyInfo are passed through as
            // given and are only consumed by Validate.
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
	    PropertyInfoColn.Add(new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
	    PropertyInfoColn.Add(new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hilfstextart", 1, 0, 30524L));
	    PropertyInfoColn.Add(new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PosNr", 1, 0, 30524L));
	    PropertyInfoColn.Add(new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Richtzahl", 0, 5, 29621L));

	    // Keys must stay unique: a second Add with the same name throws ArgumentException inside
	    // the static constructor, which surfaces as TypeInitializationException and makes the
	    // whole type unusable. Equal checksum values for different names, as for the three IsValid
	    // methods, are fine.
	    CheckSumMethodDict.Add("%ComposeOid", 25785);
	    CheckSumMethodDict.Add("%DeleteExtent", 56782);
	    CheckSumMethodDict.Add("%IsA", 40977);
	    CheckSumMethodDict.Add("%SaveIndices", 30436);
	    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
	    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
	    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
	    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
	    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
	    CheckSumMethodDict.Add("GetBezeichnung", 44251);
	    CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
	    CheckSumMethodDict.Add("GetOidByPosNrArt", 42227);
	    CheckSumMethodDict.Add("HilfstextartDisplayToLogical", 20538);
	    CheckSumMethodDict.Add("HilfstextartIsValid", 4756);
	    CheckSumMethodDict.Add("HilfstextartLogicalToDisplay", 26184);
	    CheckSumMethodDict.Add("IDKEYDelete", 46328);
	    CheckSumMethodDict.Add("IDKEYExists", 13237);
	    CheckSumMethodDict.Add("IDKEYOpen", 27396);
	    CheckSumMethodDict.Add("PosNrArtIndexDelete", 12041);
	    CheckSumMethodDict.Add("PosNrArtIndexExists", 59327);
	    CheckSumMethodDict.Add("PosNrArtIndexOpen", 49111);
	    CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
	    CheckSumMethodDict.Add("PosNrIsValid", 4756);
	    CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
	    CheckSumMethodDict.Add("RichtzahlGetObject", 44394);
	    CheckSumMethodDict.Add("RichtzahlGetObjectId", 4555);
	    CheckSumMethodDict.Add("RichtzahlIsValid", 30030);
	    CheckSumMethodDict.Add("SetBezeichnung", 4889);
	    // Extent is the only query; its wrapper further down builds the call text itself instead
	    // of going through a method signature.
	    CheckSumQueryDict.Add("Extent", 39007);


        }

        //Konstruktor
        public
        Hilfstext ()
        {
        }

        /// <summary>
        /// Binds the new proxy to a server object through Init, passing the server class name and
        /// forwarding args unchanged; with no extra arguments the params array is simply empty.
        /// </summary>
        public
        Hilfstext (CacheConnection conn, params object [] args)
        {
            Init (conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the previous constructor without extra arguments. The public
        /// parameterless constructor above calls no Init at all, so an instance made that way is
        /// not bound to a connection by anything in this class.
        /// </summary>
        public
        Hilfstext (CacheConnection conn)
        {
            Init (conn, ServerClassName);
        }

        /// <summary>
        /// Declared after the static constructor yet assigned inside it; static construction
        /// finishes before any static access, so the validation code never sees this list unfilled.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that
        /// method's cached copy of PropertyInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Read and written as one whole CacheArrayOfStrings through GetPropertyS and SetPropertyS
        /// on the bound server object; GetBezeichnung and SetBezeichnung further down address
        /// single values by MandOid and Lang instead of the whole array.
        /// </summary>
        public
        virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                // Locking the connection keeps signature setup, the remote call and the cleanup of
                // this thread from interleaving with another call on the same connection; static
                // members lock their conn argument, which is the same object when the same
                // connection is used.
                lock (Connection)
                {
                    // Checked inside the lock, so the connection verified here is the one the
                    // following call uses; an unconnected proxy stops here before a signature is
                    // taken.
                    AssertIsConnected();
                    // Every member of this class stamps the connection with this assembly before
                    // working with it, the Open variants included; keep that step first when
                    // adding new wrappers.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature gathers return type and arguments for one call; it comes from
                    // the connection and is cleared in finally before the lock is released.
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The reply type is declared before the call so that ReturnValue can be
                        // cast to CacheObjReturnValue below; the two numeric codes are passed as
                        // given.
                        _mtdSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", _mtdSignature);
                        // Unwraps the object reply and casts it to CacheArrayOfStrings; if the
                        // value has another type the cast throws InvalidCastException, and the
                        // finally block still clears the signature and runs PostProcessing.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run on success and on exceptions alike, in this
                        // order, in every remote call of the class.
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The array becomes the single argument of SetPropertyS; the null Type and
                        // the false flag are the same ones Richtzahl's setter passes for its
                        // object value.
                        _mtdSignature.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Bezeichnung", _mtdSignature);
                        return;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property read as CacheIntReturnValue and written as a long? argument; the
        /// nullable type lets a null pass through in both directions without conversion in this
        /// proxy.
        /// </summary>
        public
        virtual long? Hilfstextart
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 is the one marked output number in the class methods below and
                        // matches the CacheIntReturnValue cast on the next lines.
                        _mtdSignature.SetReturnType(Connection, 1);
                        GetPropertyS("Hilfstextart", _mtdSignature);
                        return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The long? is added by value (false means not ByRef), so SetPropertyS
                        // reads nothing back.
                        _mtdSignature.Add(value, false);
                        SetPropertyS("Hilfstextart", _mtdSignature);
                        return;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as Hilfstextart, for the PosNr property; a PosNr and Hilfstextart pair is
        /// what GetOidByPosNrArt takes as its two arguments.
        /// </summary>
        public
        virtual long? PosNr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Return type 1 again, matching the CacheIntReturnValue cast below;
                        // changing one without the other makes the cast throw.
                        _mtdSignature.SetReturnType(Connection, 1);
                        GetPropertyS("PosNr", _mtdSignature);
                        return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSignature.Add(value, false);
                        SetPropertyS("PosNr", _mtdSignature);
                        return;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property: the getter requests the reply by the CacheRelationshipObject type
        /// rather than a numeric code and casts the object value to it; the setter sends the object
        /// the same way Bezeichnung's setter sends its array.
        /// </summary>
        public
        virtual CacheRelationshipObject Richtzahl
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Passing the .NET type tells the signature which proxy type the object
                        // reply must have, which the cast on the next lines relies on.
                        _mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Richtzahl", _mtdSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSignature.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Richtzahl", _mtdSignature);
                        return;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id. Return type -1 means no reply is read,
        /// so whatever that server method yields is dropped by this proxy.
        /// </summary>
        public static
        void
        SysComposeOid (CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, -1 /*output void*/);
                    _mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSignature);
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus unchecked. The two ByRef strings go in with their
        /// current values and are replaced by what the server leaves in them.
        /// </summary>
        public static
        CacheStatus
        SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(concurrency, false);
                    // ByRef arguments are located later by position in Arguments, counted in Add
                    // order from zero: concurrency 0, deletecount 1, instancecount 2.
                    _mtdSignature.Add(deletecount, true /*ByRef*/);
                    _mtdSignature.Add(instancecount, true /*ByRef*/);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
                    // Index 1 is deletecount and index 2 instancecount because of the Add order
                    // above; reordering the Adds without these indexes would swap or miscast the
                    // values.
                    deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the four-argument overload with pInitializeExtent appended at index 3; the
        /// read-back indexes stay 1 and 2 because the new argument comes after them.
        /// </summary>
        public static
        CacheStatus
        SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(concurrency, false);
                    _mtdSignature.Add(deletecount, true /*ByRef*/);
                    _mtdSignature.Add(instancecount, true /*ByRef*/);
                    _mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
                    // Unchanged indexes from the shorter overload: pInitializeExtent at index 3 is
                    // added by value and is not read back.
                    deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the %IsA answer for isclass as a number read through CacheIntReturnValue, not as
        /// a bool; callers compare the long? value themselves.
        /// </summary>
        public static
        long?
        SysIsA (CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 1 /*output number*/);
                    _mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSignature);
                    return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
        /// none, pStartId, pStartId and pEndId, then lockExtent as well. Arguments an overload
        /// lacks are not sent at all.
        /// </summary>
        public static
        CacheStatus
        SysSaveIndices (CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        CacheStatus
        SysSaveIndices (CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    // Only the start id is sent; pEndId and lockExtent are omitted from the server
                    // call entirely rather than sent as null.
                    _mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        CacheStatus
        SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    // Start and end ids go in that order; both are strings, so swapping them still
                    // compiles.
                    _mtdSignature.Add(pStartId, false);
                    _mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        CacheStatus
        SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(pStartId, false);
                    _mtdSignature.Add(pEndId, false);
                    // The bool? is added by value after the two ids, giving the full
                    // three-argument form of the call.
                    _mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static string-to-string call on the server with no object instance; the reply is read as
        /// CacheStringReturnValue, matching the output string code.
        /// </summary>
        public static
        string
        BezeichnungDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4 /*output string*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method with a binary reply: the server result comes back as a byte array
        /// through CacheBinaryReturnValue; the next overload differs only by sending force.
        /// </summary>
        public
        virtual byte[] BezeichnungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 3 /*output binary*/);
                    RunMethodS("BezeichnungGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public
        virtual byte[] BezeichnungGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 3 /*output binary*/);
                    // force is the only argument and goes in by value; the reply handling is
                    // identical to the parameterless overload.
                    _mtdSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same instance pattern with a string reply; the overload below adds force in the same way
        /// as for BezeichnungGetObject.
        /// </summary>
        public
        virtual string BezeichnungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 4 /*output string*/);
                    RunMethodS("BezeichnungGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public
        virtual string BezeichnungGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 4 /*output string*/);
                    _mtdSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The status is returned as the server sends it; this proxy raises nothing for an invalid
        /// value, so the caller must inspect the CacheStatus.
        /// </summary>
        public static
        CacheStatus
        BezeichnungIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart to BezeichnungDisplayToLogical with the same string-in, string-out
        /// shape.
        /// </summary>
        public static
        string
        BezeichnungLogicalToDisplay (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4 /*output string*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the bound instance with MandOid first and Lang second; both are strings, so
        /// swapping them compiles and only shows up in the server's reply.
        /// </summary>
        public
        virtual string GetBezeichnung(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 4 /*output string*/);
                    _mtdSignature.Add(MandOid, false);
                    _mtdSignature.Add(Lang, false);
                    RunMethodS("GetBezeichnung", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method form that needs no opened object: myID, MandOid and Lang are sent in that
        /// order, all strings, so argument mix-ups are not caught at compile time.
        /// </summary>
        public static
        string
        GetBezeichnungClass (CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4 /*output string*/);
                    _mtdSignature.Add(myID, false);
                    _mtdSignature.Add(MandOid, false);
                    _mtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends PosNr then Hilfstextart and returns the server's string reply unchanged; this
        /// proxy does not check for an empty or missing result.
        /// </summary>
        public static
        string
        GetOidByPosNrArt (CacheConnection conn, long? PosNr, long? Hilfstextart)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4 /*output string*/);
                    _mtdSignature.Add(PosNr, false);
                    _mtdSignature.Add(Hilfstextart, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosNrArt", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, long? out, read through CacheIntReturnValue like the Hilfstextart getter.
        /// </summary>
        public static
        long?
        HilfstextartDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 1 /*output number*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextartDisplayToLogical", _mtdSignature);
                    return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation reply is a CacheStatus passed back unchecked, as for BezeichnungIsValid.
        /// </summary>
        public static
        CacheStatus
        HilfstextartIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextartIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse shape of HilfstextartDisplayToLogical: a long? goes in and a string comes back.
        /// </summary>
        public static
        string
        HilfstextartLogicalToDisplay (CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4 /*output string*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextartLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method taking K1 alone; the overload below appends concurrency after it, and both
        /// return the server status unchecked.
        /// </summary>
        public static
        CacheStatus
        IDKEYDelete (CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        CacheStatus
        IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(K1, false);
                    // concurrency goes after K1, which is the argument order the server method
                    // receives.
                    _mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Boolean reply read through CacheBooleanReturnValue; the bool? lets a missing value come
        /// back as null instead of being forced to false here.
        /// </summary>
        public static
        bool?
        IDKEYExists (CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9 /*output bool*/);
                    _mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        bool?
        IDKEYExists (CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9 /*output bool*/);
                    _mtdSignature.Add(K1, false);
                    // id is added last and by reference, so after the call it sits at index 1,
                    // right after K1 at index 0.
                    _mtdSignature.Add(id, true /*ByRef*/);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
                    // The ByRef id is written back to the caller before the boolean is returned.
                    id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Requests the reply typed as Hilfstext and casts the object value to it; a null object
        /// value casts to null without an exception.
        /// </summary>
        public static
        Hilfstext
        IDKEYOpen (CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(Hilfstext) /*output object*/);
                    _mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
                    return (Hilfstext)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        Hilfstext
        IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(Hilfstext) /*output object*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
                    return (Hilfstext)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc goes in ByRef as the third argument after K1 and concurrency, so it is read back from
        /// index 2.
        /// </summary>
        public static
        Hilfstext
        IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(Hilfstext) /*output object*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(concurrency, false);
                    _mtdSignature.Add(sc, conn, true /*ByRef*/);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
                    // sc is written back before the return value is cast, so the caller gets the
                    // server's status even if that cast throws.
                    sc = ((CacheStatusArgument)_mtdSignature.Arguments[2]).Value;
                    return (Hilfstext)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 and K2 are sent in that order as two long? values; the overload below appends
        /// concurrency after them.
        /// </summary>
        public static
        CacheStatus
        PosNrArtIndexDelete (CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexDelete", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        CacheStatus
        PosNrArtIndexDelete (CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    _mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexDelete", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Two-key existence check with a boolean reply, the same shape as IDKEYExists with one key
        /// more.
        /// </summary>
        public static
        bool?
        PosNrArtIndexExists (CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9 /*output bool*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        bool?
        PosNrArtIndexExists (CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9 /*output bool*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    // With two keys before it, the ByRef id lands at index 2, which the read-back
                    // below must match.
                    _mtdSignature.Add(id, true /*ByRef*/);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexExists", _mtdSignature);
                    id = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Two-key counterpart of IDKEYOpen, returning the reply cast to Hilfstext.
        /// </summary>
        public static
        Hilfstext
        PosNrArtIndexOpen (CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(Hilfstext) /*output object*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexOpen", _mtdSignature);
                    return (Hilfstext)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        Hilfstext
        PosNrArtIndexOpen (CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(Hilfstext) /*output object*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    _mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexOpen", _mtdSignature);
                    return (Hilfstext)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc follows K1, K2 and concurrency, so it is read back from index 3 before the returned
        /// object is cast.
        /// </summary>
        public static
        Hilfstext
        PosNrArtIndexOpen (CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(Hilfstext) /*output object*/);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(K2, false);
                    _mtdSignature.Add(concurrency, false);
                    _mtdSignature.Add(sc, conn, true /*ByRef*/);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrArtIndexOpen", _mtdSignature);
                    // Index 3 follows from the four Adds above; adding another argument ahead of
                    // sc would shift it.
                    sc = ((CacheStatusArgument)_mtdSignature.Arguments[3]).Value;
                    return (Hilfstext)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors HilfstextartDisplayToLogical for PosNr: string in, long? out.
        /// </summary>
        public static
        long?
        PosNrDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 1 /*output number*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", _mtdSignature);
                    return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheStatus reply returned unchecked, like the other IsValid wrappers.
        /// </summary>
        public static
        CacheStatus
        PosNrIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of PosNrDisplayToLogical: long? in, string out.
        /// </summary>
        public static
        string
        PosNrLogicalToDisplay (CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4 /*output string*/);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same binary-reply pattern as BezeichnungGetObject, for the Richtzahl property; the next
        /// overload only adds force.
        /// </summary>
        public
        virtual byte[] RichtzahlGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 3 /*output binary*/);
                    RunMethodS("RichtzahlGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public
        virtual byte[] RichtzahlGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 3 /*output binary*/);
                    _mtdSignature.Add(force, false);
                    RunMethodS("RichtzahlGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String reply form for Richtzahl, mirroring BezeichnungGetObjectId including the force
        /// overload.
        /// </summary>
        public
        virtual string RichtzahlGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 4 /*output string*/);
                    RunMethodS("RichtzahlGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public
        virtual string RichtzahlGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, 4 /*output string*/);
                    _mtdSignature.Add(force, false);
                    RunMethodS("RichtzahlGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the other IsValid wrappers the argument is named value; it is still one string
        /// sent by value, with the status returned unchecked.
        /// </summary>
        public static
        CacheStatus
        RichtzahlIsValid (CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5 /*output status*/);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Void instance call: MandOid, Lang and Value are sent in that order and no reply is read,
        /// so the only failure signal this proxy can pass on is an exception from the call itself.
        /// </summary>
        public
        virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // -1 means no return value is expected, as in SysComposeOid.
                    _mtdSignature.SetReturnType(Connection, -1 /*output void*/);
                    _mtdSignature.Add(MandOid, false);
                    _mtdSignature.Add(Lang, false);
                    _mtdSignature.Add(Value, false);
                    RunMethodS("SetBezeichnung", _mtdSignature);
                    return;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command for the server's Extent query; it takes no lock, stamps nothing
        /// on the connection and runs nothing, so executing the command is left to the caller.
        /// </summary>
        public static
        CacheCommand
        Extent (CacheConnection conn)
        {
            // The procedure name uses underscores where ServerClassName has dots; it is a literal,
            // so renaming the class needs this text changed by hand.
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_SD.Hilfstext_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Uses Monitor.Enter and Exit on the same connection object that the lock statements use,
        /// so Open calls serialize with every other member; PostProcessing runs before the monitor
        /// is released.
        /// </summary>
        public static
        Hilfstext
        Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The id is a byte array here; the OpenId overloads below take a string id and
                // otherwise match these four variants one for one.
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Hilfstext), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Variant without concurrency; the status is still returned through the out parameter.
        /// </summary>
        public static
        Hilfstext
        Open (CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, typeof (Hilfstext), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Variant without concurrency or status output; the object is returned as the connection
        /// supplies it, cast to Hilfstext.
        /// </summary>
        public static
        Hilfstext
        Open (CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, typeof (Hilfstext));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Fullest variant, passing both concurrency and timeout ahead of the type and status.
        /// </summary>
        public static
        Hilfstext
        Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Hilfstext), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String-id counterpart of the byte-array Open with concurrency and status.
        /// </summary>
        public static
        Hilfstext
        OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Hilfstext), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String id with status output and no concurrency.
        /// </summary>
        public static
        Hilfstext
        OpenId (CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, typeof (Hilfstext), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String id only, with no status output.
        /// </summary>
        public static
        Hilfstext
        OpenId (CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, typeof (Hilfstext));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String id with concurrency and timeout, mirroring the last Open variant.
        /// </summary>
        public static
        Hilfstext
        OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Hilfstext)conn.OpenProxyObj(ServerClassName, id, concurrency,timeout, typeof (Hilfstext), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// new hides the inherited member with the same signature and supplies this class's server
        /// name, so the base helper checks an id of this class.
        /// </summary>
        public static new
        bool?
        ExistsId (CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal (conn, ServerClassName, id);
        }

        /// <summary>
        /// Same hiding pattern: the base helper deletes by id for this server class and its status
        /// is returned unchecked.
        /// </summary>
        public static new
        CacheStatus
        DeleteId (CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal (conn, ServerClassName, id);
        }

        /// <summary>
        /// Same pattern for the whole class, handing only the server name to the base helper.
        /// </summary>
        public static new
        CacheStatus
        KillExtent (CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal (conn, ServerClassName);
        }


       /// <summary>
       /// Appends the server class name without checking for it first, so calling it twice with one
       /// list leaves two entries.
       /// </summary>
       public static
       void
       AddToRuntimeMetaInfoClassList (List<string> list)
       {
           list.Add(ServerClassName);
       }

       /// <summary>
       /// Instance override that lets code holding only a base-class reference reach the static
       /// list method.
       /// </summary>
       public
       override void
       AddToRuntimeMetaInfoClassListWrapper(List<string> list)
       {
           AddToRuntimeMetaInfoClassList(list);
       }

       /// <summary>
       /// Gets the server's runtime class definition and hands it the class checksum, the property
       /// list, both checksum tables and the full property list; the result only selects which
       /// debug line is written.
       /// </summary>
       public static
       void
       ValidateRuntimeMetaInfo (CacheConnection conn)
       {
           InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef	classDef = conn.GetGenRuntimeClassDef(ServerClassName);
           // GetAllPropertiesInfoColn is called here, so the first validation is what creates the
           // cached copy of the property list.
           bool ret =
           classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() );
           if (ret)
           {
	       Debug.WriteLine ("DBAnlagebu.Jallero.SD.Hilfstext : validation terminde - info : IsToBeValidated = false");
           }
           else
           {
	       Debug.WriteLine ("DBAnlagebu.Jallero.SD.Hilfstext : validation terminde - info : IsToBeValidated = false");
           }
       }

       /// <summary>
       /// Instance override forwarding to the static validation with the given connection.
       /// </summary>
       public
       override void
       ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
       {
           ValidateRuntimeMetaInfo (conn);
       }

       /// <summary>
       /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
       /// that same list, so changes made to PropertyInfoColn after the first call are not seen.
       /// </summary>
       protected
       static
       List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
       GetAllPropertiesInfoColn ()
       {
           if (AllPropertiesInfoColn != null)
           {
               return AllPropertiesInfoColn;
           }

           // The copy is a new list holding the same PropertyInfo objects, so adding to it does
           // not touch PropertyInfoColn.
           AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	   return AllPropertiesInfoColn;
       }

           //Method ClassServerName
           public
               override string
           ClassServerName ()
           {
               // Returns the same constant the static members use, so instance-based code names
               // the same server class as the class methods.
               return ServerClassName;
           }

           //Method IsClassGenerated True
           public
               override bool
           IsClassGeneratedImpl ()
           {
               return true;
           }

    }

}
