/*
 * Maps the server class FenreRa.Teilbuchung into .NET, so that reading or writing a property here
 * becomes a property get or set on the matching server object over a CacheConnection, with the
 * result converted to a .NET type. The static constructor runs once and fills class-wide tables:
 * 34 property descriptors, 139 method checksums and 1 query checksum. It also registers this type
 * with CacheConnection under the server class name. An instance is either created unbound or bound
 * through Init with a connection. Every property accessor then follows the same order: lock the
 * connection, assert it is connected, point the connection at this assembly, fill a method
 * signature taken from the connection, call GetPropertyS or SetPropertyS, and finally clear the
 * signature, run PostProcessing and release the lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using System.Diagnostics.CodeAnalysis;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa
{
    using FenreRa.SD;

    #region MetaData
    #region Static classwide data
    [Serializable]
    public partial class Teilbuchung : InterSystems.Data.CacheTypes.CachePersistent
    {
#pragma warning disable 109
        #region Data Members
        /// <summary>
        /// The server class name ties the type registration in the static constructor to the Init
        /// calls in the connecting constructors, so both use the same string and one edit changes
        /// both.
        /// </summary>
        public  const string ServerClassName = "FenreRa.Teilbuchung";
        public  const long ClassCheckSum = 20841;
        /// <summary>
        /// Filled once in the static constructor and keyed by server method name. Dictionary.Add
        /// throws on a duplicate key, so a name added twice there would make the static constructor
        /// fail, and the type would then be unusable with a TypeInitializationException.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds query checksums keyed by query name; the static constructor adds a single entry,
        /// "Extent".
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        #endregion
#pragma warning restore 109
        #region Static Constructor and Information Holders
        /// <summary>
        /// One descriptor per server property, added in ordinal name order (for example "BelegNr"
        /// before "Belegdatum", because 'N' sorts before 'd'). A new property should be inserted at
        /// its place in that order.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or any
        /// static member is used, so every accessor below can rely on these tables and on the type
        /// registration already being in place.
        /// </summary>
        static Teilbuchung()
        {
            // The capacity 139 matches the 139 Add calls below, so the dictionary does not grow
            // while being filled. Capacity is only a starting size, so adding a method later still
            // works, just with one resize.
            CheckSumMethodDict = new Dictionary<string, int>(139);
            // Capacity 1 matches the single query entry added at the end of this constructor.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 34 matches the 34 descriptors added below. The collections must be created
            // before any Add call, or that call would throw NullReferenceException inside the
            // static constructor.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(34);
            // Registers this .NET type for the server class name, so the connection can match
            // objects of that server class to Teilbuchung. It runs before the descriptor tables
            // are filled, but it only needs the name and the type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Teilbuchung));
            // Each descriptor's name is the same string that the matching accessor passes to
            // GetPropertyS or SetPropertyS. Renaming a property therefore means changing both
            // places. The three integers are passed through unchanged.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuBuchungen", 0, 5, 9267));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BelegNr", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchung", 0, 0, 43595));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungsbetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BuchungsbetragSH", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BuchungsbetragSHnachMwstkonto", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungsmenge", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungsperiode", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext1", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext2", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWBetragMwstSH", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWBetragMwstSHnachHauptkonto", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWBetragSH", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWBuchungsbetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWFaktor", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWKurs", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FWMwstBetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gegenkonto", 0, 0, 22726));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hauptkonto", 0, 0, 22726));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopfbuchung", 9, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeSH", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengeneinheit", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mwst", 0, 0, 43322));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstBetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstFaktor", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstSatz", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstbetragSH", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstbetragSHnachHauptkonto", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mwstkonto", 0, 0, 22726));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjektBuchung", 0, 5, 20059));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Soll", 9, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Valutadatum", 7, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Waehrung", 0, 0, 19858));

            // Method names beginning with % are server system methods and are keyed here with the
            // percent sign kept. Most other entries follow the pattern of a property name plus a
            // suffix such as DisplayToLogical, IsValid, LogicalToDisplay, GetObject or
            // SetObjectId.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AddBetragToSaldo", 3019);
            CheckSumMethodDict.Add("BebuBuchungenGetObject", 44394);
            CheckSumMethodDict.Add("BebuBuchungenGetObjectId", 4555);
            CheckSumMethodDict.Add("BebuBuchungenIsValid", 30030);
            CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BelegNrIsValid", 4756);
            CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BelegdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("BelegdatumIndexExists", 37871);
            CheckSumMethodDict.Add("BelegdatumIsValid", 4756);
            CheckSumMethodDict.Add("BelegdatumKontoIndexExists", 8963);
            CheckSumMethodDict.Add("BelegdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BelegdatumMwstKontoIndexExists", 8963);
            CheckSumMethodDict.Add("BuchungGetObject", 44394);
            CheckSumMethodDict.Add("BuchungGetObjectId", 4555);
            CheckSumMethodDict.Add("BuchungIsValid", 30030);
            CheckSumMethodDict.Add("BuchungSetObject", 15000);
            CheckSumMethodDict.Add("BuchungSetObjectId", 27957);
            CheckSumMethodDict.Add("BuchungsbetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BuchungsbetragIsValid", 4756);
            CheckSumMethodDict.Add("BuchungsbetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BuchungsbetragSHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BuchungsbetragSHIsValid", 4756);
            CheckSumMethodDict.Add("BuchungsbetragSHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BuchungsbetragSHnachMwstkontoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BuchungsbetragSHnachMwstkontoIsValid", 4756);
            CheckSumMethodDict.Add("BuchungsbetragSHnachMwstkontoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BuchungsmengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BuchungsmengeIsValid", 4756);
            CheckSumMethodDict.Add("BuchungsmengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BuchungsperiodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BuchungsperiodeIsValid", 4756);
            CheckSumMethodDict.Add("BuchungsperiodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
            CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
            CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ChangeBelegNr", 48206);
            CheckSumMethodDict.Add("ChangeKontiToKontiJahr", 28986);
            CheckSumMethodDict.Add("FWBetragMwstSHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWBetragMwstSHIsValid", 4756);
            CheckSumMethodDict.Add("FWBetragMwstSHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWBetragMwstSHnachHauptkontoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWBetragMwstSHnachHauptkontoIsValid", 4756);
            CheckSumMethodDict.Add("FWBetragMwstSHnachHauptkontoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWBetragSHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWBetragSHIsValid", 4756);
            CheckSumMethodDict.Add("FWBetragSHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWBuchungsbetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWBuchungsbetragIsValid", 4756);
            CheckSumMethodDict.Add("FWBuchungsbetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWFaktorDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWFaktorIsValid", 4756);
            CheckSumMethodDict.Add("FWFaktorLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWKursDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWKursIsValid", 4756);
            CheckSumMethodDict.Add("FWKursLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWMwstBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWMwstBetragIsValid", 4756);
            CheckSumMethodDict.Add("FWMwstBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GegenkontoGetObject", 44394);
            CheckSumMethodDict.Add("GegenkontoGetObjectId", 4555);
            CheckSumMethodDict.Add("GegenkontoIndexExists", 47773);
            CheckSumMethodDict.Add("GegenkontoIsValid", 30030);
            CheckSumMethodDict.Add("GegenkontoSetObject", 15000);
            CheckSumMethodDict.Add("GegenkontoSetObjectId", 27957);
            CheckSumMethodDict.Add("GetBetragBySHCodeKonto", 1994);
            CheckSumMethodDict.Add("GetBetragBySHCodes", 32295);
            CheckSumMethodDict.Add("GetKopfbuchungOid", 6441);
            CheckSumMethodDict.Add("HauptkontoGetObject", 44394);
            CheckSumMethodDict.Add("HauptkontoGetObjectId", 4555);
            CheckSumMethodDict.Add("HauptkontoIndexExists", 47773);
            CheckSumMethodDict.Add("HauptkontoIsValid", 30030);
            CheckSumMethodDict.Add("HauptkontoSetObject", 15000);
            CheckSumMethodDict.Add("HauptkontoSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 63066);
            CheckSumMethodDict.Add("KopfbuchungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KopfbuchungIsValid", 11187);
            CheckSumMethodDict.Add("KopfbuchungLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MengeSHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeSHIsValid", 4756);
            CheckSumMethodDict.Add("MengeSHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeneinheitDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MengeneinheitIsValid", 4756);
            CheckSumMethodDict.Add("MengeneinheitLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MwstBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstBetragIsValid", 4756);
            CheckSumMethodDict.Add("MwstBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstCodeNachfuehren", 48206);
            CheckSumMethodDict.Add("MwstFaktorDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstFaktorIsValid", 4756);
            CheckSumMethodDict.Add("MwstFaktorLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstGetObject", 44394);
            CheckSumMethodDict.Add("MwstGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstIsValid", 30030);
            CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSetObject", 15000);
            CheckSumMethodDict.Add("MwstSetObjectId", 27957);
            CheckSumMethodDict.Add("MwstbetragSHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstbetragSHIsValid", 4756);
            CheckSumMethodDict.Add("MwstbetragSHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstbetragSHnachHauptkontoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstbetragSHnachHauptkontoIsValid", 4756);
            CheckSumMethodDict.Add("MwstbetragSHnachHauptkontoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstkontoGetObject", 44394);
            CheckSumMethodDict.Add("MwstkontoGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstkontoIndexExists", 47773);
            CheckSumMethodDict.Add("MwstkontoIsValid", 30030);
            CheckSumMethodDict.Add("MwstkontoSetObject", 15000);
            CheckSumMethodDict.Add("MwstkontoSetObjectId", 27957);
            CheckSumMethodDict.Add("ProjektBuchungGetObject", 44394);
            CheckSumMethodDict.Add("ProjektBuchungGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektBuchungIsValid", 30030);
            CheckSumMethodDict.Add("SetBuchungMandJahrFromTeilbuch", 28986);
            CheckSumMethodDict.Add("SetStopTrigger", 194);
            CheckSumMethodDict.Add("SollDisplayToLogical", 28298);
            CheckSumMethodDict.Add("SollIsValid", 11187);
            CheckSumMethodDict.Add("SollLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ValutaKontoIndexExists", 8963);
            CheckSumMethodDict.Add("ValutaMwstKontoIndexExists", 8963);
            CheckSumMethodDict.Add("ValutadatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ValutadatumIndexExists", 37871);
            CheckSumMethodDict.Add("ValutadatumIsValid", 4756);
            CheckSumMethodDict.Add("ValutadatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("WaehrungGetObject", 44394);
            CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
            CheckSumMethodDict.Add("WaehrungIsValid", 30030);
            CheckSumMethodDict.Add("WaehrungSetObject", 15000);
            CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);

            // Initialize Queries Checksum Dictionary
            CheckSumQueryDict.Add("Extent", 59358);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Creates an instance with no connection. Each accessor calls AssertIsConnected before it
        /// contacts the server, so using a property on such an instance fails at that check, not
        /// later.
        /// </summary>
        public Teilbuchung() : base()
        {
        }

        /// <summary>
        /// Binds the new instance to the server class named by ServerClassName over conn and passes
        /// args through to Init unchanged. A call with only a connection does not come here: C#
        /// prefers the one-argument overload below, because a method applicable in its normal form
        /// wins over one applicable only through an expanded params array.
        /// </summary>
        public Teilbuchung(InterSystems.Data.CacheClient.CacheConnection conn, params object [] args) : base()
        {
            this.Init(conn, FenreRa.Teilbuchung.ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above but without extra arguments; this is the constructor chosen
        /// for new Teilbuchung(conn).
        /// </summary>
        public Teilbuchung(InterSystems.Data.CacheClient.CacheConnection conn) : base()
        {
            this.Init(conn, FenreRa.Teilbuchung.ServerClassName);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Relationship property whose value is a CacheRelationshipObject, not a single related
        /// record. The getter asks for that wrapper type and the setter sends one back as an object
        /// reference.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BebuBuchungen
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                InterSystems.Data.CacheTypes.CacheRelationshipObject localVar;
                try{
                    // The connection serves as the lock for every accessor. Two threads using the
                    // same connection therefore cannot interleave their signature setup, server
                    // call and cleanup, because the signature object comes from that shared
                    // connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked after the lock is taken, so the connection state cannot change
                    // between this check and the server call on another thread that also locks the
                    // connection.
                    this.AssertIsConnected();
                    // The executing assembly is set on the connection so that returned object
                    // references can be resolved to the proxy types in this assembly, such as
                    // FenreRa.Buchung.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the arguments and return-type request for one server
                    // call. It is cleared in the inner finally, so it never carries values into
                    // the next call.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // The requested return type decides which ReturnValue subclass the call
                        // produces. Object-valued properties pass a System.Type here, while scalar
                        // ones pass a ClientTypeId.
                        mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Reads the server property named "BebuBuchungen" into mtdSig; the name
                        // must match the descriptor registered in the static constructor.
                        this.GetPropertyS("BebuBuchungen", mtdSig);
                        // There are two casts: first to CacheObjReturnValue, the wrapper produced
                        // for object return types, then its Value to the requested type. If the
                        // requested return type did not match these casts, an InvalidCastException
                        // would be thrown here, and the finally blocks would still clean up.
                        localVar = (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        // Clear runs before PostProcessing and both run before the lock is
                        // released, so cleanup happens while this thread still owns the
                        // connection, even if the server call threw.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    // The lock is released last, in the outer finally, so an exception from
                    // AssertIsConnected or GetMtdSignature still releases the lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
                // localVar is returned only after both finally blocks have run. It is always
                // assigned by this point, because any exception before the assignment leaves the
                // getter without reaching this line.
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // The value is cast to ICacheObject and sent as an object reference with
                        // no explicit type. A null value passes the cast without error, because C#
                        // casts a null reference to any interface.
                        mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
                        // Writes the reference into the server property "BebuBuchungen" through
                        // the same lock, check and cleanup sequence as the getter.
                        this.SetPropertyS("BebuBuchungen", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Plain string property; each read and each write is a separate round trip to the server,
        /// so reading it twice makes two server calls.
        /// </summary>
        public virtual string BelegNr
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                string localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // tString selects a CacheStringReturnValue, which the next line relies on
                        // in its cast.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("BelegNr", mtdSig);
                        localVar = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // Chooses the string overload of Add from the compile-time type of value;
                        // no ClientTypeId is given, unlike the date setter below.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("BelegNr", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Date property, carried as CacheDate on the client rather than System.DateTime.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Belegdatum
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                InterSystems.Data.CacheTypes.CacheDate localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // tDate makes the call produce a CacheDateReturnValue, which is what the
                        // cast on the next line expects.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("Belegdatum", mtdSig);
                        localVar = ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // The type is given as tDate here as well, so the server receives the
                        // value as a date rather than letting the overload infer it.
                        mtdSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("Belegdatum", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Reference to a single related FenreRa.Buchung object, read and written as an object
        /// reference through the connection.
        /// </summary>
        public virtual FenreRa.Buchung Buchung
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                FenreRa.Buchung localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // The return type is the concrete proxy type, so the object return value
                        // can be cast to FenreRa.Buchung. This works because the connection knows
                        // this assembly.
                        mtdSig.SetReturnType(this.Connection, typeof(FenreRa.Buchung));
                        this.GetPropertyS("Buchung", mtdSig);
                        // The Value of the object return is cast straight to FenreRa.Buchung, so
                        // it has to be an instance of that class or a subclass, or the cast
                        // throws.
                        localVar = (FenreRa.Buchung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // As in the BebuBuchungen setter, the value is sent as ICacheObject with a
                        // null System.Type, and a null Buchung passes the cast without error.
                        mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
                        this.SetPropertyS("Buchung", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable decimal amount; callers have to handle null, because the property type allows
        /// it.
        /// </summary>
        public virtual decimal? Buchungsbetrag
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                decimal? localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // tDecimal pairs with CacheDecimalReturnValue in the cast below. Changing
                        // one without the other would cause an InvalidCastException on every read.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Buchungsbetrag", mtdSig);
                        localVar = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // The decimal? value goes to Add as it is, so a null amount reaches the
                        // signature without being replaced by zero.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Buchungsbetrag", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Only a getter exists, so this amount can be read through this class but not assigned;
        /// the value comes entirely from the server object.
        /// </summary>
        public virtual decimal? BuchungsbetragSH
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                decimal? localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // Uses the same decimal request-and-cast pairing as Buchungsbetrag, just
                        // with a different server property name.
                        this.GetPropertyS("BuchungsbetragSH", mtdSig);
                        localVar = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
        }
        /// <summary>
        /// Read-only like BuchungsbetragSH; it has no setter, so the server object alone decides
        /// its value.
        /// </summary>
        public virtual decimal? BuchungsbetragSHnachMwstkonto
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                decimal? localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // The name passed here must match the descriptor
                        // "BuchungsbetragSHnachMwstkonto" spelled exactly the same in the static
                        // constructor.
                        this.GetPropertyS("BuchungsbetragSHnachMwstkonto", mtdSig);
                        localVar = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
        }
        /// <summary>
        /// Quantity held as a nullable decimal, read and written the same way as Buchungsbetrag.
        /// </summary>
        public virtual decimal? Buchungsmenge
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                decimal? localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // Reads the server property "Buchungsmenge"; the decimal return type was
                        // set on the line before and must stay set before this call.
                        this.GetPropertyS("Buchungsmenge", mtdSig);
                        localVar = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // Sends the nullable quantity as it is; no rounding or range check is done
                        // on the client.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Buchungsmenge", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// The property is declared long? on the client, while the server call below asks for tInt.
        /// Callers get a nullable 64-bit value and have to handle null.
        /// </summary>
        public virtual long? Buchungsperiode
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                long? localVar;
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // tInt selects a CacheIntReturnValue; the cast on the next line depends on
                        // that pairing.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Buchungsperiode", mtdSig);
                        // The Value of the integer return is assigned directly to the long? local,
                        // so no other conversion step sits between the server value and the
                        // caller.
                        localVar = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return localVar;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                try{
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try{
                        // Sends the long? value through the Add overload picked from its
                        // compile-time type. Nothing on the client checks whether the period fits
                        // the server's integer type.
                        mtdSig.Add(value, false);
                        // Writes the server property "Buchungsperiode" while the connection lock
                        // is still held; the finally blocks below clear the signature and release
                        // the lock.
                        this.SetPropertyS("Buchungsperiode", mtdSig);
                    }finally{
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        #endregion
    }
    #endregion
    #endregion
}
