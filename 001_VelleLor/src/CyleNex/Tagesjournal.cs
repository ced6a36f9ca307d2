using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace CyleNex {
   /// <summary>
   /// This is a Cache'-defined persistent class.<br>
   /// </summary>
   public class Tagesjournal : CyleNex.Journal {

   /// Return the name of this class as known by the Cach&eacute; server, database specified
   /// when the connection was created.
   /// @return name of this class as known by the Cach&eacute; server
   public const string ServerClassName = "CyleNex.Tagesjournal";

   /// Check sum used at run time to verify that the generated class is synchronized with
   /// its Cach&eacute; server counterpart
   public const long ClassCheckSum = 25882;

   /// This static table is used to check that the local methods are not out of sync with
   /// the methods defined on the server side
   private static Dictionary <string, int> CheckSumMethodDict;
   /// This static table is used to check that the local queries are not out of sync with
   /// the queries defined on the server side
   private static Dictionary <string, int> CheckSumQueryDict;

   private static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
   private static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

   /// <summary>
   /// Runs once per AppDomain, before first use of the class. It fills the tables that
   /// ValidateRuntimeMetaInfo compares with the server's class definition.
   /// </summary>
   static Tagesjournal () {
      // The capacity 73 equals the number of method checksums added below. If a server method is
      // added or removed, change both the entry and this figure.
      CheckSumMethodDict = new Dictionary <string, int> (73);;
      // Only the "Extent" query is listed, so the capacity is 1.
      CheckSumQueryDict = new Dictionary <string, int> (1);;
      // Twelve entries, one per property declared on this class. Inherited properties are appended
      // later by GetAllPropertiesInfoColn.
      PropertyInfoColn = new List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (12);
      // Registers this proxy type under the server class name, so objects of this class coming
      // back from the server are built as Tagesjournal. This must stay before any code that opens
      // or returns such objects.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tagesjournal));
      // Each entry pairs a property name with its wire type and a checksum. Abfahrt, Bemerkung,
      // HinfahrtRueckfahrt and Wohin share the string checksum.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abfahrt", ClientTypeId.tString /* type=4 */, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressLaufnummer", ClientTypeId.tInt /* type=1 */, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", ClientTypeId.tString /* type=4 */, 0, 1518));
      // Erfassungstyp and Etikettentext are object references (OID type), not values. Their
      // getters and setters below marshal proxy objects.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungstyp", ClientTypeId.tBinary /* type=0 */, 0, 64710));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikettentext", ClientTypeId.tBinary /* type=0 */, 0, 48338));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HinfahrtRueckfahrt", ClientTypeId.tString /* type=4 */, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("JournalNr", ClientTypeId.tInt /* type=1 */, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Wohin", ClientTypeId.tString /* type=4 */, 0, 1518));
      // The two date properties and the two time properties each share one checksum. Changing the
      // type of one of them on the server alone makes validation fail.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZusatzDatumBis", ClientTypeId.tDate /* type=7 */, 0, 49942));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZusatzDatumVon", ClientTypeId.tDate /* type=7 */, 0, 49942));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZusatzZeitBis", ClientTypeId.tTime /* type=6 */, 0, 31182));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZusatzZeitVon", ClientTypeId.tTime /* type=6 */, 0, 31182));
      // The key must match the server method name exactly, including the leading '%' on system
      // methods. A missing or misspelt key makes validation fail.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("AbfahrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AbfahrtIsValid", 4756);
      CheckSumMethodDict.Add("AbfahrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AdressLaufnummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AdressLaufnummerIsValid", 4756);
      CheckSumMethodDict.Add("AdressLaufnummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AdresseIndexExists", 46309);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DeleteRelations", 36233);
      CheckSumMethodDict.Add("ErfassungstypGetObject", 44394);
      CheckSumMethodDict.Add("ErfassungstypGetObjectId", 4555);
      CheckSumMethodDict.Add("ErfassungstypIsValid", 30030);
      CheckSumMethodDict.Add("ErfassungstypSetObject", 15000);
      CheckSumMethodDict.Add("ErfassungstypSetObjectId", 27957);
      CheckSumMethodDict.Add("EtikettentextGetObject", 44394);
      CheckSumMethodDict.Add("EtikettentextGetObjectId", 4555);
      CheckSumMethodDict.Add("EtikettentextIndexExists", 29742);
      CheckSumMethodDict.Add("EtikettentextIsValid", 30030);
      CheckSumMethodDict.Add("EtikettentextSetObject", 15000);
      CheckSumMethodDict.Add("EtikettentextSetObjectId", 27957);
      CheckSumMethodDict.Add("GetEntryByAdressNrAndLaufNr", 10049);
      CheckSumMethodDict.Add("GetEntryByJournalNr", 19220);
      CheckSumMethodDict.Add("GetMandEMail", 55784);
      CheckSumMethodDict.Add("GetMandKurzname", 55784);
      CheckSumMethodDict.Add("GetMandName", 55784);
      CheckSumMethodDict.Add("GetMandOrt", 55784);
      CheckSumMethodDict.Add("GetMandPlz", 55784);
      CheckSumMethodDict.Add("GetMandStrasse", 55784);
      CheckSumMethodDict.Add("GetMandTelefon", 55784);
      CheckSumMethodDict.Add("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add("GetMandant", 9514);
      CheckSumMethodDict.Add("GetMandantnr", 24784);
      CheckSumMethodDict.Add("GetNextJournalNr", 40977);
      CheckSumMethodDict.Add("GetNextNummer", 40977);
      CheckSumMethodDict.Add("GetNummer", 44488);
      CheckSumMethodDict.Add("GetNummerClass", 6441);
      CheckSumMethodDict.Add("HinfahrtRueckfahrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("HinfahrtRueckfahrtIsValid", 4756);
      CheckSumMethodDict.Add("HinfahrtRueckfahrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 4591);
      CheckSumMethodDict.Add("JournalNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JournalNrIsValid", 4756);
      CheckSumMethodDict.Add("JournalNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("TagesjournalAdressLaufnummerIndexDelete", 12041);
      CheckSumMethodDict.Add("TagesjournalAdressLaufnummerIndexExists", 59327);
      CheckSumMethodDict.Add("TagesjournalAdressLaufnummerIndexOpen", 8746);
      CheckSumMethodDict.Add("TagesjournalJournalNrIndexDelete", 12041);
      CheckSumMethodDict.Add("TagesjournalJournalNrIndexExists", 59327);
      CheckSumMethodDict.Add("TagesjournalJournalNrIndexOpen", 8746);
      CheckSumMethodDict.Add("WohinDisplayToLogical", 59650);
      CheckSumMethodDict.Add("WohinIsValid", 4756);
      CheckSumMethodDict.Add("WohinLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ZusatzDatumBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("ZusatzDatumBisIsValid", 4756);
      CheckSumMethodDict.Add("ZusatzDatumBisLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("ZusatzDatumVonDisplayToLogical", 15751);
      CheckSumMethodDict.Add("ZusatzDatumVonIsValid", 4756);
      CheckSumMethodDict.Add("ZusatzDatumVonLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("ZusatzZeitBisDisplayToLogical", 39771);
      CheckSumMethodDict.Add("ZusatzZeitBisIsValid", 4756);
      CheckSumMethodDict.Add("ZusatzZeitBisLogicalToDisplay", 20944);
      CheckSumMethodDict.Add("ZusatzZeitVonDisplayToLogical", 39771);
      CheckSumMethodDict.Add("ZusatzZeitVonIsValid", 4756);
      CheckSumMethodDict.Add("ZusatzZeitVonLogicalToDisplay", 20944);
      // "Extent" is the query that the Extent method below calls.
      CheckSumQueryDict.Add("Extent", 40173);
   }

   /// No-args constructor is required for client-site object creation.
   public Tagesjournal () {
   }

   /// @rtn new object
   public Tagesjournal (CacheConnection conn, params object[] args) {
      // a single Object[] of args is supported
      Init(conn, ServerClassName, args);
   }

   /// <summary>
   /// Binds a new, unsaved server instance to this connection. Init creates it on the server side,
   /// so the connection must already be open.
   /// </summary>
   public Tagesjournal(CacheConnection conn) {
      Init(conn, ServerClassName);
   }

   /// <summary>
   /// Every accessor follows the same pattern. Under the connection lock it checks the connection,
   /// fetches the connection's shared method signature, sets the return type, calls the server, and
   /// reads the result. The finally block clears the signature and runs post-processing, so the
   /// next call starts empty even if this one throws.
   /// </summary>
   public virtual string Abfahrt{
      get {
         // The signature from GetMtdSignature belongs to the connection, not to this object. The
         // lock keeps two threads from filling it at the same time.
         lock (Connection) {
            // Throws before any server work if this proxy is no longer bound to a live connection.
            AssertIsConnected();
            // Tells the provider which assembly holds the proxy types, so returned objects can be
            // mapped to classes such as this one.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // The return type must be set before the call. The cast below has to match it, or
               // the cast throws InvalidCastException.
               _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
               GetPropertyS("Abfahrt", _signature0001);
               // A null string from the server comes back as null here.
               return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               // Clear runs even when the server call throws. Without it, arguments left from a
               // failed call would be sent with the next call on this connection.
               _signature0001.Clear();
               // Runs after every call, success or failure, and completes the provider's handling
               // of the call on this connection.
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // The false flag marks a plain input argument. Output arguments elsewhere in this
               // class pass true.
               _signature0001.Add(value, false);
               SetPropertyS("Abfahrt", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   /// <summary>
   /// Nullable, so a property with no value on the server reads as null rather than 0.
   /// </summary>
   public virtual long? AdressLaufnummer{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tInt /* type=1 */);
               GetPropertyS("AdressLaufnummer", _signature0001);
               // CacheIntReturnValue yields long?, which matches the nullable property type.
               return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add(value, false);
               SetPropertyS("AdressLaufnummer", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual string Bemerkung{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
               GetPropertyS("Bemerkung", _signature0001);
               return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add(value, false);
               SetPropertyS("Bemerkung", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   /// <summary>
   /// The getter returns a proxy for the referenced Erfassungstyp object, or null when no reference
   /// is set.
   /// </summary>
   public virtual CyleNex.SD.Erfassungstyp Erfassungstyp{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // For object returns the expected proxy type is given instead of a data type code.
               // The provider uses it to build the returned object.
               _signature0001.SetReturnType(Connection, typeof(CyleNex.SD.Erfassungstyp));
               GetPropertyS("Erfassungstyp", _signature0001);
               return (CyleNex.SD.Erfassungstyp)((CacheObjReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // The object is passed as an ICacheObject reference with the connection, so the
               // server receives a reference to an existing object, not a copy of its fields.
               _signature0001.Add((ICacheObject) value, Connection, null, false);
               SetPropertyS("Erfassungstyp", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual CyleNex.SD.Etikettentext Etikettentext{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, typeof(CyleNex.SD.Etikettentext));
               GetPropertyS("Etikettentext", _signature0001);
               return (CyleNex.SD.Etikettentext)((CacheObjReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add((ICacheObject) value, Connection, null, false);
               SetPropertyS("Etikettentext", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual string HinfahrtRueckfahrt{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
               GetPropertyS("HinfahrtRueckfahrt", _signature0001);
               return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add(value, false);
               SetPropertyS("HinfahrtRueckfahrt", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   /// <summary>
   /// Same nullable integer handling as AdressLaufnummer.
   /// </summary>
   public virtual long? JournalNr{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tInt /* type=1 */);
               GetPropertyS("JournalNr", _signature0001);
               return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add(value, false);
               SetPropertyS("JournalNr", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual string Wohin{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
               GetPropertyS("Wohin", _signature0001);
               return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add(value, false);
               SetPropertyS("Wohin", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual CacheDate ZusatzDatumBis{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tDate /* type=7 */);
               GetPropertyS("ZusatzDatumBis", _signature0001);
               return ((CacheDateReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // Dates are passed with an explicit date type code, so the value is sent as a date
               // rather than as a generic object. Keep this argument if the setter is changed.
               _signature0001.Add(value, ClientTypeId.tDate /* type=7 */, false);
               SetPropertyS("ZusatzDatumBis", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual CacheDate ZusatzDatumVon{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tDate /* type=7 */);
               GetPropertyS("ZusatzDatumVon", _signature0001);
               return ((CacheDateReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // Sends an explicit date type, as in ZusatzDatumBis.
               _signature0001.Add(value, ClientTypeId.tDate /* type=7 */, false);
               SetPropertyS("ZusatzDatumVon", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual CacheTime ZusatzZeitBis{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tTime /* type=6 */);
               GetPropertyS("ZusatzZeitBis", _signature0001);
               return ((CacheTimeReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               // The time setters pass no explicit type code, unlike the date setters. The
               // provider infers the type from the CacheTime overload of Add.
               _signature0001.Add(value, false);
               SetPropertyS("ZusatzZeitBis", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   public virtual CacheTime ZusatzZeitVon{
      get {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.SetReturnType(Connection, ClientTypeId.tTime /* type=6 */);
               GetPropertyS("ZusatzZeitVon", _signature0001);
               return ((CacheTimeReturnValue) _signature0001.ReturnValue).Value;
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }

      set {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
            try {
               _signature0001.Add(value, false);
               SetPropertyS("ZusatzZeitVon", _signature0001);
            }
            finally {
               _signature0001.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   /// <summary>
   /// Calls the server class method %ComposeOid with the given id. The return type is void, so
   /// nothing comes back to the caller.
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, string id) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tVoid /* type=-1 */);
            _signature0001.Add(id, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _signature0001);
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Delete all the instances of this persistent class and its sub-classes.
   /// <param name="conn"> CacheConnection in which context this method is run</param>
   /// <param name="concurrency"> Concurrency limit to use while performing the deletion. </param>
   /// <param name="deletecount"> The storage is an output (by-reference) parameter. As an input parameter its value is ignored. After the invocation of this method it Will hold a string representation of the number of instances deleted. </param>
   /// <param name="instancecount"> The storage is an output (by-reference) parameter. As an input parameter its value is ignored. After the invocation of this method it Will hold a string representation of the number of instances that were initialized as an extent. </param>
   /// <returns>Status code indicating whether this method succeeded or failed.</returns>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      // Removes every stored instance of this class and its subclasses. It is a class method and
      // needs no instance, only a connection.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            // Argument order matters. concurrency sits at index 0, deletecount at 1 and
            // instancecount at 2, and the reads after the call use those indexes.
            _signature0001.Add(concurrency, false);
            // true marks deletecount as by-reference, so the server can write to it. Its input
            // value is ignored.
            _signature0001.Add(deletecount, true);
            _signature0001.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature0001);
            // Read from Arguments[1] after the call, because that is where the server wrote the
            // count. If the argument order changes, these indexes must change too.
            deletecount = ((CacheStringArgument) _signature0001.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) _signature0001.Arguments[2]).Value;
            // The caller must check the returned status. Failure on the server is reported here,
            // not as an exception.
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Delete all the instances of this persistent class and its sub-classes.
   /// <param name="conn"> CacheConnection in which context this method is run</param>
   /// <param name="concurrency"> Concurrency limit to use while performing the deletion. </param>
   /// <param name="deletecount"> Output parameter holding the number of instances deleted. </param>
   /// <param name="instancecount"> Output parameter holding the number of instances that were initialized as an extent. </param>
   /// <param name="pInitializeExtent"> Passed on to the server method. </param>
   /// <returns>Status code indicating whether this method succeeded or failed.</returns>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(concurrency, false);
            _signature0001.Add(deletecount, true);
            _signature0001.Add(instancecount, true);
            // pInitializeExtent is added last, at index 3, so the indexes 1 and 2 for the output
            // counts stay the same as in the shorter overload.
            _signature0001.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature0001);
            deletecount = ((CacheStringArgument) _signature0001.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) _signature0001.Arguments[2]).Value;
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Test whether this class is a subclass of a given class.
   public static long? SysIsA(CacheConnection conn, string isclass) {
      // Returns the server's integer result as long?, not bool. Callers should test for non-zero.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tInt /* type=1 */);
            _signature0001.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature0001);
            return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Runs the server method %SaveIndices with no range. The overloads below add a start id, an end
   /// id and an extent lock flag, in that fixed order.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            // Only the start of the range is given. The end is left to the server's default.
            _signature0001.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(pStartId, false);
            _signature0001.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(pStartId, false);
            _signature0001.Add(pEndId, false);
            // bool? null is sent as an empty value, so the server applies its own default for the
            // lock.
            _signature0001.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string AbfahrtDisplayToLogical(CacheConnection conn, string _argument1) {
      // Converts a display string to the stored form using the server's own conversion for
      // Abfahrt. The same string proxies below do the same for their properties.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AbfahrtDisplayToLogical", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.Abfahrt.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus AbfahrtIsValid(CacheConnection conn, string _argument1) {
      // Checks a value against the Abfahrt property rules on the server without saving anything.
      // The answer is a status, not an exception.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AbfahrtIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string AbfahrtLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AbfahrtLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.AdressLaufnummer.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static long? AdressLaufnummerDisplayToLogical(CacheConnection conn, string _argument1) {
      // Display-to-logical for an integer property. Text the server cannot parse comes back as
      // whatever the server returns, possibly null, not as an exception here.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tInt /* type=1 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerDisplayToLogical", _signature0001);
            return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.AdressLaufnummer.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus AdressLaufnummerIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.AdressLaufnummer.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheInt; a CacheTypesCacheInteger can be converted to and from primitive int and Int64 using an explicit cast<br>@System.Int64; a .NET Int64 can be converted to and from a CacheTypesCacheInteger using an explicit cast<br></param>
   public static string AdressLaufnummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
      // A null argument is sent as an empty value. The server decides what display text that
      // gives.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">The referenced address object.</param>
   public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
      // Looks up the Adresse index by the referenced address object, which is passed as a typed
      // object reference.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _signature0001);
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">The referenced address object.</param>
   /// <param name="id">Output parameter holding the id of the found instance.</param>
   public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
      // The overload with id also returns the found instance's id through the by-reference
      // argument at index 1.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
            _signature0001.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _signature0001);
            // Arguments[1] is the id, because K1 was added first.
            id = ((CacheStringArgument) _signature0001.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.Bemerkung.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.Bemerkung.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.Bemerkung.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="oid"> A serialized object reference, an OID.</param>
   public static void DeleteRelations(CacheConnection conn, byte[] oid) {
      // Takes a serialized OID as a byte array, not a string id. The server method returns
      // nothing, so failures show up only as exceptions thrown by the call.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tVoid /* type=-1 */);
            _signature0001.Add(oid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _signature0001);
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Runtime method to get the serialized information for the property Erfassungstyp.
   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <returns>This method returns primitive type byte[].</returns>
   public virtual byte[] ErfassungstypGetObject() {
      // Returns the serialized form of the Erfassungstyp reference as bytes. This is an instance
      // method, so the proxy must still be connected.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            // The stream type code makes the return value a CacheBinaryReturnValue. The cast below
            // relies on that.
            _signature0001.SetReturnType(Connection, ClientTypeId.tBinary /* type=3 */);
            RunMethodS("ErfassungstypGetObject", _signature0001);
            return ((CacheBinaryReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the serialized information for the property Erfassungstyp.
   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <returns>This method returns primitive type byte[].</returns>
   public virtual byte[] ErfassungstypGetObject(long? force) {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tBinary /* type=3 */);
            // force is passed straight to the server. Its meaning is decided by the server method.
            _signature0001.Add(force, false);
            RunMethodS("ErfassungstypGetObject", _signature0001);
            return ((CacheBinaryReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the OID for the property Erfassungstyp.
   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <returns>This method returns primitive type string.</returns>
   public virtual string ErfassungstypGetObjectId() {
      // Returns only the id of the referenced Erfassungstyp. Unlike the property getter, it does
      // not open the object.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
            RunMethodS("ErfassungstypGetObjectId", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the OID for the property Erfassungstyp.
   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <returns>This method returns primitive type string.</returns>
   public virtual string ErfassungstypGetObjectId(long? force) {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(force, false);
            RunMethodS("ErfassungstypGetObjectId", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <param name="value">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus ErfassungstypIsValid(CacheConnection conn, string value) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungstypIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Runtime method to set the serialized form of the object value for the property Erfassungstyp.
   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <param name="newvalue">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheBinaryStream; a CacheTypesCacheBinaryStream can be converted to and from primitive type byte[]<br>@System.Byte[]; a .NET byte array can be converted to and from CacheTypesCacheBinaryStream<br></param>
   public virtual CacheStatus ErfassungstypSetObject(byte[] newvalue) {
      // Sets the reference from its serialized byte form. The returned status must be checked,
      // because a bad value fails here, not on save.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(newvalue, false);
            RunMethodS("ErfassungstypSetObject", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to set the OID for the property Erfassungstyp.
   /// Generated from property of type CyleNex.Tagesjournal.Erfassungstyp.
   /// <param name="newid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public virtual CacheStatus ErfassungstypSetObjectId(string newid) {
      // Sets the reference by id alone, without opening the object first.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(newid, false);
            RunMethodS("ErfassungstypSetObjectId", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the serialized information for the property Etikettentext.
   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <returns>This method returns primitive type byte[].</returns>
   public virtual byte[] EtikettentextGetObject() {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tBinary /* type=3 */);
            RunMethodS("EtikettentextGetObject", _signature0001);
            return ((CacheBinaryReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the serialized information for the property Etikettentext.
   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <returns>This method returns primitive type byte[].</returns>
   public virtual byte[] EtikettentextGetObject(long? force) {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tBinary /* type=3 */);
            _signature0001.Add(force, false);
            RunMethodS("EtikettentextGetObject", _signature0001);
            return ((CacheBinaryReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the OID for the property Etikettentext.
   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <returns>This method returns primitive type string.</returns>
   public virtual string EtikettentextGetObjectId() {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
            RunMethodS("EtikettentextGetObjectId", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to get the OID for the property Etikettentext.
   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <returns>This method returns primitive type string.</returns>
   public virtual string EtikettentextGetObjectId(long? force) {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(force, false);
            RunMethodS("EtikettentextGetObjectId", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <param name="K1">The referenced label text object.</param>
   public static bool? EtikettentextIndexExists(CacheConnection conn, CyleNex.SD.Etikettentext K1) {
      // Same index lookup as AdresseIndexExists, keyed by a referenced Etikettentext object.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add((ICacheObject) K1, conn, typeof(CyleNex.SD.Etikettentext), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentextIndexExists", _signature0001);
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">The referenced label text object.</param>
   /// <param name="id">Output parameter holding the id of the found instance.</param>
   public static bool? EtikettentextIndexExists(CacheConnection conn, CyleNex.SD.Etikettentext K1, ref string id) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add((ICacheObject) K1, conn, typeof(CyleNex.SD.Etikettentext), false);
            _signature0001.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentextIndexExists", _signature0001);
            // The found id is at index 1, directly after K1.
            id = ((CacheStringArgument) _signature0001.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <param name="value">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus EtikettentextIsValid(CacheConnection conn, string value) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentextIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Runtime method to set the serialized form of the object value for the property Etikettentext.
   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <param name="newvalue">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheBinaryStream; a CacheTypesCacheBinaryStream can be converted to and from primitive type byte[]<br>@System.Byte[]; a .NET byte array can be converted to and from CacheTypesCacheBinaryStream<br></param>
   public virtual CacheStatus EtikettentextSetObject(byte[] newvalue) {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(newvalue, false);
            RunMethodS("EtikettentextSetObject", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// Runtime method to set the OID for the property Etikettentext.
   /// Generated from property of type CyleNex.Tagesjournal.Etikettentext.
   /// <param name="newid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public virtual CacheStatus EtikettentextSetObjectId(string newid) {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(newid, false);
            RunMethodS("EtikettentextSetObjectId", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="AdressNr">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheInt; a CacheTypesCacheInteger can be converted to and from primitive int and Int64 using an explicit cast<br>@System.Int64; a .NET Int64 can be converted to and from a CacheTypesCacheInteger using an explicit cast<br></param>
   /// <param name="LaufNr">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheInt; a CacheTypesCacheInteger can be converted to and from primitive int and Int64 using an explicit cast<br>@System.Int64; a .NET Int64 can be converted to and from a CacheTypesCacheInteger using an explicit cast<br></param>
   public static string GetEntryByAdressNrAndLaufNr(CacheConnection conn, string MandantOid, long? AdressNr, long? LaufNr) {
      // Argument order MandantOid, AdressNr, LaufNr must match the server method's parameter
      // order. The values are positional, not named.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            _signature0001.Add(AdressNr, false);
            _signature0001.Add(LaufNr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntryByAdressNrAndLaufNr", _signature0001);
            // Returns a string from the server, presumably an id or empty when nothing matches.
            // Callers should handle both before opening.
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="JournalNr">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheInt; a CacheTypesCacheInteger can be converted to and from primitive int and Int64 using an explicit cast<br>@System.Int64; a .NET Int64 can be converted to and from a CacheTypesCacheInteger using an explicit cast<br></param>
   public static string GetEntryByJournalNr(CacheConnection conn, string MandantOid, long? JournalNr) {
      // Looks up an entry within one tenant, given by MandantOid, by journal number. The same
      // JournalNr under a different MandantOid is a different lookup.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            _signature0001.Add(JournalNr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntryByJournalNr", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      // The GetMand methods each read one field of the tenant given by MandantOid. Each makes its
      // own server call, so reading several fields costs one round trip each.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandName(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      // Returns the tenant as a DBCore.Mandant proxy bound to this connection, or null if the
      // server returns none.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, typeof(DBCore.Mandant));
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _signature0001);
            return (DBCore.Mandant)((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tInt /* type=1 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _signature0001);
            return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="MandantOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static long? GetNextJournalNr(CacheConnection conn, string MandantOid) {
      // Asks the server for the next journal number for the tenant. The number is computed on the
      // server, so two clients calling before either saves may receive the same value unless the
      // server reserves it.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tInt /* type=1 */);
            _signature0001.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextJournalNr", _signature0001);
            return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="AdresseOid">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static long? GetNextNummer(CacheConnection conn, string AdresseOid) {
      // Keyed by an address OID, not a tenant. This gives the next running number for that
      // address.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tInt /* type=1 */);
            _signature0001.Add(AdresseOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNummer", _signature0001);
            return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <returns>This method returns primitive type string.</returns>
   public virtual string GetNummer() {
      // Instance counterpart of GetNummerClass. It works on this object's server state, so it
      // needs a live connection.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = Connection.GetMtdSignature();
         try {
            _signature0001.SetReturnType(Connection, ClientTypeId.tString /* type=4 */);
            RunMethodS("GetNummer", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            Connection.PostProcessing();
         }
      }
   }

   /// <param name="myID">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string GetNummerClass(CacheConnection conn, string myID) {
      // Takes an id instead of an open object, so it can run without opening the record.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(myID, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetNummerClass", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string HinfahrtRueckfahrtDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "HinfahrtRueckfahrtDisplayToLogical", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.HinfahrtRueckfahrt.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus HinfahrtRueckfahrtIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "HinfahrtRueckfahrtIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string HinfahrtRueckfahrtLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "HinfahrtRueckfahrtLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      // Deletes by the IDKEY value K1. The result is a status. A failed delete does not throw.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(K1, false);
            // concurrency follows K1. A null value lets the server use its default.
            _signature0001.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static bool? IDKEYExists(CacheConnection conn, string K1) {
      // Checks only whether the key exists. It opens nothing and locks nothing.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature0001);
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="id">Output parameter holding the id of the found instance.</param>
   public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature0001);
            // The id is at index 1, after K1.
            id = ((CacheStringArgument) _signature0001.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static Tagesjournal IDKEYOpen(CacheConnection conn, string K1) {
      // Opens by IDKEY. A missing key gives back whatever object the server returns, possibly
      // null, so check before use.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, typeof(Tagesjournal));
            _signature0001.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature0001);
            return (Tagesjournal)((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static Tagesjournal IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, typeof(Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature0001);
            return (Tagesjournal)((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="sc">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheStatus; an out parameter that returns the status of the invocation.<br></param>
   public static Tagesjournal IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, typeof(Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(concurrency, false);
            // sc is passed with the connection and as by-reference, so the server's status can be
            // copied back.
            _signature0001.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature0001);
            // The status is at index 2, after K1 and concurrency. Read it even when an object
            // comes back.
            sc = ((CacheStatusArgument) _signature0001.Arguments[2]).Value;
            return (Tagesjournal)((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static long? JournalNrDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tInt /* type=1 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrDisplayToLogical", _signature0001);
            return ((CacheIntReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus JournalNrIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheInt; a CacheTypesCacheInteger can be converted to and from primitive int and Int64 using an explicit cast<br>@System.Int64; a .NET Int64 can be converted to and from a CacheTypesCacheInteger using an explicit cast<br></param>
   public static string JournalNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static bool? MandantIdxExists(CacheConnection conn, string K1) {
      // Checks the Mandant index for K1. The overload below also returns the id found.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature0001);
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <param name="id">Output parameter holding the id of the found instance.</param>
   public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature0001);
            id = ((CacheStringArgument) _signature0001.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static CacheStatus TagesjournalAdressLaufnummerIndexDelete(CacheConnection conn, long? K1, long? K2)
   {
      // The Tagesjournal index methods take two keys, K1 and K2, in the index's key order.
      // Swapping them looks up a different entry.
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexDelete",
               _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static CacheStatus TagesjournalAdressLaufnummerIndexDelete(CacheConnection conn, long? K1, long? K2,
      long? concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexDelete",
               _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static bool? TagesjournalAdressLaufnummerIndexExists(CacheConnection conn, long? K1, long? K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexExists",
               _signature0001);
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="id">Output parameter holding the id of the found instance.</param>
   public static bool? TagesjournalAdressLaufnummerIndexExists(CacheConnection conn, long? K1, long? K2,
      ref string id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexExists",
               _signature0001);
            // The id is at index 2, after the two keys.
            id = ((CacheStringArgument) _signature0001.Arguments[2]).Value;
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static Tagesjournal TagesjournalAdressLaufnummerIndexOpen(CacheConnection conn, long? K1, long? K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, typeof (Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexOpen",
               _signature0001);
            return (Tagesjournal) ((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static Tagesjournal TagesjournalAdressLaufnummerIndexOpen(CacheConnection conn, long? K1, long? K2,
      long? concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, typeof (Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexOpen",
               _signature0001);
            return (Tagesjournal) ((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="sc">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheStatus; an out parameter that returns the status of the invocation.<br></param>
   public static Tagesjournal TagesjournalAdressLaufnummerIndexOpen(CacheConnection conn, long? K1, long? K2,
      long? concurrency, ref CacheStatus sc)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, typeof (Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(concurrency, false);
            _signature0001.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalAdressLaufnummerIndexOpen",
               _signature0001);
            // The status is at index 3, after K1, K2 and concurrency.
            sc = ((CacheStatusArgument) _signature0001.Arguments[3]).Value;
            return (Tagesjournal) ((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static CacheStatus TagesjournalJournalNrIndexDelete(CacheConnection conn, long? K1, long? K2)
   {
      // Same shape as the AdressLaufnummer index methods, but for the JournalNr index.
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexDelete", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static CacheStatus TagesjournalJournalNrIndexDelete(CacheConnection conn, long? K1, long? K2,
      long? concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexDelete", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static bool? TagesjournalJournalNrIndexExists(CacheConnection conn, long? K1, long? K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexExists", _signature0001);
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="id">Output parameter holding the id of the found instance.</param>
   public static bool? TagesjournalJournalNrIndexExists(CacheConnection conn, long? K1, long? K2,
      ref string id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tBool /* type=9 */);
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexExists", _signature0001);
            // The id follows K1 and K2, so it is at index 2.
            id = ((CacheStringArgument) _signature0001.Arguments[2]).Value;
            return ((CacheBooleanReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static Tagesjournal TagesjournalJournalNrIndexOpen(CacheConnection conn, long? K1, long? K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, typeof (Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexOpen", _signature0001);
            return (Tagesjournal) ((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   public static Tagesjournal TagesjournalJournalNrIndexOpen(CacheConnection conn, long? K1, long? K2,
      long? concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, typeof (Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexOpen", _signature0001);
            return (Tagesjournal) ((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="K1">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="K2">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="concurrency">This argument must be of one of the following types:<br>@System.Nullable&lt;long&gt;; use the default constructor to create a null instance.</param>
   /// <param name="sc">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheStatus; an out parameter that returns the status of the invocation.<br></param>
   public static Tagesjournal TagesjournalJournalNrIndexOpen(CacheConnection conn, long? K1, long? K2,
      long? concurrency, ref CacheStatus sc)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, typeof (Tagesjournal));
            _signature0001.Add(K1, false);
            _signature0001.Add(K2, false);
            _signature0001.Add(concurrency, false);
            _signature0001.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalJournalNrIndexOpen", _signature0001);
            // The status sits after K1, K2 and concurrency, at index 3.
            sc = ((CacheStatusArgument) _signature0001.Arguments[3]).Value;
            return (Tagesjournal) ((CacheObjReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string WohinDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try
         {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WohinDisplayToLogical", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally
         {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus WohinIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WohinIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static string WohinLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WohinLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzDatumBis.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <returns>This method returns primitive type CacheDate.<br>@InterSystems.Data.CacheTypes.CacheDate; a CacheTypesCacheDate can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheDate using an explicit cast<br></returns>
   public static CacheDate ZusatzDatumBisDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tDate /* type=7 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDatumBisDisplayToLogical", _signature0001);
            return ((CacheDateReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzDatumBis.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus ZusatzDatumBisIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDatumBisIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheDate; a CacheTypesCacheDate can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheDate using an explicit cast<br></param>
   public static string ZusatzDatumBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            // The date is sent with an explicit date type, as in the date setters.
            _signature0001.Add(_argument1, ClientTypeId.tDate /* type=7 */, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDatumBisLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzDatumVon.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <returns>This method returns primitive type CacheDate.<br>@InterSystems.Data.CacheTypes.CacheDate; a CacheTypesCacheDate can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheDate using an explicit cast<br></returns>
   public static CacheDate ZusatzDatumVonDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tDate /* type=7 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDatumVonDisplayToLogical", _signature0001);
            return ((CacheDateReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzDatumVon.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus ZusatzDatumVonIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDatumVonIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheDate; a CacheTypesCacheDate can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheDate using an explicit cast<br></param>
   public static string ZusatzDatumVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, ClientTypeId.tDate /* type=7 */, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDatumVonLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzZeitBis.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <returns>This method returns primitive type CacheTime.<br>@InterSystems.Data.CacheTypes.CacheTime; a CacheTypesCacheTime can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheTime using an explicit cast<br></returns>
   public static CacheTime ZusatzZeitBisDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tTime /* type=6 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzZeitBisDisplayToLogical", _signature0001);
            return ((CacheTimeReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzZeitBis.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus ZusatzZeitBisIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzZeitBisIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheTime; a CacheTypesCacheTime can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheTime using an explicit cast<br></param>
   public static string ZusatzZeitBisLogicalToDisplay(CacheConnection conn, CacheTime _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            // The time is sent without a type code, as in the time setters.
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzZeitBisLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzZeitVon.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   /// <returns>This method returns primitive type CacheTime.<br>@InterSystems.Data.CacheTypes.CacheTime; a CacheTypesCacheTime can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheTime using an explicit cast<br></returns>
   public static CacheTime ZusatzZeitVonDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tTime /* type=6 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzZeitVonDisplayToLogical", _signature0001);
            return ((CacheTimeReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Generated from property of type CyleNex.Tagesjournal.ZusatzZeitVon.
   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheString; a CacheTypesCacheString can be converted to and from a .NET string using an explicit cast<br>@System.String; a .NET String can be converted to and from a CacheTypesCacheString using an explicit cast<br></param>
   public static CacheStatus ZusatzZeitVonIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tStatus /* type=5 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzZeitVonIsValid", _signature0001);
            return ((CacheStatusReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <param name="_argument1">This argument must be of one of the following types:<br>@InterSystems.Data.CacheTypes.CacheTime; a CacheTypesCacheTime can be converted to and from a .NET DateTime using an explicit cast<br>@System.DateTime; a .NET DateTime can be converted to and from a CacheTypesCacheTime using an explicit cast<br></param>
   public static string ZusatzZeitVonLogicalToDisplay(CacheConnection conn, CacheTime _argument1) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature0001 = conn.GetMtdSignature();
         try {
            _signature0001.SetReturnType(conn, ClientTypeId.tString /* type=4 */);
            _signature0001.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzZeitVonLogicalToDisplay", _signature0001);
            return ((CacheStringReturnValue) _signature0001.ReturnValue).Value;
         }
         finally {
            _signature0001.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// Invoke the extent query "Extent" defined in the class.
   /// <param name="conn"> CacheConnection in which context this method is run </param>
   public static CacheCommand Extent(CacheConnection conn) {
   
      // Only builds the command for the Extent query and does not run it. The caller executes it
      // and disposes of it. No lock is taken here, because nothing is sent yet.
      CacheCommand cmd = new CacheCommand("{ call CyleNex.Tagesjournal_Extent}", conn);
      return cmd;
   }

   /// This method opens an instance of this class, given the id for the object.
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <param name="concurrency">
   /// Concurrency level for the open operation.
   /// </param>
   /// <param name="status">
   /// The status object (contains the error object in case an error
   /// occurred)
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      // Opens by serialized OID bytes. Failure is reported through status, which the caller should
      // check before using the result.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // The cast succeeds only because the static constructor registered this type for
         // ServerClassName.
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tagesjournal), out status); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <param name="status">
   /// The status object (contains the error object in case an error
   /// occurred)
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // No concurrency is given, so the provider's default applies.
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, typeof(Tagesjournal), out status); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal Open(CacheConnection conn, byte[] id) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // Without a status argument, a failed open is not reported through a status.
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, typeof(Tagesjournal)); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <param name="concurrency">
   /// Concurrency level for the open operation.
   /// </param>
   /// <param name="status">
   /// The status object (contains the error object in case an error
   /// occurred)
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // timeout is passed through to the provider together with concurrency.
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tagesjournal), out status); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <param name="concurrency">
   /// Concurrency level for the open operation.
   /// </param>
   /// <param name="status">
   /// The status object (contains the error object in case an error
   /// occurred)
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      // The OpenId overloads take the string id instead of OID bytes. Otherwise they mirror Open.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tagesjournal), out status); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <param name="status">
   /// The status object (contains the error object in case an error
   /// occurred)
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal OpenId(CacheConnection conn, string id, out CacheStatus status) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, typeof(Tagesjournal), out status); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal OpenId(CacheConnection conn, string id) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, typeof(Tagesjournal)); }
         finally { conn.PostProcessing(); }
      }
   }
   /// <param name="conn">
   /// CacheConnection in which context this method is run
   /// </param>
   /// <param name="id">
   /// Id for the persistent object
   /// </param>
   /// <param name="concurrency">
   /// Concurrency level for the open operation.
   /// </param>
   /// <param name="status">
   /// The status object (contains the error object in case an error
   /// occurred)
   /// </param>
   /// <returns> an instance of the persistent class object that is open and populated.</returns>

   public new static Tagesjournal OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         try { return (Tagesjournal) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tagesjournal), out status); }
         finally { conn.PostProcessing(); }
      }
   }
	/// <param name="conn"> CacheConnection context in which storage is accessed</param>
	/// <param name="id">A persistent object's id value</param>
	/// <returns><p>true, if instances of this persistent class have an instance with the supplied id value</p><p>null, if called when no live CacheConnection exists</p><p>false, otherwise</p></returns>

   public new static bool? ExistsId(CacheConnection conn, string id) {
      // The shared helper does the work. Only the server class name ties it to this class.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
   }
	/// <param name="conn"> CacheConnection context in which storage is accessed</param>
	/// <param name="id">A persistent object's id value</param>
	/// <returns><p>CacheStatus.OK if the delete operation succeeds</p><p>CacheStatus.ERROR if called when no live CacheConnection exists.</p><p>Otherwise, an error status will be returned indicating that the delete operation has failed server-side</p></returns>

   public new static CacheStatus DeleteId(CacheConnection conn, string id) {
      // Deletes by id through the shared helper. Check the returned status, because failure does
      // not throw.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
   }
	/// <param name="conn"> CacheConnection context in which storage is accessed</param>
	/// <returns><p>CacheStatus.OK if extent kill succeeds</p><p>CacheStatus.ERROR if called when no live CacheConnection exists</p><p>Otherwise, an error status will be returned indicating that the operation has failed server-side</p></returns>

   public new static CacheStatus KillExtent(CacheConnection conn) {
      // Removes the whole extent of this class through the shared helper.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
   }

   /// This method adds the name of this class to the list and then lets the base class add its own.
   /// <param name="list">
   /// list to add to
   /// </param>
   
   public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List <string> list) {
      // This class is added before the base class. The base call appends its own name and walks
      // further up the chain.
      list.Add(ServerClassName);
      CyleNex.Journal.AddToRuntimeMetaInfoClassList(list);
   }

   /// <summary>
   /// The instance wrapper lets code holding a base-typed reference reach this class's static
   /// version.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List <string> list) {
      AddToRuntimeMetaInfoClassList(list);
   }

   /// This method validates the runtime metaInfo of this class against the Cach&#233; database being worked with;
   /// if that does not succeed, the base class validation is run.
   /// <param name="conn">
   /// CachConnection
   /// </param>
   public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Fetches the server's definition of this class over the connection. Validation needs a live
      // connection.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Compares the class checksum, own properties, method and query checksums, and the combined
      // property list against the server.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
         // A match here ends validation. The base class is checked only when this class does not
         // match.
         return;
      }
      CyleNex.Journal.ValidateRuntimeMetaInfo(conn);
   }

   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
   }

   /// <summary>
   /// Lazily builds, once, the combined property list: this class's 12 entries first, then those of
   /// the base chain.
   /// </summary>
   protected static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // The list is cached after the first call. There is no lock, so two threads calling first at
      // the same moment may each build a list, and the last assignment is kept.
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      // Copies PropertyInfoColn, so the inserts below leave the class's own list unchanged.
      AllPropertiesInfoColn = new List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends the base properties after this class's own. Validate may depend
      // on this order.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, CyleNex.Journal.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
   }

   /// <summary>
   /// Returns the server-side class name used for every call in this proxy.
   /// </summary>
   public override String ClassServerName() {
      return ServerClassName;
   }

}
}
