/*
 * Client-side proxy for the server class DBMarktdaten.EinfuhrMenge: every property read or write
 * and every method call is forwarded over a CacheConnection rather than computed locally. Nearly
 * every forwarding member follows one sequence: lock the connection, point its GeneratedAssembly
 * at this assembly, take a method signature from the connection, add arguments in the server's
 * positional order, run the server call, read the return value and any by-reference arguments out
 * of the signature, then clear the signature and call PostProcessing in a finally block. Instance
 * members use the object's own Connection and first call AssertIsConnected, while static members
 * take the connection as a parameter. The static constructor fills the property list and the
 * method and query checksum tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition through Validate.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DBMarktdaten
{
    /// <summary>
    /// Proxy whose state lives on the server: it keeps no property fields of its own, and Init,
    /// GetPropertyS, SetPropertyS, RunMethodS, Connection, AssertIsConnected and the *Internal
    /// helpers it calls come from CachePersistent. An instance is tied to one connection by the
    /// constructors that call Init, and every instance member below works through that Connection.
    /// </summary>
    public class EinfuhrMenge : CachePersistent
    {
        /// <summary>
        /// This is the server name of the corresponding class.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.EinfuhrMenge";
        /// <summary>
        /// Class-level checksum passed first to Validate in ValidateRuntimeMetaInfo, alongside the
        /// property list and both checksum tables; it is a fixed value in this file and is never
        /// recomputed at run time.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this proxy calls to a checksum, filled once in the static
        /// constructor; the keys are the exact strings passed to RunClassMethodS or RunMethodS
        /// below, with the %-prefixed system methods such as %IsA reached through the Sys-prefixed
        /// wrappers.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds query names with checksums; it gets a single entry, Extent, which the Extent
        /// method below exposes as a CacheCommand.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the eleven server properties, one PropertyInfo per property wrapper in this
        /// class, added in alphabetical order; GetAllPropertiesInfoColn copies it, so entries must
        /// be present before that first copy is made, which the static constructor guarantees.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Copy of this class' <see cref="PropertyInfo"/> list.
        /// <para>For use in meta data validation only.</para>
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;


        #region Static constructor

        
        /// <summary>
        /// Runs once per process before any static or instance member is first used, so the tables
        /// and the type registration exist before any server call or validation. An exception
        /// thrown here, for example from a duplicate dictionary key, leaves the whole type unusable
        /// for the rest of the process.
        /// </summary>
        static EinfuhrMenge()
        {
            // The capacities equal the exact entry counts added below, 56 methods, 1 query and 11
            // properties, so none of the collections has to grow; adding an entry later only costs
            // a resize, not a failure.
            CheckSumMethodDict = new Dictionary<string, int>(56);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(11);

            // Pairs the server class name with this .NET type on CacheConnection; because this
            // runs in the static constructor, the pairing is in place before any Open, OpenId,
            // IDKEYOpen or ProdDatumArtIdxOpen call casts a returned object to EinfuhrMenge.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinfuhrMenge));

            // Each entry gives the property name, a numeric type code, 0 and a checksum. The type
            // code agrees with the code the matching getter passes to SetReturnType: 7 for Datum,
            // 1 for the six integer properties, 14 for MengeTonnen and Wert, and 0 for the two
            // object-valued properties, whose getters pass a Type instead. Changing a property's
            // type means changing both places together.
            PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Herkunft", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("HerkunftLand", 0, 0, 65514L));
            PropertyInfoColn.Add(new PropertyInfo("JahrKw", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("JahrMonat", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kw", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("MengeTonnen", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Monat", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("ProduktSEA", 0, 0, 53114L));
            PropertyInfoColn.Add(new PropertyInfo("TarifArt", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Wert", 14, 0, 50725L));

            // Dictionary.Add throws ArgumentException on a duplicate key, and inside a static
            // constructor that surfaces as TypeInitializationException, so each method name may
            // appear only once. Equal checksum values under different keys are allowed; every
            // *IsValid entry for a non-object property, for instance, carries the same number.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DeleteByJahr", 41948);
            CheckSumMethodDict.Add("DeleteByJahrMonat", 6669);
            CheckSumMethodDict.Add("DeleteVonBisDatum", 34435);
            CheckSumMethodDict.Add("DeleteVonBisKw", 48204);
            CheckSumMethodDict.Add("GetIdByHerkunftProduktDatum", 22332);
            CheckSumMethodDict.Add("GetIdByHerkunftProduktWocheLand", 30248);
            CheckSumMethodDict.Add("GetMengeByProduktSeaKw", 5807);
            CheckSumMethodDict.Add("HerkunftDisplayToLogical", 20538);
            CheckSumMethodDict.Add("HerkunftIsValid", 4756);
            CheckSumMethodDict.Add("HerkunftLandGetObject", 44394);
            CheckSumMethodDict.Add("HerkunftLandGetObjectId", 4555);
            CheckSumMethodDict.Add("HerkunftLandIsValid", 30030);
            CheckSumMethodDict.Add("HerkunftLandSetObject", 15000);
            CheckSumMethodDict.Add("HerkunftLandSetObjectId", 27957);
            CheckSumMethodDict.Add("HerkunftLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 26761);
            CheckSumMethodDict.Add("JahrKwDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrKwIsValid", 4756);
            CheckSumMethodDict.Add("JahrKwLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("JahrMonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrMonatIsValid", 4756);
            CheckSumMethodDict.Add("JahrMonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KwDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KwIsValid", 4756);
            CheckSumMethodDict.Add("KwLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MengeTonnenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeTonnenIsValid", 4756);
            CheckSumMethodDict.Add("MengeTonnenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MonatIsValid", 4756);
            CheckSumMethodDict.Add("MonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ProdDatumArtIdxDelete", 28191);
            CheckSumMethodDict.Add("ProdDatumArtIdxExists", 34972);
            CheckSumMethodDict.Add("ProdDatumArtIdxOpen", 48512);
            CheckSumMethodDict.Add("ProdKwIdxExists", 34972);
            CheckSumMethodDict.Add("ProdMonatLandIdxExists", 42441);
            CheckSumMethodDict.Add("ProduktSEAGetObject", 44394);
            CheckSumMethodDict.Add("ProduktSEAGetObjectId", 4555);
            CheckSumMethodDict.Add("ProduktSEAIsValid", 30030);
            CheckSumMethodDict.Add("ProduktSEASetObject", 15000);
            CheckSumMethodDict.Add("ProduktSEASetObjectId", 27957);
            CheckSumMethodDict.Add("TarifArtDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TarifArtIsValid", 4756);
            CheckSumMethodDict.Add("TarifArtLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("WertDisplayToLogical", 34006);
            CheckSumMethodDict.Add("WertIsValid", 4756);
            CheckSumMethodDict.Add("WertLogicalToDisplay", 50385);

            // The single query entry, matching the query that the Extent method reaches through
            // its stored procedure call text.
            CheckSumQueryDict.Add("Extent", 17077);
        }

        #endregion


        #region Constructors

        
        /// <summary>
        /// Creates a proxy without calling Init, so it is not bound to any connection or server
        /// object; every instance member calls AssertIsConnected before it uses Connection.
        /// </summary>
        public EinfuhrMenge() { }

        /// <summary>
        /// Binds the proxy to conn and to ServerClassName, passing args on to Init unchanged; when
        /// a caller supplies no extra arguments, C# hands over an empty array rather than null.
        /// </summary>
        public EinfuhrMenge(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the proxy to conn through the Init overload that takes no extra arguments.
        /// </summary>
        public EinfuhrMenge(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        
        #endregion


        #region Properties

        /// <summary>
        /// Type: CacheDate
        /// </summary>
        public virtual CacheDate Datum
        {
            // Each read is a fresh server round trip through GetPropertyS; nothing is cached on
            // the client, so two reads of Datum can return different values if the server object
            // changes in between.
            get
            {
                CacheDate result;
                // Locks the connection object itself, so this read is serialized with every other
                // member in the file that uses the same connection, whether that member locks
                // Connection or a conn parameter.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Set on every call and inside the lock, so the value in effect during this
                    // call is this assembly's, whatever an earlier call on the shared connection
                    // left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and collects the return type, the
                    // arguments and, after the call, the results; it is emptied again in the
                    // finally block below.
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The code given to SetReturnType and the return-value class in the cast
                        // below belong together: 7 here pairs with CacheDateReturnValue, and the
                        // same 7 appears in the Datum PropertyInfo entry and in the setter. A
                        // mismatch makes the cast throw InvalidCastException.
                        methodSignature.SetReturnType(Connection, 7);
                        GetPropertyS("Datum", methodSignature);
                        result = ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when GetPropertyS or the cast throws,
                        // and both run before the lock is released, so this call's arguments and
                        // return value are cleared before another caller can take the lock.
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Writes go straight to the server object through SetPropertyS; nothing is kept
            // locally, so reading Datum afterwards asks the server again.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Dates are added with the explicit code 7, unlike the integer and decimal
                        // setters, whose values pick an Add overload from their nullable static
                        // type alone.
                        methodSignature.Add(value, 7, false);
                        SetPropertyS("Datum", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public virtual long? Herkunft
        {
            // The result type is long?, so callers must handle null; the value is taken from
            // CacheIntReturnValue, which pairs with return-type code 1 in the same way that
            // CacheDateReturnValue pairs with 7 in the Datum getter.
            get
            {
                long? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("Herkunft", methodSignature);
                        result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Like every property setter here, this returns nothing; a caller that needs a status
            // can use the static HerkunftIsValid helper on a string form of the value first.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // No type code is passed here; C# overload resolution picks the Add
                        // overload from the static type long?, so changing the property's type
                        // silently changes which overload runs.
                        methodSignature.Add(value, false);
                        SetPropertyS("Herkunft", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: DBMarktdaten.SD.Land
        /// </summary>
        public virtual DBMarktdaten.SD.Land HerkunftLand
        {
            // Returns the related Land proxy. The getter passes typeof(Land) to SetReturnType
            // instead of a numeric code, and the CacheObjReturnValue is cast to Land, which throws
            // InvalidCastException if an object of another type comes back and yields null when
            // the value is null.
            get
            {
                DBMarktdaten.SD.Land result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, typeof(DBMarktdaten.SD.Land));
                        GetPropertyS("HerkunftLand", methodSignature);
                        result = (DBMarktdaten.SD.Land)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Assigns a Land proxy to the reference on the server object; the
            // HerkunftLandSetObject and HerkunftLandSetObjectId methods below also send data for
            // this reference but return a CacheStatus, which this setter does not.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The (Type)null cast is needed so the compiler picks the overload that
                        // takes a Type; no type is given here, whereas ProdMonatLandIdxExists
                        // passes typeof(Land) for each of its Land arguments.
                        methodSignature.Add(value, Connection, (Type)null, false);
                        SetPropertyS("HerkunftLand", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public virtual long? JahrKw
        {
            // Same round-trip pattern as Herkunft with code 1; reading JahrKw and Kw for one
            // record takes two separately locked calls, so another thread on the same connection
            // can run between them.
            get
            {
                long? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("JahrKw", methodSignature);
                        result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Sends the value through the overload chosen by long?; a null value is passed on as
            // is and not rejected on the client.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("JahrKw", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public virtual long? JahrMonat
        {
            // Integer property read with code 1 and CacheIntReturnValue; conversion to and from
            // text happens only in the static JahrMonatLogicalToDisplay and
            // JahrMonatDisplayToLogical helpers, not in this getter.
            get
            {
                long? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("JahrMonat", methodSignature);
                        result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Any exception from SetPropertyS reaches the caller only after the finally block has
            // cleared the signature and run PostProcessing; the setter has no return status.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("JahrMonat", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public virtual long? Kw
        {
            // Server-backed integer read like JahrKw; the client code does not check Kw against
            // JahrKw, Monat or Datum, so any consistency between them is up to the server class.
            get
            {
                long? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("Kw", methodSignature);
                        result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // No range check is made before sending, so zero or negative values go to the server
            // unchanged; KwIsValid can be called first to have the server judge a value given as a
            // string.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Kw", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Decimal
        /// </summary>
        public virtual decimal? MengeTonnen
        {
            // Decimal property read with code 14 and CacheDecimalReturnValue. The static
            // MengeTonnenDisplayToLogical and MengeTonnenLogicalToDisplay helpers use double?
            // instead, so moving a value between them and this property needs an explicit
            // conversion, which can round, or throw OverflowException for NaN or values outside
            // decimal's range.
            get
            {
                decimal? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 14);
                        GetPropertyS("MengeTonnen", methodSignature);
                        result = ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // The decimal? value picks the decimal Add overload; no code is passed even though the
            // getter uses 14.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("MengeTonnen", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public virtual long? Monat
        {
            // Integer property read the same way as the other integer properties, with code 1 and
            // CacheIntReturnValue; the client applies no range, so whatever long value the server
            // holds, including zero or negative, comes back unchanged.
            get
            {
                long? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("Monat", methodSignature);
                        result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Sends the value as given, with no client-side range check; MonatIsValid can be
            // called beforehand to have the server check a string form of it.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Monat", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: DBMarktdaten.SD.ProduktSEA
        /// </summary>
        public virtual DBMarktdaten.SD.ProduktSEA ProduktSEA
        {
            // Object-valued like HerkunftLand: the return type is given as typeof(ProduktSEA) and
            // the object result is cast to that proxy type, with a null value passing through the
            // cast unchanged.
            get
            {
                DBMarktdaten.SD.ProduktSEA result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktSEA));
                        GetPropertyS("ProduktSEA", methodSignature);
                        result = (DBMarktdaten.SD.ProduktSEA)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Sends the ProduktSEA proxy through the same overload the HerkunftLand setter uses,
            // with the connection and no explicit Type.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, Connection, (Type)null, false);
                        SetPropertyS("ProduktSEA", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public virtual long? TarifArt
        {
            // Integer property read with code 1; a TarifArt value is also the last argument of
            // both GetIdByHerkunftProduktDatum and GetIdByHerkunftProduktWocheLand.
            get
            {
                long? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        GetPropertyS("TarifArt", methodSignature);
                        result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // Writes one value per round trip; setting TarifArt together with other properties
            // takes one locked server call per property.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("TarifArt", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type: Decimal
        /// </summary>
        public virtual decimal? Wert
        {
            // Decimal property like MengeTonnen, read with code 14; its WertDisplayToLogical and
            // WertLogicalToDisplay helpers work in double?, so the same explicit conversion rules
            // apply.
            get
            {
                decimal? result;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.SetReturnType(Connection, 14);
                        GetPropertyS("Wert", methodSignature);
                        result = ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                return result;
            }
            // The decimal? value selects the decimal Add overload, just as in the MengeTonnen
            // setter.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Wert", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion


        #region Static Methods

        /// <summary>
        /// Calls the server class method %ComposeOid with id and discards any result: the return
        /// type is set to -1 and the method returns void, so the caller learns nothing back beyond
        /// an exception thrown by the call. Static wrappers like this one lock the connection
        /// passed in and do not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, -1);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and returns its status. Arguments are positional: concurrency goes in
        /// at index 0, deletecount at 1 and instancecount at 2, the last two added with true;
        /// arguments added with true are the only ones read back after the call, which is how the
        /// two ref strings receive the server's values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    // The indexes follow the Add order above; inserting a new argument before
                    // deletecount would move both strings to indexes 2 and 3 and make these reads
                    // pick the wrong slots.
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent, appended last at index 3, so
        /// the ref arguments stay at indexes 1 and 2 and are read back exactly as there.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the server class method %IsA about isclass; the result is read with code 1 as a
        /// nullable long, not as a bool, so callers compare it with a number rather than testing it
        /// as true or false.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The four overloads differ only in how many leading
        /// arguments they send: none, pStartId, pStartId and pEndId, then lockExtent as well;
        /// because arguments are positional, pEndId cannot be sent without pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends only pStartId as the first argument and returns the CacheStatus read with code 5.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends pStartId then pEndId in that order; swapping them at a call site swaps them for
        /// the server as well.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Adds lockExtent as the third argument; as a bool? it may be null, and it is passed
        /// through the overload chosen by its static type.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a display string to a CacheDate on the server; the return is read with code 7
        /// and CacheDateReturnValue, the same pairing as the Datum getter, and
        /// DatumLogicalToDisplay performs the opposite conversion.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheDate result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 7);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", methodSignature);
                    result = ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Passes the value as a string and returns the status read with code 5; like the other
        /// *IsValid wrappers it does no checking of its own on the client.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends a CacheDate with the explicit code 7 and reads a string back with code 4 and
        /// CacheStringReturnValue.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Calls the server method DeleteByJahr with Herkunft, MandantOid and Jahr in that order
        /// and returns a bool? read with code 9 and CacheBooleanReturnValue; the client only
        /// forwards the call, so which records are removed is decided by the server method.
        /// </summary>
        public static bool? DeleteByJahr(CacheConnection conn, long? Herkunft, string MandantOid, long? Jahr)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByJahr", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Same as DeleteByJahr with Monat appended as the fourth argument; a null Jahr or Monat is
        /// passed on unchanged rather than rejected on the client.
        /// </summary>
        public static bool? DeleteByJahrMonat(CacheConnection conn, long? Herkunft, string MandantOid, long? Jahr, long? Monat)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(Jahr, false);
                    methodSignature.Add(Monat, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByJahrMonat", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends both dates with code 7 after Herkunft and MandantOid; DatumVon is added before
        /// DatumBis, so swapping the parameters at a call site swaps the range the server receives.
        /// </summary>
        public static bool? DeleteVonBisDatum(CacheConnection conn, long? Herkunft, string MandantOid, CacheDate DatumVon, CacheDate DatumBis)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(DatumVon, 7, false);
                    methodSignature.Add(DatumBis, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteVonBisDatum", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Passes six positional values: Herkunft at 0, MandantOid at 1, JahrVon at 2, KwVon at 3,
        /// JahrBis at 4 and KwBis at 5. Each end of the range is a Jahr and Kw pair, so a range
        /// that starts in one Jahr and ends in the next is sent with two different Jahr values.
        /// </summary>
        public static bool? DeleteVonBisKw(CacheConnection conn, long? Herkunft, string MandantOid, long? JahrVon, long? KwVon, long? JahrBis, long? KwBis)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(JahrVon, false);
                    methodSignature.Add(KwVon, false);
                    methodSignature.Add(JahrBis, false);
                    methodSignature.Add(KwBis, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteVonBisKw", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up an id on the server from Herkunft, a ProduktSEA id string, a Datum sent with
        /// code 7 and TarifArt, and returns it as a string read with code 4; a string is also the
        /// id type that OpenId, ExistsId and DeleteId accept.
        /// </summary>
        public static string GetIdByHerkunftProduktDatum(CacheConnection conn, long? Herkunft, string ProduktSeaOid, CacheDate Datum, long? TarifArt)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(ProduktSeaOid, false);
                    methodSignature.Add(Datum, 7, false);
                    methodSignature.Add(TarifArt, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByHerkunftProduktDatum", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Seven positional arguments: Herkunft 0, ProduktSeaOid 1, Jahr 2, Monat 3, Kw 4, Land 5
        /// and TarifArt 6. Land is sent as a plain string here, not as the Land proxy that the
        /// HerkunftLand property uses.
        /// </summary>
        public static string GetIdByHerkunftProduktWocheLand(CacheConnection conn, long? Herkunft, string ProduktSeaOid, long? Jahr, long? Monat, long? Kw, string Land, long? TarifArt)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(ProduktSeaOid, false);
                    methodSignature.Add(Jahr, false);
                    methodSignature.Add(Monat, false);
                    methodSignature.Add(Kw, false);
                    methodSignature.Add(Land, false);
                    methodSignature.Add(TarifArt, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByHerkunftProduktWocheLand", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// The order differs from the two GetId methods: ProduktSEAOid is the first argument and
        /// Herkunft the second, so a call copied from one to the other must swap them. The result
        /// is decimal? read with code 14, the same pairing as the MengeTonnen getter.
        /// </summary>
        public static decimal? GetMengeByProduktSeaKw(CacheConnection conn, string ProduktSEAOid, long? Herkunft, long? Jahr, long? Kw)
        {
            decimal? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 14);
                    methodSignature.Add(ProduktSEAOid, false);
                    methodSignature.Add(Herkunft, false);
                    methodSignature.Add(Jahr, false);
                    methodSignature.Add(Kw, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeByProduktSeaKw", methodSignature);
                    result = ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a display string to the logical long? form of Herkunft on the server, read with
        /// code 1; HerkunftLogicalToDisplay performs the opposite conversion.
        /// </summary>
        public static long? HerkunftDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftDisplayToLogical", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the server's CacheStatus for a string argument, which the client passes through
        /// unchanged.
        /// </summary>
        public static CacheStatus HerkunftIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Instance method run on this object's server side through RunMethodS, not
        /// RunClassMethodS, so it needs a connected instance; the result is binary, read with code
        /// 3 and CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] HerkunftLandGetObject()
        {
            byte[] result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 3);
                    RunMethodS("HerkunftLandGetObject", methodSignature);
                    result = ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Same call with force sent as the single argument; the parameterless overload sends no
        /// argument at all rather than a null force.
        /// </summary>
        public virtual byte[] HerkunftLandGetObject(long? force)
        {
            byte[] result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 3);
                    methodSignature.Add(force, false);
                    RunMethodS("HerkunftLandGetObject", methodSignature);
                    result = ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the reference as a string read with code 4, where HerkunftLandGetObject returns
        /// bytes.
        /// </summary>
        public virtual string HerkunftLandGetObjectId()
        {
            string result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 4);
                    RunMethodS("HerkunftLandGetObjectId", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// The force overload of HerkunftLandGetObjectId; force is a long?, and a null is sent as
        /// is.
        /// </summary>
        public virtual string HerkunftLandGetObjectId(long? force)
        {
            string result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 4);
                    methodSignature.Add(force, false);
                    RunMethodS("HerkunftLandGetObjectId", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Static, unlike the other HerkunftLand helpers, and takes the value as a string; the
        /// status comes back with code 5.
        /// </summary>
        public static CacheStatus HerkunftLandIsValid(CacheConnection conn, string value)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftLandIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends newvalue as bytes through RunMethodS and returns the server's status, so unlike
        /// the HerkunftLand property setter the caller gets a CacheStatus to inspect.
        /// </summary>
        public virtual CacheStatus HerkunftLandSetObject(byte[] newvalue)
        {
            CacheStatus result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 5);
                    methodSignature.Add(newvalue, false);
                    RunMethodS("HerkunftLandSetObject", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// String counterpart of HerkunftLandSetObject; it also returns a CacheStatus read with
        /// code 5.
        /// </summary>
        public virtual CacheStatus HerkunftLandSetObjectId(string newid)
        {
            CacheStatus result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 5);
                    methodSignature.Add(newid, false);
                    RunMethodS("HerkunftLandSetObjectId", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends a long? and reads the display string back with code 4.
        /// </summary>
        public static string HerkunftLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Calls IDKEYDelete with the single string K1 and returns the status read with code 5.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Adds concurrency after K1, at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a bool? read with code 9 and CacheBooleanReturnValue for the string K1.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// K1 sits at index 0 and id, added with true, at index 1, which is why the read-back uses
        /// Arguments[1]; the incoming id value is sent to the server too, since it is added like
        /// any other argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    // The ref id is overwritten with the server's value whenever the call returns,
                    // even when the result is false, so callers should check the result before
                    // relying on id.
                    id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a new EinfuhrMenge proxy built from the server's object result, typed with
        /// typeof(EinfuhrMenge); the cast yields null when the server returns no object.
        /// </summary>
        public static EinfuhrMenge IDKEYOpen(CacheConnection conn, string K1)
        {
            EinfuhrMenge result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(EinfuhrMenge));
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    result = (EinfuhrMenge)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Same as the two-argument overload with concurrency at index 1.
        /// </summary>
        public static EinfuhrMenge IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            EinfuhrMenge result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(EinfuhrMenge));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    result = (EinfuhrMenge)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// sc is added with the connection and true at index 2, after K1 at 0 and concurrency at 1,
        /// and copied back from Arguments[2]; this is the IDKEYOpen overload that reports a server
        /// status alongside the proxy.
        /// </summary>
        public static EinfuhrMenge IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            EinfuhrMenge result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(EinfuhrMenge));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
                    result = (EinfuhrMenge)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// The three JahrKw helpers convert between display text and the logical long? value and
        /// check text on the server; each is a static call that needs only a connection, no
        /// instance.
        /// </summary>
        public static long? JahrKwDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrKwDisplayToLogical", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends the text unchanged and returns the status read with code 5.
        /// </summary>
        public static CacheStatus JahrKwIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrKwIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends a long? and reads the display string with code 4.
        /// </summary>
        public static string JahrKwLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrKwLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Display text to long? for JahrMonat, read with code 1; a static call that needs no
        /// instance.
        /// </summary>
        public static long? JahrMonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrMonatDisplayToLogical", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Status for a JahrMonat value given as text.
        /// </summary>
        public static CacheStatus JahrMonatIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrMonatIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// long? to display text for JahrMonat, code 4.
        /// </summary>
        public static string JahrMonatLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrMonatLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Display text to long? for Kw, read with code 1.
        /// </summary>
        public static long? KwDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KwDisplayToLogical", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Status for a Kw value given as text, read with code 5.
        /// </summary>
        public static CacheStatus KwIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KwIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// long? to display text for Kw.
        /// </summary>
        public static string KwLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KwLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns double?, read with code 2 and CacheDoubleReturnValue, although the MengeTonnen
        /// property itself is decimal?; assigning this result to the property needs an explicit
        /// cast in C#.
        /// </summary>
        public static double? MengeTonnenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            double? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 2);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenDisplayToLogical", methodSignature);
                    result = ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Status for a MengeTonnen value given as text.
        /// </summary>
        public static CacheStatus MengeTonnenIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Takes a double?, so a decimal read from MengeTonnen must be cast explicitly before it
        /// can be passed here.
        /// </summary>
        public static string MengeTonnenLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Display text to long? for Monat, read with code 1.
        /// </summary>
        public static long? MonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MonatDisplayToLogical", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Status for a Monat value given as text.
        /// </summary>
        public static CacheStatus MonatIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MonatIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// long? to display text for Monat, code 4.
        /// </summary>
        public static string MonatLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MonatLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Calls ProdDatumArtIdxDelete with the four long? values K1 to K4 at indexes 0 to 3 and
        /// returns the status read with code 5.
        /// </summary>
        public static CacheStatus ProdDatumArtIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxDelete", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Appends concurrency at index 4, after the four values.
        /// </summary>
        public static CacheStatus ProdDatumArtIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxDelete", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a bool? read with code 9 for the four long? values.
        /// </summary>
        public static bool? ProdDatumArtIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxExists", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// id is the fifth argument, at index 4 after K1 to K4 at 0 to 3, so it is read back from
        /// Arguments[4].
        /// </summary>
        public static bool? ProdDatumArtIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, ref string id)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxExists", methodSignature);
                    id = ((CacheStringArgument)methodSignature.Arguments[4]).Value;
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns an EinfuhrMenge proxy cast from the object result of ProdDatumArtIdxOpen with
        /// the four values.
        /// </summary>
        public static EinfuhrMenge ProdDatumArtIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            EinfuhrMenge result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(EinfuhrMenge));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxOpen", methodSignature);
                    result = (EinfuhrMenge)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Adds concurrency at index 4.
        /// </summary>
        public static EinfuhrMenge ProdDatumArtIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency)
        {
            EinfuhrMenge result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(EinfuhrMenge));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxOpen", methodSignature);
                    result = (EinfuhrMenge)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// sc comes sixth: K1 to K4 at 0 to 3, concurrency at 4 and sc at 5, read back from
        /// Arguments[5].
        /// </summary>
        public static EinfuhrMenge ProdDatumArtIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency, ref CacheStatus sc)
        {
            EinfuhrMenge result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(EinfuhrMenge));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDatumArtIdxOpen", methodSignature);
                    sc = ((CacheStatusArgument)methodSignature.Arguments[5]).Value;
                    result = (EinfuhrMenge)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Same argument layout as ProdDatumArtIdxExists, four long? values and a bool? result read
        /// with code 9, but a different server method.
        /// </summary>
        public static bool? ProdKwIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdKwIdxExists", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// id is again at index 4, after the four values.
        /// </summary>
        public static bool? ProdKwIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, ref string id)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(K3, false);
                    methodSignature.Add(K4, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdKwIdxExists", methodSignature);
                    id = ((CacheStringArgument)methodSignature.Arguments[4]).Value;
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Takes six Land proxies K1 to K6, each added with the connection and typeof(Land) rather
        /// than the null Type the property setters use; they occupy indexes 0 to 5 in the order
        /// given.
        /// </summary>
        public static bool? ProdMonatLandIdxExists(CacheConnection conn, DBMarktdaten.SD.Land K1, DBMarktdaten.SD.Land K2, DBMarktdaten.SD.Land K3, DBMarktdaten.SD.Land K4, DBMarktdaten.SD.Land K5, DBMarktdaten.SD.Land K6)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K2, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K3, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K4, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K5, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K6, conn, typeof(DBMarktdaten.SD.Land), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdMonatLandIdxExists", methodSignature);
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// id follows the six Land arguments at index 6, hence the read from Arguments[6].
        /// </summary>
        public static bool? ProdMonatLandIdxExists(CacheConnection conn, DBMarktdaten.SD.Land K1, DBMarktdaten.SD.Land K2, DBMarktdaten.SD.Land K3, DBMarktdaten.SD.Land K4, DBMarktdaten.SD.Land K5, DBMarktdaten.SD.Land K6, ref string id)
        {
            bool? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K2, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K3, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K4, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K5, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(K6, conn, typeof(DBMarktdaten.SD.Land), false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdMonatLandIdxExists", methodSignature);
                    id = ((CacheStringArgument)methodSignature.Arguments[6]).Value;
                    result = ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Same as HerkunftLandGetObject but for ProduktSEA: an instance call through RunMethodS
        /// returning bytes read with code 3.
        /// </summary>
        public virtual byte[] ProduktSEAGetObject()
        {
            byte[] result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 3);
                    RunMethodS("ProduktSEAGetObject", methodSignature);
                    result = ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// force is passed as the only argument.
        /// </summary>
        public virtual byte[] ProduktSEAGetObject(long? force)
        {
            byte[] result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 3);
                    methodSignature.Add(force, false);
                    RunMethodS("ProduktSEAGetObject", methodSignature);
                    result = ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the ProduktSEA reference as a string read with code 4.
        /// </summary>
        public virtual string ProduktSEAGetObjectId()
        {
            string result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 4);
                    RunMethodS("ProduktSEAGetObjectId", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// force overload of ProduktSEAGetObjectId; a null force is sent as is.
        /// </summary>
        public virtual string ProduktSEAGetObjectId(long? force)
        {
            string result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 4);
                    methodSignature.Add(force, false);
                    RunMethodS("ProduktSEAGetObjectId", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Static and string-based, like HerkunftLandIsValid; the status comes back with code 5.
        /// </summary>
        public static CacheStatus ProduktSEAIsValid(CacheConnection conn, string value)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSEAIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends bytes through RunMethodS and returns a CacheStatus, which the ProduktSEA property
        /// setter does not provide.
        /// </summary>
        public virtual CacheStatus ProduktSEASetObject(byte[] newvalue)
        {
            CacheStatus result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 5);
                    methodSignature.Add(newvalue, false);
                    RunMethodS("ProduktSEASetObject", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// String counterpart of ProduktSEASetObject, also returning a status.
        /// </summary>
        public virtual CacheStatus ProduktSEASetObjectId(string newid)
        {
            CacheStatus result;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 5);
                    methodSignature.Add(newid, false);
                    RunMethodS("ProduktSEASetObjectId", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Display text to long? for TarifArt, read with code 1.
        /// </summary>
        public static long? TarifArtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TarifArtDisplayToLogical", methodSignature);
                    result = ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Status for a TarifArt value given as text.
        /// </summary>
        public static CacheStatus TarifArtIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TarifArtIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// long? to display text for TarifArt, code 4.
        /// </summary>
        public static string TarifArtLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TarifArtLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns double? read with code 2, while the Wert property is decimal?; an explicit cast
        /// is needed to move the result into the property.
        /// </summary>
        public static double? WertDisplayToLogical(CacheConnection conn, string _argument1)
        {
            double? result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 2);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WertDisplayToLogical", methodSignature);
                    result = ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Status for a Wert value given as text.
        /// </summary>
        public static CacheStatus WertIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WertIsValid", methodSignature);
                    result = ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Takes a double?, so a decimal from Wert must be cast explicitly before it is passed.
        /// </summary>
        public static string WertLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            string result;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WertLogicalToDisplay", methodSignature);
                    result = ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }

        /// <summary>
        /// Builds but does not run a CacheCommand whose text uses the call escape syntax to invoke
        /// the stored procedure DBMarktdaten.EinfuhrMenge_Extent; the caller executes it. Unlike
        /// the other members it takes no lock and does not set GeneratedAssembly.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The explicit cast requires conn to be a CacheADOConnection at run time; any other
            // CacheConnection instance makes it throw InvalidCastException.
            CacheCommand result = new CacheCommand("{ call DBMarktdaten.EinfuhrMenge_Extent}", (CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// Opens the server object with the given binary id and concurrency and returns it as an
        /// EinfuhrMenge proxy, with the server status in the out parameter. The connection is
        /// locked with Monitor.Enter and Monitor.Exit instead of a lock statement, and no method
        /// signature is used, since OpenProxyObj takes the id and type directly.
        /// </summary>
        public static EinfuhrMenge Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinfuhrMenge), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still happens while the
                // connection is held, the same order as in the lock-based wrappers.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Overload without concurrency; the status still comes back through the out parameter.
        /// </summary>
        public static EinfuhrMenge Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrMenge), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Overload with no status output; the caller receives only the returned proxy.
        /// </summary>
        public static EinfuhrMenge Open(CacheConnection conn, byte[] id)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrMenge));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints here, unlike the long? concurrency
        /// of the IDKEYOpen wrappers.
        /// </summary>
        public static EinfuhrMenge Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EinfuhrMenge), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String-id counterpart of the binary-id Open overload with concurrency; its id is the
        /// same string type that GetIdByHerkunftProduktDatum returns.
        /// </summary>
        public static EinfuhrMenge OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinfuhrMenge), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String id without concurrency, status through out.
        /// </summary>
        public static EinfuhrMenge OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrMenge), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static EinfuhrMenge OpenId(CacheConnection conn, string id)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrMenge));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String id with concurrency and timeout, both ints, plus the status.
        /// </summary>
        public static EinfuhrMenge OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            EinfuhrMenge result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (EinfuhrMenge)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EinfuhrMenge), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Delegates to the base class helper with ServerClassName, so the check is made against
        /// this server class; the method does no locking of its own.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Same delegation for deletion by string id; the returned CacheStatus is the only report
        /// of the outcome.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for the whole server class; no id or filter is passed,
        /// unlike SysDeleteExtent, which takes concurrency and reports counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        #endregion


        #region Runtime Meta Data

        /// <summary>
        /// Adds the server name of this Cache class to the list.
        /// </summary>
        /// <remarks>This is the static implementation.</remarks>
        /// <param name="list">List of server class names.</param>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking for an existing entry, so calling it twice puts the name in
            // the list twice.
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Adds the server name of this Cache class to the list.
        /// </summary>
        /// <remarks>This is the non-static implementation.</remarks>
        /// <param name="list">List of server class names.</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance entry point for code that holds an object rather than the type; it only
            // forwards to the static method.
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Validate the meta info against the class definition held by the server.
        /// </summary>
        /// <remarks>This is the static implementation.</remarks>
        /// <param name="conn">An open <see cref="CacheConnection"/>.</param>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the class definition the server holds for ServerClassName on this
            // connection.
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);

            // Validate receives ClassCheckSum, the eleven-entry property list, both checksum
            // tables and the list from GetAllPropertiesInfoColn; if no copy exists yet, this call
            // is what creates it.
            if (cd.Validate(ClassCheckSum, PropertyInfoColn,
                CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Validate the meta info against the class definition held by the server.
        /// </summary>
        /// <remarks>This is the non-static implementation.</remarks>
        /// <param name="conn">An open <see cref="CacheConnection"/>.</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Forwards to the static validation with the connection it is given, not this object's
            // Connection.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Gets a copy of this class' <see cref="PropertyInfo"/> list, created on first use.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once created, the same list instance is returned on every call, so entries added to
            // PropertyInfoColn afterwards do not show up; since the static constructor has already
            // filled PropertyInfoColn, the copy holds all eleven entries.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            else
            {
                // The List copy constructor takes the current eleven entries into a separate list,
                // so adding to or removing from one list does not change the other.
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }
        }

        /// <summary>
        /// Returns the server name of this Cache class
        /// </summary>
        /// <returns>The Cache class' server name.</returns>
        public override string ClassServerName()
        {
            // Returns the constant, so every instance reports the same name as the static
            // ServerClassName field.
            return ServerClassName;
        }

        /// <summary>
        /// Marks this class as a generated proxy class.
        /// </summary>
        /// <returns>Always true.</returns>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }


        #endregion

    }


}
