/*
 * Exposes the server class VelleLor.ArtikelTagesLager to .NET as a proxy: each accessor and method
 * forwards to the server through a CacheConnection and turns the typed reply back into a .NET
 * value. Most members share one sequence: lock the connection, set its GeneratedAssembly, take a
 * method signature from it, declare the return type, add arguments in server order, invoke the
 * server member by name, then read the return value and any by-reference arguments. Clear and
 * PostProcessing then run in a finally block. Instance members act on the server object bound
 * through Init and call AssertIsConnected first; static members take the connection as a parameter
 * and call class methods by ServerClassName. The static constructor fills the shared property list
 * and the method and query dictionaries that ValidateRuntimeMetaInfo hands to the connection's
 * class descriptor.
 */
using System.Reflection;
using System.Collections.Generic;
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
  /// <summary>
  /// Derives from CachePersistent and relies on its Init, AssertIsConnected, GetPropertyS,
  /// SetPropertyS, RunMethodS and Connection members. All properties and instance methods are
  /// virtual, so a subclass can replace a single accessor while keeping the same server member
  /// names.
  /// </summary>
  public class ArtikelTagesLager : CachePersistent
  {
/// <summary>
/// Calls only the base constructor. Unlike the two constructors below it never calls Init, so no
/// connection and no server class name are passed in by it.
/// </summary>
public ArtikelTagesLager() : base() {}
/// <summary>
/// Passes ServerClassName and the extra args to Init in the order given. When no extra arguments
/// are written, C# overload resolution picks the (conn) constructor below: a params method that
/// applies only in expanded form loses to one that applies in normal form.
/// </summary>
public ArtikelTagesLager(CacheConnection conn, params object[] args) : base()
{
Init(conn, ServerClassName, args);
}
/// <summary>
/// Binds the proxy to conn and the server class with no construction arguments; this is the
/// overload that new ArtikelTagesLager(conn) selects.
/// </summary>
public ArtikelTagesLager(CacheConnection conn) : base()
{
Init(conn, ServerClassName);
}
    #region Server-side class name
    /// <summary> Name of the corresponding class on Cache server </summary>
    public const string ServerClassName = "VelleLor.ArtikelTagesLager";
    #endregion

    #region Class checksum
    /// <summary> Class checksum value </summary>
    public const long ClassCheckSum = 20841;
    #endregion

    #region Check sum dictionaries, for generating info, for verification between generated classes and Cache class schema
    /// <summary> Methosd check-sum dictionary, for verification </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary> Queries check-sum dictionary, for verification </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    #endregion

    #region Class properties meta informations
    /// <summary> Generated class properties meta information list </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    #endregion

    #region Static constructor
    /// <summary> Static constructor </summary>
    static ArtikelTagesLager()
    {
      // The capacities equal the number of entries added below: 98 method entries, 1 query entry
      // and 24 properties (indexes 0 to 23). None of the three collections has to grow while it is
      // being filled.
      CheckSumMethodDict = new Dictionary<string, int>(98);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(24);
      // Pairs the server class name with this .NET type on CacheConnection. The call sits in the
      // static constructor, so it runs once per application domain, before the first instance is
      // created or any static method of this class, such as Open or IDKEYOpen, runs.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.ArtikelTagesLager));
      // Entries are appended in alphabetical order of property name, which is also the order of
      // the index notes. Artikel, KorrekturTyp and Lagerort are the three tObject entries; each
      // other entry uses the scalar type id that its accessor below declares.
      PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tObject, 0, 46620)); // [index: 0] 
      PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518)); // [index: 1] 
      PropertyInfoColn.Add(new PropertyInfo("Benutzername", ClientTypeId.tString, 0, 1518)); // [index: 2] 
      PropertyInfoColn.Add(new PropertyInfo("Bestellvorschlag", ClientTypeId.tDecimal, 0, 50725)); // [index: 3] 
      PropertyInfoColn.Add(new PropertyInfo("BestellvorschlagGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 4] 
      // Datum here and Zeit at index 23 carry the date and time type ids. These match the
      // CacheDate and CacheTime types that their accessors declare in SetReturnType.
      PropertyInfoColn.Add(new PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942)); // [index: 5] 
      PropertyInfoColn.Add(new PropertyInfo("KorrekturTyp", ClientTypeId.tObject, 0, 52523)); // [index: 6] 
      PropertyInfoColn.Add(new PropertyInfo("Lagerbestand", ClientTypeId.tDecimal, 0, 50725)); // [index: 7] 
      PropertyInfoColn.Add(new PropertyInfo("LagerbestandGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 8] 
      PropertyInfoColn.Add(new PropertyInfo("LagerbestandPaletten", ClientTypeId.tDecimal, 0, 50725)); // [index: 9] 
      // Lagerort is the last of the three object properties. Only these three setters add their
      // value together with the connection; the scalar setters do not.
      PropertyInfoColn.Add(new PropertyInfo("Lagerort", ClientTypeId.tObject, 0, 37507)); // [index: 10] 
      PropertyInfoColn.Add(new PropertyInfo("Mindestbestand", ClientTypeId.tDecimal, 0, 50725)); // [index: 11] 
      PropertyInfoColn.Add(new PropertyInfo("MindestbestandGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 12] 
      PropertyInfoColn.Add(new PropertyInfo("OffeneBestellungen", ClientTypeId.tDecimal, 0, 50725)); // [index: 13] 
      PropertyInfoColn.Add(new PropertyInfo("OffeneBestellungenGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 14] 
      PropertyInfoColn.Add(new PropertyInfo("OptimaleBestellmenge", ClientTypeId.tDecimal, 0, 50725)); // [index: 15] 
      PropertyInfoColn.Add(new PropertyInfo("OptimaleBestellmengeGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 16] 
      PropertyInfoColn.Add(new PropertyInfo("Reservation", ClientTypeId.tDecimal, 0, 50725)); // [index: 17] 
      PropertyInfoColn.Add(new PropertyInfo("ReservationGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 18] 
      // The two Calc entries are listed like every other property, even though their accessors
      // below have only a get accessor.
      PropertyInfoColn.Add(new PropertyInfo("VerfuegbarCalc", ClientTypeId.tDecimal, 0, 14884)); // [index: 19] 
      PropertyInfoColn.Add(new PropertyInfo("VerfuegbarGebindeCalc", ClientTypeId.tInt, 0, 35645)); // [index: 20] 
      PropertyInfoColn.Add(new PropertyInfo("VerkaufAnzGebinde", ClientTypeId.tInt, 0, 30524)); // [index: 21] 
      PropertyInfoColn.Add(new PropertyInfo("VerkaufMenge", ClientTypeId.tDecimal, 0, 50725)); // [index: 22] 
      PropertyInfoColn.Add(new PropertyInfo("Zeit", ClientTypeId.tTime, 0, 31182)); // [index: 23] 
      // Keys are server method names; the %-prefixed system methods among them are the ones
      // reached through the Sys* wrappers below. The dictionary is filled by indexer assignment,
      // so a repeated key would overwrite the earlier value rather than throw.
      CheckSumMethodDict["%ComposeOid"] = 25785;
      CheckSumMethodDict["%DeleteExtent"] = 56782;
      CheckSumMethodDict["%IsA"] = 40977;
      CheckSumMethodDict["%SaveIndices"] = 30436;
      CheckSumMethodDict["ArtikelGetObject"] = 44394;
      CheckSumMethodDict["ArtikelGetObjectId"] = 4555;
      CheckSumMethodDict["ArtikelIsValid"] = 30030;
      CheckSumMethodDict["ArtikelSetObject"] = 15000;
      CheckSumMethodDict["ArtikelSetObjectId"] = 27957;
      // Each scalar property has three entries, DisplayToLogical, IsValid and LogicalToDisplay,
      // and each has a static method of the same name below. The object properties instead have
      // GetObject, GetObjectId, IsValid, SetObject and SetObjectId entries.
      CheckSumMethodDict["BemerkungDisplayToLogical"] = 59650;
      CheckSumMethodDict["BemerkungIsValid"] = 4756;
      CheckSumMethodDict["BemerkungLogicalToDisplay"] = 59650;
      CheckSumMethodDict["BenutzernameDisplayToLogical"] = 59650;
      CheckSumMethodDict["BenutzernameIsValid"] = 4756;
      CheckSumMethodDict["BenutzernameLogicalToDisplay"] = 59650;
      CheckSumMethodDict["BestellvorschlagDisplayToLogical"] = 34006;
      CheckSumMethodDict["BestellvorschlagGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["BestellvorschlagGebindeIsValid"] = 4756;
      CheckSumMethodDict["BestellvorschlagGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["BestellvorschlagIsValid"] = 4756;
      CheckSumMethodDict["BestellvorschlagLogicalToDisplay"] = 50385;
      CheckSumMethodDict["DatumDisplayToLogical"] = 15751;
      CheckSumMethodDict["DatumIsValid"] = 4756;
      CheckSumMethodDict["DatumLogicalToDisplay"] = 21196;
      // DeleteBestandByMandant and the Get* entries after it are class methods not tied to one
      // property. Each of them has exactly one static wrapper further down.
      CheckSumMethodDict["DeleteBestandByMandant"] = 25785;
      CheckSumMethodDict["GetBestandByArtEKOrtDat"] = 59547;
      CheckSumMethodDict["GetBestandByArtOrtDatumExakt"] = 59547;
      CheckSumMethodDict["GetBestandGebByArtEKfOrtDat"] = 36702;
      CheckSumMethodDict["GetBestandGebByArtOrtDatumExakt"] = 36702;
      CheckSumMethodDict["GetIdByArtikelOrtDatum"] = 13926;
      CheckSumMethodDict["GetIdByArtikelOrtDatumExakt"] = 13926;
      CheckSumMethodDict["GetVKAnzGebByArtOrtDatumExakt"] = 36702;
      CheckSumMethodDict["GetVKMengeByArtOrtDatumExakt"] = 59547;
      CheckSumMethodDict["GetVerfuegbar"] = 7697;
      CheckSumMethodDict["GetVerfuegbarGebinde"] = 5020;
      // These three entries cover the IDKEYDelete, IDKEYExists and IDKEYOpen overloads. Each
      // overload takes the two key parts K1 and K2 first.
      CheckSumMethodDict["IDKEYDelete"] = 23949;
      CheckSumMethodDict["IDKEYExists"] = 33997;
      CheckSumMethodDict["IDKEYOpen"] = 52519;
      CheckSumMethodDict["KorrekturTypGetObject"] = 44394;
      CheckSumMethodDict["KorrekturTypGetObjectId"] = 4555;
      CheckSumMethodDict["KorrekturTypIsValid"] = 30030;
      CheckSumMethodDict["KorrekturTypSetObject"] = 15000;
      CheckSumMethodDict["KorrekturTypSetObjectId"] = 27957;
      CheckSumMethodDict["LagerbestandDisplayToLogical"] = 34006;
      CheckSumMethodDict["LagerbestandGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["LagerbestandGebindeIsValid"] = 4756;
      CheckSumMethodDict["LagerbestandGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["LagerbestandIsValid"] = 4756;
      CheckSumMethodDict["LagerbestandLogicalToDisplay"] = 50385;
      CheckSumMethodDict["LagerbestandPalettenDisplayToLogical"] = 34006;
      CheckSumMethodDict["LagerbestandPalettenIsValid"] = 4756;
      CheckSumMethodDict["LagerbestandPalettenLogicalToDisplay"] = 50385;
      CheckSumMethodDict["LagerortGetObject"] = 44394;
      CheckSumMethodDict["LagerortGetObjectId"] = 4555;
      // Lagerort is the only property with an IndexExists entry; its wrapper takes one Lagerort
      // object as key.
      CheckSumMethodDict["LagerortIndexExists"] = 7994;
      CheckSumMethodDict["LagerortIsValid"] = 30030;
      CheckSumMethodDict["LagerortSetObject"] = 15000;
      CheckSumMethodDict["LagerortSetObjectId"] = 27957;
      CheckSumMethodDict["MindestbestandDisplayToLogical"] = 34006;
      CheckSumMethodDict["MindestbestandGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["MindestbestandGebindeIsValid"] = 4756;
      CheckSumMethodDict["MindestbestandGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["MindestbestandIsValid"] = 4756;
      CheckSumMethodDict["MindestbestandLogicalToDisplay"] = 50385;
      CheckSumMethodDict["OffeneBestellungenDisplayToLogical"] = 34006;
      CheckSumMethodDict["OffeneBestellungenGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["OffeneBestellungenGebindeIsValid"] = 4756;
      CheckSumMethodDict["OffeneBestellungenGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["OffeneBestellungenIsValid"] = 4756;
      CheckSumMethodDict["OffeneBestellungenLogicalToDisplay"] = 50385;
      CheckSumMethodDict["OptimaleBestellmengeDisplayToLogical"] = 34006;
      CheckSumMethodDict["OptimaleBestellmengeGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["OptimaleBestellmengeGebindeIsValid"] = 4756;
      CheckSumMethodDict["OptimaleBestellmengeGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["OptimaleBestellmengeIsValid"] = 4756;
      CheckSumMethodDict["OptimaleBestellmengeLogicalToDisplay"] = 50385;
      CheckSumMethodDict["ReservationDisplayToLogical"] = 34006;
      CheckSumMethodDict["ReservationGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["ReservationGebindeIsValid"] = 4756;
      CheckSumMethodDict["ReservationGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["ReservationIsValid"] = 4756;
      CheckSumMethodDict["ReservationLogicalToDisplay"] = 50385;
      // The second index-existence entry. Its wrappers take three key parts, against one for
      // LagerortIndexExists.
      CheckSumMethodDict["TagesLagerIdxExists"] = 33292;
      CheckSumMethodDict["VerfuegbarCalcDisplayToLogical"] = 34006;
      CheckSumMethodDict["VerfuegbarCalcIsValid"] = 4756;
      CheckSumMethodDict["VerfuegbarCalcLogicalToDisplay"] = 50385;
      CheckSumMethodDict["VerfuegbarGebindeCalcDisplayToLogical"] = 20538;
      CheckSumMethodDict["VerfuegbarGebindeCalcIsValid"] = 4756;
      CheckSumMethodDict["VerfuegbarGebindeCalcLogicalToDisplay"] = 26184;
      CheckSumMethodDict["VerkaufAnzGebindeDisplayToLogical"] = 20538;
      CheckSumMethodDict["VerkaufAnzGebindeIsValid"] = 4756;
      CheckSumMethodDict["VerkaufAnzGebindeLogicalToDisplay"] = 26184;
      CheckSumMethodDict["VerkaufMengeDisplayToLogical"] = 34006;
      CheckSumMethodDict["VerkaufMengeIsValid"] = 4756;
      CheckSumMethodDict["VerkaufMengeLogicalToDisplay"] = 50385;
      CheckSumMethodDict["ZeitDisplayToLogical"] = 39771;
      CheckSumMethodDict["ZeitIsValid"] = 4756;
      CheckSumMethodDict["ZeitLogicalToDisplay"] = 20944;
      // Only the Extent query is recorded, and it matches the single query method Extent below.
      CheckSumQueryDict["Extent"] = 17661;
    }
    #endregion


    #region Properties
    /// <summary> Property Artikel </summary>
    public virtual Artikel Artikel
    {
      // The string passed to GetPropertyS is the server property name used for the lookup; the C#
      // property name plays no part in it. Renaming only the C# property keeps working, while
      // changing the string breaks the access.
      get
      {
        // The lock on the connection serializes this whole exchange with every other call here
        // that locks the same connection. This matters because the assembly setting lives on the
        // connection and the signature is taken from it.
        lock (this.Connection)
        {
          // Runs inside the lock, so the check and the server call that follows see the same
          // connection state.
          AssertIsConnected();
          // Reassigned on every call rather than once. Any assembly left on this connection by an
          // earlier call is replaced before this server call.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // A fresh signature is fetched per access into a local variable. It is filled, used and
          // cleared within this one call and is never kept on the proxy.
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // The reply is later cast to CacheObjReturnValue and its Value to VelleLor.Artikel. The
          // type declared here and those casts must change together, or the cast throws
          // InvalidCastException.
          try {mtd_signature.SetReturnType(this.Connection, typeof(VelleLor.Artikel));
            GetPropertyS("Artikel", mtd_signature);
            // The value is read inside try, so it is taken before the finally block calls Clear on
            // the signature.
            return (VelleLor.Artikel)((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            // The finally block runs whether GetPropertyS and the casts succeed or throw. Clear
            // and PostProcessing both run while the lock is still held, before any other thread
            // can use the connection.
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The set accessor uses the same locked sequence but declares no return type, since
      // SetPropertyS yields nothing to read back.
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // Adds the value with the connection and a null type argument, the form used here for
          // object-valued arguments. The false flag marks it as input only, unlike the true flag
          // that the static methods use for by-reference arguments.
          try {mtd_signature.Add(value, this.Connection, null, false);
            // Sends the value under the same server name the getter reads. There is no client-side
            // copy, so the next get goes back through GetPropertyS.
            SetPropertyS("Artikel", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Bemerkung </summary>
    public virtual string Bemerkung
    {
      // String properties pair tString with CacheStringReturnValue; each accessor keeps its
      // declared type id and its cast class in step.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Bemerkung", mtd_signature);
            return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // Scalar setters use the two-argument Add without the connection, unlike the
          // object-valued setters for Artikel, KorrekturTyp and Lagerort.
          try {mtd_signature.Add(value, false);
            SetPropertyS("Bemerkung", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Benutzername </summary>
    public virtual string Benutzername
    {
      // Same string form as Bemerkung; only the server property name differs.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Benutzername", mtd_signature);
            return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("Benutzername", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Bestellvorschlag </summary>
    public virtual Decimal? Bestellvorschlag
    {
      // Decimal amounts are exposed as Decimal?, so the type lets the getter yield null and lets
      // the setter accept null.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("Bestellvorschlag", mtd_signature);
            // The cast to CacheDecimalReturnValue matches the tDecimal declared above, and the two
            // must be edited together.
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // A null Decimal? is added like any other value. What the server stores for it is
          // decided on the server, not in this accessor.
          try {mtd_signature.Add(value, false);
            SetPropertyS("Bestellvorschlag", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property BestellvorschlagGebinde </summary>
    public virtual Int64? BestellvorschlagGebinde
    {
      // Each Gebinde sibling is an Int64? read through tInt and CacheIntReturnValue, while its
      // base amount is Decimal?. The two are separate server properties.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("BestellvorschlagGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("BestellvorschlagGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Datum </summary>
    public virtual CacheDate Datum
    {
      // Datum is read as tDate into a CacheDate, not as a System.DateTime.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDate);
            GetPropertyS("Datum", mtd_signature);
            return ((CacheDateReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // The CacheDate is added with an explicit tDate type id. DatumLogicalToDisplay and the
          // Get* methods below send dates in the same form.
          try {mtd_signature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("Datum", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property KorrekturTyp </summary>
    public virtual VelleLor.SD.LagerKorrekturTyp KorrekturTyp
    {
      // Returns a VelleLor.SD.LagerKorrekturTyp proxy built from the object reply, declared by
      // type in the same way as Artikel.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, typeof(VelleLor.SD.LagerKorrekturTyp));
            GetPropertyS("KorrekturTyp", mtd_signature);
            return (VelleLor.SD.LagerKorrekturTyp)((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // Sends the LagerKorrekturTyp reference in the object-argument form with the connection,
          // as the Artikel setter does.
          try {mtd_signature.Add(value, this.Connection, null, false);
            SetPropertyS("KorrekturTyp", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Lagerbestand </summary>
    public virtual Decimal? Lagerbestand
    {
      // Lagerbestand, Reservation and the other amounts each have a Decimal? base property and an
      // Int64? Gebinde sibling. They are read and written separately, and nothing in this class
      // keeps the pair in step.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("Lagerbestand", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("Lagerbestand", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property LagerbestandGebinde </summary>
    public virtual Int64? LagerbestandGebinde
    {
      // Integer stock figure, read through tInt into Int64?. It is independent of the Lagerbestand
      // read above.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("LagerbestandGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("LagerbestandGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property LagerbestandPaletten </summary>
    public virtual Decimal? LagerbestandPaletten
    {
      // A decimal amount with no Gebinde sibling in this class.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("LagerbestandPaletten", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("LagerbestandPaletten", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Lagerort </summary>
    public virtual VelleLor.SD.Lagerort Lagerort
    {
      // Returns a VelleLor.SD.Lagerort proxy. Objects of this type are also what
      // LagerortIndexExists and TagesLagerIdxExists take as key parts.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Lagerort));
            GetPropertyS("Lagerort", mtd_signature);
            return (VelleLor.SD.Lagerort)((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // Sends the Lagerort reference with the connection in the object-argument form, as the
          // other object setters do.
          try {mtd_signature.Add(value, this.Connection, null, false);
            SetPropertyS("Lagerort", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Mindestbestand </summary>
    public virtual Decimal? Mindestbestand
    {
      // Decimal threshold amount, with the same locked get sequence as Lagerbestand.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("Mindestbestand", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("Mindestbestand", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property MindestbestandGebinde </summary>
    public virtual Int64? MindestbestandGebinde
    {
      // Integer sibling of Mindestbestand; reading both takes two separate server calls.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("MindestbestandGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("MindestbestandGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property OffeneBestellungen </summary>
    public virtual Decimal? OffeneBestellungen
    {
      // Each property access is its own locked server call. Reading OffeneBestellungen and then
      // OffeneBestellungenGebinde takes two independent calls, not one combined read.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("OffeneBestellungen", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("OffeneBestellungen", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property OffeneBestellungenGebinde </summary>
    public virtual Int64? OffeneBestellungenGebinde
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("OffeneBestellungenGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("OffeneBestellungenGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property OptimaleBestellmenge </summary>
    public virtual Decimal? OptimaleBestellmenge
    {
      // Decimal amount, with the OptimaleBestellmengeGebinde sibling below.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("OptimaleBestellmenge", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("OptimaleBestellmenge", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property OptimaleBestellmengeGebinde </summary>
    public virtual Int64? OptimaleBestellmengeGebinde
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("OptimaleBestellmengeGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("OptimaleBestellmengeGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Reservation </summary>
    public virtual Decimal? Reservation
    {
      // Decimal amount that GetVerfuegbar also takes as its second input.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("Reservation", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("Reservation", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property ReservationGebinde </summary>
    public virtual Int64? ReservationGebinde
    {
      // Integer amount that GetVerfuegbarGebinde also takes as its second input.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("ReservationGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("ReservationGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property VerfuegbarCalc </summary>
    public virtual Decimal? VerfuegbarCalc
    {
      // Read-only here: no set accessor exists, so assigning this property does not compile.
      // GetVerfuegbar below takes a Lagerbestand and a Reservation amount as separate inputs.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("VerfuegbarCalc", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property VerfuegbarGebindeCalc </summary>
    public virtual Int64? VerfuegbarGebindeCalc
    {
      // Read-only integer counterpart with no set accessor; GetVerfuegbarGebinde takes the two
      // integer inputs separately.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("VerfuegbarGebindeCalc", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property VerkaufAnzGebinde </summary>
    public virtual Int64? VerkaufAnzGebinde
    {
      // Integer sales figure, read and written like the other Gebinde properties.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("VerkaufAnzGebinde", mtd_signature);
            return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("VerkaufAnzGebinde", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property VerkaufMenge </summary>
    public virtual Decimal? VerkaufMenge
    {
      // Decimal sales amount, with VerkaufAnzGebinde as its integer sibling.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("VerkaufMenge", mtd_signature);
            return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.Add(value, false);
            SetPropertyS("VerkaufMenge", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary> Property Zeit </summary>
    public virtual CacheTime Zeit
    {
      // Zeit is read as tTime into a CacheTime, in the same way that Datum is read as a date.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tTime);
            GetPropertyS("Zeit", mtd_signature);
            return ((CacheTimeReturnValue) mtd_signature.ReturnValue).Value;
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
          // This Add uses the plain two-argument form without a type id, while the Datum setter
          // passes tDate explicitly.
          try {mtd_signature.Add(value, false);
            SetPropertyS("Zeit", mtd_signature);
          }
          finally
          {
            mtd_signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    #endregion

    #region Methods
    /// <summary>
    /// Static wrappers take the connection as a parameter and need no proxy instance, so they skip
    /// AssertIsConnected. This one sends id as the only argument to %ComposeOid with tVoid
    /// declared, so nothing comes back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tVoid);
          mtd_signature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd_signature);
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments are positional: concurrency at index 0, deletecount at 1 and instancecount at 2.
    /// The two ref strings are added with the true flag, so their incoming values go to the server
    /// and are replaced by what it leaves there.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(concurrency, false);
          mtd_signature.Add(deletecount, true);
          mtd_signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_signature);
          // Both ref values are read back inside try, before the status is returned. If
          // RunClassMethodS throws, the ref parameters keep their original values.
          deletecount = ((CacheStringArgument) mtd_signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtd_signature.Arguments[2]).Value;
          // The CacheStatus comes back as a value for the caller to inspect.
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Appends pInitializeExtent as a fourth argument at index 3, after the two by-reference ones.
    /// The indexes read back therefore stay 1 and 2, as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(concurrency, false);
          mtd_signature.Add(deletecount, true);
          mtd_signature.Add(instancecount, true);
          mtd_signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_signature);
          deletecount = ((CacheStringArgument) mtd_signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtd_signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64? rather than bool because the return type is declared tInt. The class name to
    /// test goes in isclass as the only argument.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends no arguments beyond the connection. The overloads below add pStartId, then pEndId,
    /// then lockExtent in that fixed order, each shorter one simply sending fewer trailing
    /// arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId alone at index 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pStartId at index 0 and pEndId at 1; swapping them changes which bound the server receives
    /// first.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(pStartId, false);
          mtd_signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds lockExtent as Boolean? at index 2 after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(pStartId, false);
          mtd_signature.Add(pEndId, false);
          mtd_signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: RunMethodS runs the server method on the object this proxy is bound to. The
    /// reply is declared tBinary and returned as a byte[].
    /// </summary>
    public virtual byte[] ArtikelGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelGetObject", mtd_signature);
          return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same call with force sent as the only argument at index 0; the parameterless overload
    /// sends no argument.
    /// </summary>
    public virtual byte[] ArtikelGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtd_signature.Add(force, false);
          RunMethodS("ArtikelGetObject", mtd_signature);
          return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the reference as a string id rather than the byte[] form of ArtikelGetObject.
    /// </summary>
    public virtual string ArtikelGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("ArtikelGetObjectId", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The string-id counterpart of ArtikelGetObject(force), with force at index 0.
    /// </summary>
    public virtual string ArtikelGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtd_signature.Add(force, false);
          RunMethodS("ArtikelGetObjectId", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, unlike the neighbouring Artikel* instance methods, so it checks a value passed as a
    /// string without any bound object. The result is a CacheStatus, not a bool.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as a binary input and returns the server's status. It takes the same byte[]
    /// type that ArtikelGetObject returns.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtd_signature.Add(newvalue, false);
          RunMethodS("ArtikelSetObject", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string id, the same type ArtikelGetObjectId returns, and returns the server's
    /// status.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtd_signature.Add(newid, false);
          RunMethodS("ArtikelSetObjectId", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Conversion helpers run as server class methods through RunClassMethodS: the string goes in
    /// as the single input argument and the converted string comes back. Nothing is cached on the
    /// client side.
    /// </summary>
    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The value goes in as a string and the answer comes back as a CacheStatus from tStatus.
    /// </summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse conversion of BemerkungDisplayToLogical; both directions are strings for this
    /// property.
    /// </summary>
    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same string-to-string conversion as the Bemerkung helper, under the Benutzername server
    /// method name.
    /// </summary>
    public static string BenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameDisplayToLogical", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a Benutzername value passed as a string and returns the status.
    /// </summary>
    public static CacheStatus BenutzernameIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion on the server for Benutzername.
    /// </summary>
    public static string BenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? (tDouble), while the Bestellvorschlag property is Decimal?. Assigning the
    /// result to the property needs an explicit cast; for example, (decimal?)1.5 gives 1.5m.
    /// </summary>
    public static Double? BestellvorschlagDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Gebinde helpers return Int64? through tInt, which matches the property type, so no cast is
    /// needed.
    /// </summary>
    public static Int64? BestellvorschlagGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The value to check is passed as a string even though the property is an integer.
    /// </summary>
    public static CacheStatus BestellvorschlagGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Int64?, the property type, and returns the display string.
    /// </summary>
    public static string BestellvorschlagGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the value as a string rather than as a decimal.
    /// </summary>
    public static CacheStatus BestellvorschlagIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?, while the property is Decimal?. C# has no implicit conversion from decimal to
    /// double, so the caller casts; for example, (double?)2.5m gives 2.5.
    /// </summary>
    public static string BestellvorschlagLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a CacheDate on the server, the type the Datum property uses.
    /// </summary>
    public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDate);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", mtd_signature);
          return ((CacheDateReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a date passed as a string and returns the status.
    /// </summary>
    public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes the CacheDate with an explicit tDate type id, the same form the Datum setter uses.
    /// </summary>
    public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid as the only input with tVoid declared. The caller gets neither a result nor
    /// a status, so a failure can reach it only as an exception from the call.
    /// </summary>
    public static void DeleteBestandByMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tVoid);
          mtd_signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteBestandByMandant", mtd_signature);
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Positional arguments: ArtOid at index 0, LagerortOid at 1 and Datum at 2, sent as tDate. The
    /// ids are strings, not the proxy objects the properties use, and the result is Decimal?.
    /// </summary>
    public static Decimal? GetBestandByArtEKOrtDat(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestandByArtEKOrtDat", mtd_signature);
          return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument layout and Decimal? result as GetBestandByArtEKOrtDat. Only the server method
    /// name differs, so the difference between the two lookups lies entirely on the server.
    /// </summary>
    public static Decimal? GetBestandByArtOrtDatumExakt(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestandByArtOrtDatumExakt", mtd_signature);
          return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same three inputs as the decimal lookups, with an Int64? result through tInt.
    /// </summary>
    public static Int64? GetBestandGebByArtEKfOrtDat(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestandGebByArtEKfOrtDat", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer form of GetBestandByArtOrtDatumExakt, with the same argument order.
    /// </summary>
    public static Int64? GetBestandGebByArtOrtDatumExakt(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestandGebByArtOrtDatumExakt", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a string id, the type that OpenId, ExistsId and DeleteId take as id.
    /// </summary>
    public static string GetIdByArtikelOrtDatum(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOrtDatum", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same inputs and string result as GetIdByArtikelOrtDatum, under a different server method.
    /// </summary>
    public static string GetIdByArtikelOrtDatumExakt(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOrtDatumExakt", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer sales lookup with the same article, location and date inputs as the stock lookups.
    /// </summary>
    public static Int64? GetVKAnzGebByArtOrtDatumExakt(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVKAnzGebByArtOrtDatumExakt", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Decimal sales lookup, the Decimal? counterpart of GetVKAnzGebByArtOrtDatumExakt.
    /// </summary>
    public static Decimal? GetVKMengeByArtOrtDatumExakt(CacheConnection conn, string ArtOid, string LagerortOid, CacheDate Datum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtd_signature.Add(ArtOid, false);
          mtd_signature.Add(LagerortOid, false);
          mtd_signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVKMengeByArtOrtDatumExakt", mtd_signature);
          return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes two decimal inputs in the order Lagerbestand, then Reservation, and returns the
    /// server's Decimal? result. The arguments are positional, so swapping them changes which value
    /// the server treats as which.
    /// </summary>
    public static Decimal? GetVerfuegbar(CacheConnection conn, Decimal? Lagerbestand, Decimal? Reservation)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtd_signature.Add(Lagerbestand, false);
          mtd_signature.Add(Reservation, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbar", mtd_signature);
          return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer form of GetVerfuegbar, with the same argument order and an Int64? result.
    /// </summary>
    public static Int64? GetVerfuegbarGebinde(CacheConnection conn, Int64? Lagerbestand, Int64? Reservation)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(Lagerbestand, false);
          mtd_signature.Add(Reservation, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbarGebinde", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the two-part key K1, K2, sent in that order. The overload below adds concurrency
    /// as a third input.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency goes in at index 2, after both key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Int64? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          mtd_signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Boolean? through tBool, so the caller handles a nullable result rather than a plain
    /// bool.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_signature);
          return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is sent as by-reference at index 2 and read back from Arguments[2]. After
    /// IDKEYExists(conn, a, b, ref id), the variable holds whatever the server left in that
    /// argument.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          mtd_signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_signature);
          id = ((CacheStringArgument) mtd_signature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The expected return type is this class, so the final cast yields an ArtikelTagesLager proxy
    /// for the key K1, K2.
    /// </summary>
    public static VelleLor.ArtikelTagesLager IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, typeof(VelleLor.ArtikelTagesLager));
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_signature);
          return (VelleLor.ArtikelTagesLager)((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency at index 2; otherwise the same as the two-key overload.
    /// </summary>
    public static VelleLor.ArtikelTagesLager IDKEYOpen(CacheConnection conn, string K1, string K2, Int64? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, typeof(VelleLor.ArtikelTagesLager));
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          mtd_signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_signature);
          return (VelleLor.ArtikelTagesLager)((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is added with the connection and the true flag as a by-reference argument at index 3,
    /// after K1 at 0, K2 at 1 and concurrency at 2. It is read back as a CacheStatusArgument, so
    /// the caller gets both the object and a status.
    /// </summary>
    public static VelleLor.ArtikelTagesLager IDKEYOpen(CacheConnection conn, string K1, string K2, Int64? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, typeof(VelleLor.ArtikelTagesLager));
          mtd_signature.Add(K1, false);
          mtd_signature.Add(K2, false);
          mtd_signature.Add(concurrency, false);
          mtd_signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_signature);
          // Assigned before the return. If the server call throws, sc keeps its incoming value.
          sc = ((CacheStatusArgument) mtd_signature.Arguments[3]).Value;
          return (VelleLor.ArtikelTagesLager)((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method on the bound object, returning the KorrekturTyp reference in binary form; it
    /// mirrors ArtikelGetObject.
    /// </summary>
    public virtual byte[] KorrekturTypGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("KorrekturTypGetObject", mtd_signature);
          return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force at index 0; otherwise the same as the parameterless overload.
    /// </summary>
    public virtual byte[] KorrekturTypGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtd_signature.Add(force, false);
          RunMethodS("KorrekturTypGetObject", mtd_signature);
          return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the KorrekturTyp reference as a string id.
    /// </summary>
    public virtual string KorrekturTypGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("KorrekturTypGetObjectId", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id form with force at index 0.
    /// </summary>
    public virtual string KorrekturTypGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtd_signature.Add(force, false);
          RunMethodS("KorrekturTypGetObjectId", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of a KorrekturTyp value given as a string; it needs no bound object.
    /// </summary>
    public static CacheStatus KorrekturTypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturTypIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the reference from a byte[] of the type KorrekturTypGetObject returns and returns the
    /// server status.
    /// </summary>
    public virtual CacheStatus KorrekturTypSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtd_signature.Add(newvalue, false);
          RunMethodS("KorrekturTypSetObject", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the reference from a string id and returns the server status.
    /// </summary>
    public virtual CacheStatus KorrekturTypSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtd_signature.Add(newid, false);
          RunMethodS("KorrekturTypSetObjectId", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? while Lagerbestand is Decimal?, so an explicit cast is needed before
    /// assigning the result.
    /// </summary>
    public static Double? LagerbestandDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64?, which matches LagerbestandGebinde directly.
    /// </summary>
    public static Int64? LagerbestandGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The integer value to check is passed as a string.
    /// </summary>
    public static CacheStatus LagerbestandGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer to display string, taking the Int64? property type.
    /// </summary>
    public static string LagerbestandGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a Lagerbestand value given as a string.
    /// </summary>
    public static CacheStatus LagerbestandIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; a Decimal? Lagerbestand value needs an explicit cast to double first.
    /// </summary>
    public static string LagerbestandLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? for a Decimal? property.
    /// </summary>
    public static Double? LagerbestandPalettenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandPalettenDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a pallet amount passed as a string.
    /// </summary>
    public static CacheStatus LagerbestandPalettenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandPalettenIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; cast the Decimal? property value before passing it.
    /// </summary>
    public static string LagerbestandPalettenLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandPalettenLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Lagerort reference of the bound object in binary form.
    /// </summary>
    public virtual byte[] LagerortGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("LagerortGetObject", mtd_signature);
          return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force sent at index 0.
    /// </summary>
    public virtual byte[] LagerortGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtd_signature.Add(force, false);
          RunMethodS("LagerortGetObject", mtd_signature);
          return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Lagerort reference as a string id.
    /// </summary>
    public virtual string LagerortGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("LagerortGetObjectId", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id form with force at index 0.
    /// </summary>
    public virtual string LagerortGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtd_signature.Add(force, false);
          RunMethodS("LagerortGetObjectId", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is sent as an object argument typed VelleLor.SD.Lagerort together with the connection,
    /// the form used here for object keys. The answer comes back as Boolean? through tBool.
    /// </summary>
    public static Boolean? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
          mtd_signature.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", mtd_signature);
          return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id goes in by reference at index 1, right after K1, and is read back from Arguments[1] after
    /// the call.
    /// </summary>
    public static Boolean? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
          mtd_signature.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
          mtd_signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", mtd_signature);
          id = ((CacheStringArgument) mtd_signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of a Lagerort value given as a string.
    /// </summary>
    public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the Lagerort reference from a byte[] and returns the server status.
    /// </summary>
    public virtual CacheStatus LagerortSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtd_signature.Add(newvalue, false);
          RunMethodS("LagerortSetObject", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the Lagerort reference from a string id and returns the server status.
    /// </summary>
    public virtual CacheStatus LagerortSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = this.Connection.GetMtdSignature();
        try {mtd_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtd_signature.Add(newid, false);
          RunMethodS("LagerortSetObjectId", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? for the Decimal? Mindestbestand property.
    /// </summary>
    public static Double? MindestbestandDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64?, which matches MindestbestandGebinde.
    /// </summary>
    public static Int64? MindestbestandGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The integer value is passed as a string for checking.
    /// </summary>
    public static CacheStatus MindestbestandGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Int64?, the property type.
    /// </summary>
    public static string MindestbestandGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a decimal amount passed as a string.
    /// </summary>
    public static CacheStatus MindestbestandIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; cast the Decimal? value first.
    /// </summary>
    public static string MindestbestandLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? for a Decimal? property.
    /// </summary>
    public static Double? OffeneBestellungenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer conversion from a display string.
    /// </summary>
    public static Int64? OffeneBestellungenGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks an integer passed as a string.
    /// </summary>
    public static CacheStatus OffeneBestellungenGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Int64? to display string.
    /// </summary>
    public static string OffeneBestellungenGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a decimal amount passed as a string.
    /// </summary>
    public static CacheStatus OffeneBestellungenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?, so cast Decimal? values before the call.
    /// </summary>
    public static string OffeneBestellungenLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? for the Decimal? OptimaleBestellmenge property.
    /// </summary>
    public static Double? OptimaleBestellmengeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64?, which matches the Gebinde property.
    /// </summary>
    public static Int64? OptimaleBestellmengeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks an integer passed as a string.
    /// </summary>
    public static CacheStatus OptimaleBestellmengeGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Int64? to display string.
    /// </summary>
    public static string OptimaleBestellmengeGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a decimal amount passed as a string.
    /// </summary>
    public static CacheStatus OptimaleBestellmengeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; a Decimal? value needs an explicit cast.
    /// </summary>
    public static string OptimaleBestellmengeLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? for the Decimal? Reservation property.
    /// </summary>
    public static Double? ReservationDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64?, which matches ReservationGebinde.
    /// </summary>
    public static Int64? ReservationGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks an integer passed as a string.
    /// </summary>
    public static CacheStatus ReservationGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Int64? to display string.
    /// </summary>
    public static string ReservationGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a decimal amount passed as a string.
    /// </summary>
    public static CacheStatus ReservationIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; cast the Decimal? Reservation value first.
    /// </summary>
    public static string ReservationLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Three key parts, each sent as a VelleLor.SD.Lagerort object argument with the connection in
    /// the order K1, K2, K3. The result is Boolean?.
    /// </summary>
    public static Boolean? TagesLagerIdxExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, VelleLor.SD.Lagerort K3)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
          mtd_signature.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
          mtd_signature.Add(K2, conn, typeof(VelleLor.SD.Lagerort), false);
          mtd_signature.Add(K3, conn, typeof(VelleLor.SD.Lagerort), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TagesLagerIdxExists", mtd_signature);
          return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Boolean? TagesLagerIdxExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, VelleLor.SD.Lagerort K3, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
          mtd_signature.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
          mtd_signature.Add(K2, conn, typeof(VelleLor.SD.Lagerort), false);
          mtd_signature.Add(K3, conn, typeof(VelleLor.SD.Lagerort), false);
          mtd_signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TagesLagerIdxExists", mtd_signature);
          // id was added fourth, after K1 at 0, K2 at 1 and K3 at 2, so it is read back from index
          // 3.
          id = ((CacheStringArgument) mtd_signature.Arguments[3]).Value;
          return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? although VerfuegbarCalc is Decimal? and read-only here.
    /// </summary>
    public static Double? VerfuegbarCalcDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a value passed as a string; the property itself has no setter to feed the result
    /// into.
    /// </summary>
    public static CacheStatus VerfuegbarCalcIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; cast a Decimal? VerfuegbarCalc value first.
    /// </summary>
    public static string VerfuegbarCalcLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64?, which matches VerfuegbarGebindeCalc.
    /// </summary>
    public static Int64? VerfuegbarGebindeCalcDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarGebindeCalcDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks an integer passed as a string.
    /// </summary>
    public static CacheStatus VerfuegbarGebindeCalcIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarGebindeCalcIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Int64? to display string.
    /// </summary>
    public static string VerfuegbarGebindeCalcLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarGebindeCalcLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Int64?, which matches VerkaufAnzGebinde.
    /// </summary>
    public static Int64? VerkaufAnzGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufAnzGebindeDisplayToLogical", mtd_signature);
          return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks an integer passed as a string.
    /// </summary>
    public static CacheStatus VerkaufAnzGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufAnzGebindeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Int64? to display string.
    /// </summary>
    public static string VerkaufAnzGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufAnzGebindeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Double? for the Decimal? VerkaufMenge property.
    /// </summary>
    public static Double? VerkaufMengeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeDisplayToLogical", mtd_signature);
          return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a decimal amount passed as a string.
    /// </summary>
    public static CacheStatus VerkaufMengeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Double?; cast the Decimal? VerkaufMenge value first.
    /// </summary>
    public static string VerkaufMengeLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a CacheTime, the type of the Zeit property.
    /// </summary>
    public static CacheTime ZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tTime);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitDisplayToLogical", mtd_signature);
          return ((CacheTimeReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a time passed as a string.
    /// </summary>
    public static CacheStatus ZeitIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitIsValid", mtd_signature);
          return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the CacheTime added in the plain two-argument form, as the Zeit setter does.
    /// </summary>
    public static string ZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_signature = conn.GetMtdSignature();
        try {mtd_signature.SetReturnType(conn, ClientTypeId.tString);
          mtd_signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitLogicalToDisplay", mtd_signature);
          return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
        }
        finally
        {
          mtd_signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region Query Methods

    #region View Extent Method(s)
    /// <summary> View Extent method: return all instance(s) of class ArtikelTagesLager </summary>

    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds a command in ODBC call-escape form that names the server's Extent procedure.
      // Nothing here executes the command, so the caller runs it and keeps the returned object.
      CacheCommand cmd = new CacheCommand(
        "{ call VelleLor.ArtikelTagesLager_Extent}", conn);
      return cmd;
    }//End of Extent Method(s)
    #endregion
    #endregion

    #region Open Method(s)

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the specified concurrency and return status</summary>
    public static VelleLor.ArtikelTagesLager Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Here try encloses the lock, so PostProcessing in finally runs after the lock on conn has
      // been released. In the method wrappers above, finally sits inside the lock instead.
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Passes concurrency and the out status through to OpenProxyObj. The reference cast
          // throws InvalidCastException for an object of another type, while a null result passes
          // through the cast as null.
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelTagesLager), out status);
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the default concurrency and return status</summary>
    public static VelleLor.ArtikelTagesLager Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Omits concurrency, so OpenProxyObj's own default applies; status is still returned
          // through out.
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelTagesLager), out status);
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the default concurrency</summary>
    public static VelleLor.ArtikelTagesLager Open(CacheConnection conn, byte[] id)
    {
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Returns no status at all, so the only signals are the returned reference or an
          // exception.
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelTagesLager));
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the specified concurrency and timeout</summary>
    public static VelleLor.ArtikelTagesLager Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Adds timeout after concurrency, in the argument order OpenProxyObj takes here.
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelTagesLager), out status);
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the specified ID and concurrency and return status</summary>
    public static VelleLor.ArtikelTagesLager OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      // Takes the id as a string, unlike Open, which takes a byte[].
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelTagesLager), out status);
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the specified ID and return status</summary>
    public static VelleLor.ArtikelTagesLager OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      // String id, default concurrency, with status returned through out.
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelTagesLager), out status);
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the specified ID </summary>
    public static VelleLor.ArtikelTagesLager OpenId(CacheConnection conn, string id)
    {
      // String id with no status; the least informative of the OpenId overloads.
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelTagesLager));
        }
      }
      finally {
        conn.PostProcessing();
      }
    }

    /// <summary> Open: Open an instance of the ArtikelTagesLager class using the specified ID and concurrency and timeout</summary>
    public static VelleLor.ArtikelTagesLager OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      // String id with both concurrency and timeout, mirroring the fourth Open overload.
      try {
        lock(conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VelleLor.ArtikelTagesLager) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelTagesLager), out status);
        }
      }
      finally {
        conn.PostProcessing();
      }
    }
    #endregion

    #region Check ID/OID existance
    /// <summary> Check existance of object instance given ID </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // Returns bool?, so the caller handles a nullable result.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); // (conn, "VelleLor.ArtikelTagesLager", id)
    }
    #endregion

    #region Delete Method(s)
    /// <summary> Deletes the object given specified ID</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Deletes the single object with the given string id and returns its status.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); // (conn, "VelleLor.ArtikelTagesLager", id)
    }/// <summary> Deletes the extent (all instances of the class) and returns the status</summary>
    /// <summary>
    /// Takes no key at all: the whole extent of the server class is the target. Unlike
    /// SysDeleteExtent, it reports no counts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName); // (conn, "VelleLor.ArtikelTagesLager")
    }
    #endregion

    /// <summary> Get Cache class name </summary>
    public override string ClassServerName()
    {
      // Returns the same constant that Init and every class-method call use, so code comparing
      // class names sees one consistent value.
      return ServerClassName;
    }

    /// <summary> Marks this class as generated </summary>
    public override bool IsClassGeneratedImpl()
    {
      // Always returns true for this class.
      return true;
    }

    #region Adding into list of runtime metainfo classes, and run class validation procedure
    /// <summary> Add myself to list </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Appends without checking for an existing entry, so calling it twice with the same list
      // leaves the name in it twice.
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method. Code holding a base-class reference
    /// can reach this class's registration through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      VelleLor.ArtikelTagesLager.AddToRuntimeMetaInfoClassList(list);
    }

    #region Class verification/validation
    /// <summary> Run class validation procedure </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the runtime class descriptor for the server class name from the connection.
      GenRuntimeClassDef descr = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, the property list, the method and query dictionaries
      // filled in the static constructor, and the list from GetAllPropertiesInfoColn. Those
      // collections must already be populated, which the static constructor ensures before this
      // static method runs.
      bool is_class_updated = descr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (is_class_updated){}
    }
    /// <summary>
    /// Instance override that forwards to the static validator, so a base-typed reference can
    /// trigger this class's validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.ArtikelTagesLager.ValidateRuntimeMetaInfo(conn);
    }
    #endregion
    /// <summary>
    /// Cached list built on the first call to GetAllPropertiesInfoColn; it stays null until then.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once built, the same list object is returned on every later call.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies the list instead of aliasing it, so adding to this list leaves PropertyInfoColn
      // unchanged. The PropertyInfo objects themselves are shared, because List's copy constructor
      // copies references.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion
}
}
