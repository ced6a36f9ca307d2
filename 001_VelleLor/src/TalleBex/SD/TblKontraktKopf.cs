/*
 * Forwards property reads, property writes and method calls for the server class
 * TalleBex.SD.TblKontraktKopf over a CacheConnection, and turns each reply into a .NET value.
 * Every remote call follows one order of steps: lock the connection, set its GeneratedAssembly to
 * this assembly, take a method signature from it, add the arguments in server order, run the
 * property access or method, read back the typed return value and any by-reference arguments, then
 * call Clear and PostProcessing in a finally block. Instance members act on the server object
 * bound by Init and check the connection first. Static members take the connection as a parameter
 * and address the class by its server name. The static constructor registers this type and fills
 * the property and checksum tables, which ValidateRuntimeMetaInfo later hands to the server's
 * class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
    /// <summary>
    /// Instances stand for one server object, and the static members act on the server class as a
    /// whole. The class derives from CachePersistent: ExistsId, DeleteId and KillExtent call its
    /// internal helpers, and the override members near the end supply its virtual hooks.
    /// </summary>
    public class TblKontraktKopf : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Server-side class name used wherever the proxy names its counterpart: type registration,
        /// every RunClassMethodS call, every Open and OpenId overload, the metadata lookup and
        /// ClassServerName. Changing it without a matching server class points all of those calls
        /// at a different class name.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.TblKontraktKopf";
        /// <summary>
        /// Checksum passed to Validate in ValidateRuntimeMetaInfo together with the tables below.
        /// Nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Table from method name to checksum, created with room for the 61 entries the static
        /// constructor adds. Each server method name that the members below pass to RunClassMethodS
        /// or RunMethodS has an entry here, and the whole table goes to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(61);
        /// <summary>
        /// Table from query name to checksum with a single entry, Extent, which matches the stored
        /// procedure call built by the Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Property metadata entries, each holding a name, two integer values and a checksum. The
        /// list is created with room for ten, and the static constructor adds exactly ten, one for
        /// each proxy property declared below.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a copy of
        /// PropertyInfoColn, and later calls reuse that copy.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The CLR runs this once, before the first use of the type, so registration and table
        /// filling finish before any member of this class runs. Dictionary.Add throws on a repeated
        /// key, so a duplicate name in these lists makes type initialization fail, and every later
        /// use of the class then throws TypeInitializationException.
        /// </summary>
        static TblKontraktKopf()
        {
            // Registers this .NET type with CacheConnection under the server class name. This runs
            // first, before the metadata tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKontraktKopf));

            // Entries are added in alphabetical order of property name, the same order as the
            // property declarations below. The numeric fields are not read in this class; they go
            // to Validate unchanged.
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9 , 0, 56241L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1 , 0, 30524L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1 , 0, 30524L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0 , 0, 35799L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FontColor", 1 , 0, 30524L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1 , 0, 30524L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4 , 0, 1518L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1 , 0, 30524L));
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0 , 0, 48308L));
            // Text is the only entry whose third value is nonzero. It is also the only property
            // whose getter passes two codes to SetReturnType and casts the result to
            // CacheArrayOfStrings.
            PropertyInfoColn.Add( new  InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0 , 2, 54996L));
            // Entries are added in alphabetical order of method name. Several names share one
            // checksum; for example, every integer property's DisplayToLogical entry has the same
            // value. A checksum alone therefore does not identify a method.
            CheckSumMethodDict.Add("%ComposeOid" , 25785);
            CheckSumMethodDict.Add("%DeleteExtent" , 56782);
            CheckSumMethodDict.Add("%IsA" , 40977);
            CheckSumMethodDict.Add("%SaveIndices" , 30436);
            // Each scalar property has a DisplayToLogical, IsValid and LogicalToDisplay entry.
            // Font and Rahmen instead have GetObject, GetObjectId, IsValid, SetObject and
            // SetObjectId entries.
            CheckSumMethodDict.Add("AktivDisplayToLogical" , 28298);
            CheckSumMethodDict.Add("AktivIsValid" , 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay" , 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical" , 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid" , 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay" , 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical" , 20538);
            CheckSumMethodDict.Add("BreiteIsValid" , 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay" , 26184);
            CheckSumMethodDict.Add("DeleteAll" , 28986);
            CheckSumMethodDict.Add("FontColorDisplayToLogical" , 20538);
            CheckSumMethodDict.Add("FontColorIsValid" , 4756);
            CheckSumMethodDict.Add("FontColorLogicalToDisplay" , 26184);
            CheckSumMethodDict.Add("FontGetObject" , 44394);
            CheckSumMethodDict.Add("FontGetObjectId" , 4555);
            CheckSumMethodDict.Add("FontIsValid" , 30030);
            CheckSumMethodDict.Add("FontSetObject" , 15000);
            CheckSumMethodDict.Add("FontSetObjectId" , 27957);
            // The eight GetMand lookups share one checksum. Each one is called below with a single
            // MandantOid and returns a string.
            CheckSumMethodDict.Add("GetMandEMail" , 6441);
            CheckSumMethodDict.Add("GetMandKurzname" , 6441);
            CheckSumMethodDict.Add("GetMandName" , 6441);
            CheckSumMethodDict.Add("GetMandOrt" , 6441);
            CheckSumMethodDict.Add("GetMandPlz" , 6441);
            CheckSumMethodDict.Add("GetMandStrasse" , 6441);
            CheckSumMethodDict.Add("GetMandTelefon" , 6441);
            CheckSumMethodDict.Add("GetMandTelefon2" , 6441);
            CheckSumMethodDict.Add("GetMandant" , 58859);
            CheckSumMethodDict.Add("GetMandantnr" , 40977);
            CheckSumMethodDict.Add("GetOidByNr" , 44489);
            CheckSumMethodDict.Add("GetText" , 44251);
            CheckSumMethodDict.Add("GetTextClass" , 20439);
            CheckSumMethodDict.Add("IDKEYDelete" , 46328);
            CheckSumMethodDict.Add("IDKEYExists" , 13237);
            CheckSumMethodDict.Add("IDKEYOpen" , 55787);
            CheckSumMethodDict.Add("IndexDisplayToLogical" , 20538);
            CheckSumMethodDict.Add("IndexIsValid" , 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay" , 26184);
            CheckSumMethodDict.Add("MandantDisplayToLogical" , 59650);
            CheckSumMethodDict.Add("MandantIsValid" , 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay" , 59650);
            // The MandantNummerIndex entries match the three index wrappers below, each of which
            // takes two integer keys.
            CheckSumMethodDict.Add("MandantNummerIndexDelete" , 12041);
            CheckSumMethodDict.Add("MandantNummerIndexExists" , 59327);
            CheckSumMethodDict.Add("MandantNummerIndexOpen" , 9363);
            CheckSumMethodDict.Add("NummerDisplayToLogical" , 20538);
            CheckSumMethodDict.Add("NummerIsValid" , 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay" , 26184);
            CheckSumMethodDict.Add("RahmenGetObject" , 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId" , 4555);
            CheckSumMethodDict.Add("RahmenIsValid" , 30030);
            CheckSumMethodDict.Add("RahmenSetObject" , 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId" , 27957);
            CheckSumMethodDict.Add("SetText" , 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical" , 59650);
            CheckSumMethodDict.Add("TextGetObject" , 44394);
            CheckSumMethodDict.Add("TextGetObjectId" , 4555);
            CheckSumMethodDict.Add("TextIsValid" , 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay" , 59650);
            // Extent is the only query registered, matching the single command built by the Extent
            // method.
            CheckSumQueryDict.Add("Extent" , 48889);
        }

        /// <summary>
        /// Builds a proxy without calling Init, so this constructor binds it to no server object.
        /// Every instance accessor and instance method below calls AssertIsConnected before it
        /// touches Connection.
        /// </summary>
        public TblKontraktKopf()
        {
        }

        /// <summary>Constructor that passes through arguments to %OnNew()</summary>
        public TblKontraktKopf(CacheConnection conn, params object[] args)
        {
            // invokes %OnNew() server side
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// When only a connection is passed, C# overload resolution prefers this constructor over
        /// the params form. Both constructors end in Init with the server class name; this one
        /// simply sends no extra arguments.
        /// </summary>
        public TblKontraktKopf(CacheConnection conn)
        {
            // invokes %OnNew() server side
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each get and each set makes its own GetPropertyS or SetPropertyS call on the server
        /// object, and the accessor keeps no field of its own for the value. Ausrichtung, Breite,
        /// FontColor, Index and Nummer use the same code with an integer return value class.
        /// </summary>
        public virtual System.Boolean? Aktiv
        {
            get
            {
                // Holds the lock on the connection object for the whole round trip. Another call
                // that locks the same connection therefore cannot change GeneratedAssembly or use
                // the connection between this call's setup and its cleanup.
                lock (Connection)
                {
                    // Every instance accessor and method checks its binding here first. The static
                    // members further down take a connection argument and do not make this check.
                    AssertIsConnected();
                    // GeneratedAssembly is state on the connection, so it is set inside the lock,
                    // just before the call that uses it, on every access rather than once.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for one call. It comes
                    // from the connection, and the finally block below clears it.
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // The return-type code set here must agree with the return value class
                        // cast on the return line. If the two disagree, the cast throws
                        // InvalidCastException after the server call has already run.
                        mtdSign.SetReturnType(Connection, 9);
                        GetPropertyS("Aktiv", mtdSign);
                        // The value is read here, inside try, because the finally block runs
                        // mtdSign.Clear as soon as this return expression has been evaluated.
                        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run whether the call succeeds or throws, and
                        // both finish before the lock is released. Every wrapper in this class
                        // ends the same way.
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // The false flag marks a by-value argument. In this class, Add is passed
                        // true only for ref parameters, whose values are read back after the call.
                        mtdSign.Add(value, false);
                        // A setter sets no return type and reads nothing back. Any failure shows
                        // only as an exception from SetPropertyS.
                        SetPropertyS("Aktiv", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as Aktiv, except the reply is cast to CacheIntReturnValue and the property
        /// type is a nullable Int64.
        /// </summary>
        public virtual System.Int64? Ausrichtung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // The integer properties all pass the same code here, and each pairs it
                        // with the CacheIntReturnValue cast on its return line.
                        mtdSign.SetReturnType(Connection, 1);
                        GetPropertyS("Ausrichtung", mtdSign);
                        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, false);
                        SetPropertyS("Ausrichtung", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual System.Int64? Breite
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.SetReturnType(Connection, 1);
                        GetPropertyS("Breite", mtdSign);
                        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, false);
                        SetPropertyS("Breite", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property. The getter registers the expected .NET type instead of a numeric
        /// code, and the reply comes back as a CacheObjReturnValue whose Value is cast to
        /// DBCore.COFont. A null Value casts to null.
        /// </summary>
        public virtual DBCore.COFont Font
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("Font", mtdSign);
                        // The cast happens in two steps: first to CacheObjReturnValue, then its
                        // Value to DBCore.COFont. If the server returns an object of some other
                        // class, the second cast throws.
                        return (DBCore.COFont)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // Object values use the Add overload that also takes the connection and a
                        // null Type. The scalar setters use the two-argument form.
                        mtdSign.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Font", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual System.Int64? FontColor
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.SetReturnType(Connection, 1);
                        GetPropertyS("FontColor", mtdSign);
                        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, false);
                        SetPropertyS("FontColor", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual System.Int64? Index
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.SetReturnType(Connection, 1);
                        GetPropertyS("Index", mtdSign);
                        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, false);
                        SetPropertyS("Index", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-valued property, read through CacheStringReturnValue. The static helpers
        /// MandantDisplayToLogical and MandantLogicalToDisplay also take and return strings rather
        /// than integers.
        /// </summary>
        public virtual System.String Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // Same string return code that the static GetMand lookups and the
                        // LogicalToDisplay wrappers use with CacheStringReturnValue.
                        mtdSign.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", mtdSign);
                        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, false);
                        SetPropertyS("Mandant", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual System.Int64? Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", mtdSign);
                        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, false);
                        SetPropertyS("Nummer", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued like Font. It follows the same get and set steps, with DBCore.CORahmen as
        /// the target type.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // The expected type is given as a .NET Type, so the reply is unwrapped
                        // from CacheObjReturnValue rather than from a scalar return class.
                        mtdSign.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("Rahmen", mtdSign);
                        return (DBCore.CORahmen)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        mtdSign.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Rahmen", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Collection property. It is read as a CacheArrayOfStrings and written through the object
        /// form of Add.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // This is the only property getter here that passes two codes to
                        // SetReturnType. The result is then taken from CacheObjReturnValue, as
                        // with the object-valued properties, not from a scalar return class.
                        mtdSign.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text", mtdSign);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSign.Clear();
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
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {

                        // The array goes through the same connection-aware Add overload as Font
                        // and Rahmen, not the two-argument scalar form.
                        mtdSign.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Text", mtdSign);
                    }
                    finally
                    {
                        mtdSign.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>Invokes ClassMethod version of %ComposeOid() </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            // Static wrappers lock the connection they are given, because there is no proxy
            // instance with its own Connection. Each one runs the server class method by name
            // through CacheObject.RunClassMethodS.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    // The method returns void, and nothing is read from ReturnValue after the
                    // call.
                    mtdSign.SetReturnType(conn, -1);
                    // Arguments go to the server in the order they are added, so the first Add
                    // becomes the server method's first argument.
                    mtdSign.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %DeleteExtent() </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            // Deletes server data for the whole class. The two ref strings carry values both into
            // and out of the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    // The status return code. Every wrapper here that returns CacheStatus uses it
                    // together with the CacheStatusReturnValue cast.
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(concurrency, false);
                    // true marks deletecount as passed by reference. Its current value is sent to
                    // the server, and the server's value is read back from the signature after the
                    // call.
                    mtdSign.Add(deletecount, true);
                    mtdSign.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
                    // Argument indices follow Add order: concurrency is 0, deletecount is 1 and
                    // instancecount is 2. If RunClassMethodS throws, these assignments are skipped
                    // and the caller's ref variables keep the values they had.
                    deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
                    // The status is read after both ref arguments. All three come from the same
                    // signature, before the finally block clears it.
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %DeleteExtent() </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(concurrency, false);
                    mtdSign.Add(deletecount, true);
                    mtdSign.Add(instancecount, true);
                    // This trailing argument is the only difference from the previous overload.
                    // Because it is added after the ref arguments, they keep indices 1 and 2, and
                    // the read-back lines stay the same.
                    mtdSign.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
                    deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %IsA() </summary>
        public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
        {
            // Sends one class name as a string and reads the reply as an integer, not a Boolean,
            // so the caller receives a nullable Int64.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
                    // The integer return value class matches the code set at the start of the try
                    // block. Changing one without the other breaks the cast.
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %SaveIndices() </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads add pStartId, pEndId and lockExtent one at a time.
            // Each longer overload keeps the earlier arguments in the same positions, so they stay
            // aligned with the server parameters.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %SaveIndices() </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    // With only pStartId given, nothing is sent for the end or lock arguments; the
                    // server method receives one argument after the call.
                    mtdSign.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %SaveIndices() </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    // pStartId is sent before pEndId. Swapping the two Add calls would swap the
                    // range the server receives.
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(pStartId, false);
                    mtdSign.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of %SaveIndices() </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(pStartId, false);
                    mtdSign.Add(pEndId, false);
                    // lockExtent is a nullable Boolean added by value in third position, after
                    // both range bounds.
                    mtdSign.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AktivDisplayToLogical() </summary>
        public static System.Boolean? AktivDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Sends a display string to the server, which converts it to the property's logical
            // form; the reply is returned as a nullable Boolean. AktivLogicalToDisplay below does
            // the reverse, from Boolean to string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AktivIsValid() </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn)
        {
            // Aktiv has an IsValid overload that sends no argument at all; the server method
            // receives none. The overload below sends one string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    // No argument is added before this call, so the signature holds only the
                    // return type.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AktivIsValid() </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, System.String _argument1)
        {
            // Sends the candidate value as a string and returns the server's status for it. The
            // same form is used by every other IsValid wrapper that takes an argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AktivLogicalToDisplay() </summary>
        public static System.String AktivLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
        {
            // Takes the logical Boolean value and returns the server's display string. Whatever
            // the server returns is passed back without change.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AusrichtungDisplayToLogical() </summary>
        public static System.Int64? AusrichtungDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // The DisplayToLogical, IsValid and LogicalToDisplay wrappers for Ausrichtung. Breite,
            // FontColor, Index and Nummer repeat these three with only the server method name
            // changed.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AusrichtungIsValid() </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, System.String _argument1)
        {
            // Validation happens on the server. The value travels as a string even though the
            // property itself is an integer.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of AusrichtungLogicalToDisplay() </summary>
        public static System.String AusrichtungLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            // Converts in the opposite direction: a nullable Int64 goes in and the server's
            // display string comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of BreiteDisplayToLogical() </summary>
        public static System.Int64? BreiteDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of BreiteIsValid() </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of BreiteLogicalToDisplay() </summary>
        public static System.String BreiteLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of DeleteAll() </summary>
        public static System.Boolean? DeleteAll(CacheConnection conn, System.String MandantOid)
        {
            // Takes a MandantOid and returns the server's Boolean result. No proxy instance is
            // needed, because the call goes to the class rather than to an object.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of FontColorDisplayToLogical() </summary>
        public static System.Int64? FontColorDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Same three-wrapper group as Ausrichtung, this time for FontColor, with string in and
            // integer out.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of FontColorIsValid() </summary>
        public static CacheStatus FontColorIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of FontColorLogicalToDisplay() </summary>
        public static System.String FontColorLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of FontGetObject() </summary>
        public virtual System.Byte[] FontGetObject()
        {
            // Instance method. It runs on the bound server object through RunMethodS, so unlike
            // the static wrappers it uses this proxy's Connection and checks it first.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    // The reply is read through CacheBinaryReturnValue and returned as a byte
                    // array.
                    mtdSign.SetReturnType(Connection, 3);
                    // RunMethodS targets the server object this proxy is bound to. No class name
                    // or object id is added to the signature.
                    this.RunMethodS("FontGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of FontGetObject() </summary>
        public virtual System.Byte[] FontGetObject(System.Int64? force)
        {
            // Same call as the overload above, plus one force argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    // force is the only argument. The server method name and the return handling
                    // are the same as without it.
                    mtdSign.Add(force, false);
                    this.RunMethodS("FontGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of FontGetObjectId() </summary>
        public virtual System.String FontGetObjectId()
        {
            // Returns the id of the referenced object as a string. FontSetObjectId below takes an
            // id in the same string form.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    this.RunMethodS("FontGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of FontGetObjectId() </summary>
        public virtual System.String FontGetObjectId(System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    mtdSign.Add(force, false);
                    this.RunMethodS("FontGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of FontIsValid() </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, System.String value)
        {
            // Static validation of a candidate Font value, passed as a string parameter named
            // value. The server returns a status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of FontSetObject() </summary>
        public virtual CacheStatus FontSetObject(System.Byte[] newvalue)
        {
            // Sends a byte array, the same form that FontGetObject returns, and returns the
            // server's status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 5);
                    // The array is added by value with the two-argument Add, not with the
                    // connection-aware overload used by the Font property setter.
                    mtdSign.Add(newvalue, false);
                    this.RunMethodS("FontSetObject", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of FontSetObjectId() </summary>
        public virtual CacheStatus FontSetObjectId(System.String newid)
        {
            // Sets the reference by id string instead of by serialized bytes, and returns the
            // server's status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 5);
                    mtdSign.Add(newid, false);
                    this.RunMethodS("FontSetObjectId", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandEMail() </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
            // Each GetMand lookup sends one MandantOid and returns a string. They differ only in
            // the server method name, so they share the same argument layout and return handling.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandKurzname() </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandName() </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandOrt() </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandPlz() </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandStrasse() </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandTelefon() </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandTelefon2() </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandant() </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
            // Returns a DBCore.Mandant proxy instead of a string. The expected type is registered
            // with SetReturnType, and the object is unwrapped from CacheObjReturnValue.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    // Giving the .NET type here lets the reply come back as a DBCore.Mandant
                    // object. The cast on the return line relies on this registration.
                    mtdSign.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSign);
                    // A null Value casts to null, so the caller receives null rather than an
                    // exception when the server returns no object.
                    return (DBCore.Mandant)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetMandantnr() </summary>
        public static System.Int64? GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
            // Takes the same MandantOid input as the other Mand lookups, but reads the reply as an
            // integer.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetOidByNr() </summary>
        public static System.String GetOidByNr(CacheConnection conn, System.String MandantOid, System.Int64? EntryNr)
        {
            // Sends a MandantOid and an entry number and returns a string from the server.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    // MandantOid is added first and EntryNr second, matching the order of the
                    // method's parameters.
                    mtdSign.Add(MandantOid, false);
                    mtdSign.Add(EntryNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of GetText() </summary>
        public virtual System.String GetText(System.String MandOid, System.String Lang)
        {
            // Instance form. The server object supplies its own identity, so only the mandant oid
            // and the language are sent. GetTextClass below takes the object id explicitly.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    mtdSign.Add(MandOid, false);
                    mtdSign.Add(Lang, false);
                    // The string reply is read from the signature before the finally block clears
                    // it.
                    this.RunMethodS("GetText", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of GetTextClass() </summary>
        public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
        {
            // Static counterpart of GetText. myID comes first, then MandOid, then Lang; changing
            // the Add order would send the values to the wrong server parameters.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    // myID stands in for the identity that the instance form gets from its bound
                    // object.
                    mtdSign.Add(myID, false);
                    mtdSign.Add(MandOid, false);
                    mtdSign.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYDelete() </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            // Deletes by the single key K1 and returns the server's status. The overload below
            // adds concurrency as the second argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYDelete() </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
        {
            // K1 stays at position 0 and concurrency goes to position 1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(K1, false);
                    // concurrency is a nullable Int64 sent by value. Nothing comes back from it.
                    mtdSign.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYExists() </summary>
        public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
        {
            // Checks by K1 and returns the server's Boolean answer. Nothing else comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYExists() </summary>
        public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            // Same existence check, but also returns an id through a ref argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    // id is sent by reference at position 1, after K1.
                    mtdSign.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
                    // Index 1 holds the id because K1 was added first. If the server call throws,
                    // this line does not run and the caller's id keeps its earlier value.
                    id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYOpen() </summary>
        public static TblKontraktKopf IDKEYOpen(CacheConnection conn, System.String K1)
        {
            // Opens the object whose key is K1 and returns it as a TblKontraktKopf proxy. The
            // expected .NET type is this class itself.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(TblKontraktKopf));
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
                    return (TblKontraktKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYOpen() </summary>
        public static TblKontraktKopf IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
        {
            // Adds concurrency at position 1. The returned proxy is unwrapped the same way as in
            // the one-key overload.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(TblKontraktKopf));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
                    return (TblKontraktKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IDKEYOpen() </summary>
        public static TblKontraktKopf IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc)
        {
            // Adds a ref status after the key and concurrency, so the caller gets the server's
            // status as well as the proxy.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(TblKontraktKopf));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(concurrency, false);
                    // The status uses the Add overload that takes the connection and is passed by
                    // reference. It lands at position 2, after K1 at 0 and concurrency at 1.
                    mtdSign.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
                    // Read from Arguments[2] to match that position. It is assigned before the
                    // return value is read, and it is skipped if the server call throws.
                    sc = ((CacheStatusArgument)mtdSign.Arguments[2]).Value;
                    return (TblKontraktKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IndexDisplayToLogical() </summary>
        public static System.Int64? IndexDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Index DisplayToLogical, IsValid and LogicalToDisplay follow the same three-wrapper
            // shape as Ausrichtung.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IndexIsValid() </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of IndexLogicalToDisplay() </summary>
        public static System.String IndexLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantDisplayToLogical() </summary>
        public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Unlike the integer properties, the Mandant conversions take a string and return a
            // string, read through CacheStringReturnValue.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantIsValid() </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
        {
            // Status check for a Mandant value passed as a string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantLogicalToDisplay() </summary>
        public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            // The reverse conversion of MandantDisplayToLogical, again string to string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexDelete() </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2)
        {
            // The MandantNummerIndex wrappers take two integer keys, K1 then K2. The Delete,
            // Exists and Open variants all start with that same pair.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexDelete() </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
        {
            // concurrency follows the two keys at position 2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    mtdSign.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexExists() </summary>
        public static System.Boolean? MandantNummerIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2)
        {
            // Returns the server's Boolean for the key pair and nothing else.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexExists() </summary>
        public static System.Boolean? MandantNummerIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2, ref System.String id)
        {
            // Adds a ref id after the two keys.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    // id is the third argument, after K1 and K2, and is passed by reference.
                    mtdSign.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSign);
                    // With K1 at 0 and K2 at 1, the id comes back in Arguments[2]. Inserting
                    // another argument before it would shift this index.
                    id = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexOpen() </summary>
        public static TblKontraktKopf MandantNummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2)
        {
            // Opens by the key pair and returns a TblKontraktKopf proxy, unwrapped from
            // CacheObjReturnValue.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(TblKontraktKopf));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSign);
                    return (TblKontraktKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexOpen() </summary>
        public static TblKontraktKopf MandantNummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(TblKontraktKopf));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    mtdSign.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSign);
                    return (TblKontraktKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of MandantNummerIndexOpen() </summary>
        public static TblKontraktKopf MandantNummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency, ref CacheStatus sc)
        {
            // The longest open overload: two keys, concurrency and a ref status, in that order.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(TblKontraktKopf));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    mtdSign.Add(concurrency, false);
                    // The status is added last, with the connection-aware overload and the
                    // by-reference flag.
                    mtdSign.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSign);
                    // sc follows K1, K2 and concurrency, so its value comes back in Arguments[3].
                    // If the call throws, sc is left unchanged.
                    sc = ((CacheStatusArgument)mtdSign.Arguments[3]).Value;
                    return (TblKontraktKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of NummerDisplayToLogical() </summary>
        public static System.Int64? NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Nummer DisplayToLogical, IsValid and LogicalToDisplay, shaped like the Ausrichtung
            // group.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of NummerIsValid() </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of NummerLogicalToDisplay() </summary>
        public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of RahmenGetObject() </summary>
        public virtual System.Byte[] RahmenGetObject()
        {
            // Same as FontGetObject, but for the Rahmen reference. It runs on the bound object and
            // returns its bytes.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    this.RunMethodS("RahmenGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of RahmenGetObject() </summary>
        public virtual System.Byte[] RahmenGetObject(System.Int64? force)
        {
            // The force overload adds one argument and changes nothing else.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    mtdSign.Add(force, false);
                    this.RunMethodS("RahmenGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of RahmenGetObjectId() </summary>
        public virtual System.String RahmenGetObjectId()
        {
            // Returns the id of the referenced Rahmen object as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    this.RunMethodS("RahmenGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of RahmenGetObjectId() </summary>
        public virtual System.String RahmenGetObjectId(System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    mtdSign.Add(force, false);
                    this.RunMethodS("RahmenGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of RahmenIsValid() </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, System.String value)
        {
            // Static validation of a candidate Rahmen value passed as a string. The server returns
            // a status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of RahmenSetObject() </summary>
        public virtual CacheStatus RahmenSetObject(System.Byte[] newvalue)
        {
            // Sends bytes for the Rahmen reference and returns the server's status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 5);
                    mtdSign.Add(newvalue, false);
                    this.RunMethodS("RahmenSetObject", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of RahmenSetObjectId() </summary>
        public virtual CacheStatus RahmenSetObjectId(System.String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 5);
                    mtdSign.Add(newid, false);
                    this.RunMethodS("RahmenSetObjectId", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of SetText() </summary>
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
        {
            // Sends MandOid, Lang and Value, in that order, to the bound server object. This is
            // the write-side counterpart of GetText, which takes the first two of these.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    // SetText returns void, and no return value is read after RunMethodS.
                    mtdSign.SetReturnType(Connection, -1);
                    mtdSign.Add(MandOid, false);
                    mtdSign.Add(Lang, false);
                    mtdSign.Add(Value, false);
                    this.RunMethodS("SetText", mtdSign);
                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of TextDisplayToLogical() </summary>
        public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Display-to-logical conversion for Text, string in and string out.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of TextGetObject() </summary>
        public virtual System.Byte[] TextGetObject()
        {
            // Returns the bytes of the Text value from the bound object through
            // CacheBinaryReturnValue.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    this.RunMethodS("TextGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of TextGetObject() </summary>
        public virtual System.Byte[] TextGetObject(System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    mtdSign.Add(force, false);
                    this.RunMethodS("TextGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of TextGetObjectId() </summary>
        public virtual System.String TextGetObjectId()
        {
            // Returns the id of the Text value as a string; the force overload below adds one
            // argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    this.RunMethodS("TextGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes InstanceMethod version of TextGetObjectId() </summary>
        public virtual System.String TextGetObjectId(System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    mtdSign.Add(force, false);
                    this.RunMethodS("TextGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of TextIsValid() </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1)
        {
            // Status check for a Text value passed as a string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Invokes ClassMethod version of TextLogicalToDisplay() </summary>
        public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            // Reverse conversion for Text, string in and string out.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

                }
                finally
                {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds the command but does not run it. The caller executes it and owns the returned
        /// CacheCommand, including disposing of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Uses the ODBC call escape syntax. The procedure name replaces the dot in the package
            // name with an underscore and joins the class and query names with another, so
            // TalleBex.SD, TblKontraktKopf and Extent give TalleBex_SD.TblKontraktKopf_Extent.
            CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.TblKontraktKopf_Extent}", conn);

            // No lock is taken here and GeneratedAssembly is not set, because nothing is sent to
            // the server until the command runs.
            return cmd;
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
        {
            // The Open overloads take the id as bytes, and the OpenId overloads take it as a
            // string. All of them lock the connection and pass the server class name and this type
            // to OpenProxyObj; none of them uses a method signature.
            lock (conn)
            {
                // The try block exists for the finally block: PostProcessing runs even when
                // OpenProxyObj throws.
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // concurrency is passed through, and status is an out parameter that
                    // OpenProxyObj fills.
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKontraktKopf), out status);

                }
                finally
                {
                    // Only PostProcessing runs in this finally block; there is no signature to
                    // clear, unlike in the method wrappers.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
        {
            // Same as the overload above, without the concurrency argument.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The cast to TblKontraktKopf matches the typeof argument passed to
                    // OpenProxyObj.
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktKopf), out status);

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf Open(CacheConnection conn, System.Byte[] id)
        {
            // This overload has no status out parameter; the caller gets only the proxy.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passes only the class name, the id and the type.
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktKopf));

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency; both are forwarded to OpenProxyObj unchanged.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj is given the timeout together with the concurrency and fills
                    // status.
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKontraktKopf), out status);

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            // String-id counterpart of the byte-array Open overloads, with the same concurrency
            // and status handling.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Same call as the byte-array form; only the id parameter has a different
                    // type.
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKontraktKopf), out status);

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            // String id with status but no concurrency.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktKopf), out status);

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf OpenId(CacheConnection conn, System.String id)
        {
            // String id only; there is no status out parameter.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktKopf));

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open persistent object as proxy</summary>
        public static TblKontraktKopf OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            // String id with both concurrency and timeout, forwarded to OpenProxyObj.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TblKontraktKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKontraktKopf), out status);

                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the CachePersistent helper with this class's server name. Unlike the Open
        /// methods, no lock is taken and GeneratedAssembly is not set here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, System.String id)
        {
            // Returns the helper's nullable bool as it is.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its status without change.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Acts on the whole class through the base helper, addressed only by server class name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the caller's list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Override that lets code holding an instance reach the static list method through the
        /// virtual call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and hands it this class's
        /// checksum and tables.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The class definition is looked up on the given connection, so the result belongs to
            // that connection.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gencls = conn.GetGenRuntimeClassDef(ServerClassName);
            // Arguments in order: the class checksum, the declared property list, the method and
            // query checksum tables, and the full property list from GetAllPropertiesInfoColn.
            if (gencls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// On the first call, builds the full property list by copying PropertyInfoColn, then
        /// returns that same list object on every later call. A caller that changes the returned
        /// list changes what later calls see.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means the copy already exists, so it is returned without being
            // rebuilt.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            else
            {
                // The List constructor copies the entries, so the list the static constructor
                // filled is not itself handed to callers.
                AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

                // The stored field is returned, so the first call and all later calls give back
                // the same list.
                return AllPropertiesInfoColn;
            }
        }
        
        /// <summary>
        /// Returns the same constant used in every server call, so base-class code can get the
        /// server name from an instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true to the base class for every instance of this type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
