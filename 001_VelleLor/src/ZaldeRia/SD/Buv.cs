/*
 * Binds a .NET proxy to the server persistent class ZaldeRia.SD.Buv through the InterSystems Caché
 * client, so each property read or write becomes its own round trip over a CacheConnection. The
 * static constructor runs once, registers this type under the server class name and fills static
 * tables of property metadata and checksums keyed by server member name. Every accessor follows
 * the same sequence: lock the connection, check that it is connected, get a method signature from
 * the connection, then either set the return type or add the argument. It then calls GetPropertyS
 * or SetPropertyS with the server property name, and finally clears the signature, runs
 * PostProcessing and releases the lock. Because the lock object is the connection itself, all
 * proxies that share one connection are serialized against each other.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using System;
using System.Collections.Generic;

namespace ZaldeRia.SD
{



  public partial class Buv : InterSystems.Data.CacheTypes.CachePersistent
  {


    // constructors


    public Buv() : base()
    {
    }


    /// <summary>
    /// Any extra arguments are passed on to the server-side constructor. The server class name is
    /// fixed, so this proxy always creates or opens an object of class ZaldeRia.SD.Buv.
    /// </summary>
    public Buv(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)

    {
      // Init does the binding that every property accessor below relies on, since each accessor
      // locks on and calls through this.Connection; the parameterless constructor above skips this
      // step entirely.
      Init(conn, ServerClassName, args);
    }


    /// <summary>
    /// Chosen instead of the params overload when only a connection is given, because C# overload
    /// resolution prefers a candidate that applies in its normal form over one that needs params
    /// expansion; no constructor arguments reach the server.
    /// </summary>
    public Buv(InterSystems.Data.CacheClient.CacheConnection conn)

    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Used both as the class passed to Init and as the key under which this .NET type is
    /// registered in the static constructor, so the two always agree.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.Buv";
    /// <summary>
    /// Class-level checksum kept alongside the per-member checksums filled in the static
    /// constructor; nothing in this class computes or compares it.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is used. The static field initializers at the end of the class run before this body, so the
    /// lists and dictionaries it fills already exist even though they appear later in the source.
    /// </summary>
    static Buv()
    {
      // Associates the server class name with this .NET type on the connection class, so the
      // client has a proxy type to use for objects of ZaldeRia.SD.Buv.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Buv.ServerClassName, typeof(ZaldeRia.SD.Buv));
      // One PropertyInfo per server property, 46 in all, equal to the list's initial capacity. The
      // second argument is the same type code the accessors pass to SetReturnType and msi.Add, for
      // example 7 for AbDatum here and in its getter and setter, so a property's code here and in
      // its accessor must change together.
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", 7, 0, 49942L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 50226L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Altersgrenze", 1, 0, 30524L));
      // The ten FGeber and ten FHoechst entries, and the twenty M-prefixed ones after them, share
      // one type code and one checksum, matching the decimal? accessors such as FGeberA, which use
      // code 14 and read a CacheDecimalReturnValue.
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberA", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberB", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberC", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberD", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberE", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberF", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberG", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberH", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberI", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FGeberK", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstA", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstB", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstC", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstD", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstE", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstF", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstG", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstH", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstI", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FHoechstK", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberA", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberB", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberC", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberD", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberE", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberF", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberG", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberH", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberI", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MGeberK", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstA", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstB", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstC", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstD", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstE", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstF", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstG", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstH", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstI", 14, 0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MHoechstK", 14, 0, 50725L));
      // The name literal is split across lines only for width; the arguments are the same as for
      // the decimal entries above.
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MindesttageslohnAbAltersgrenze", 14, 
          0, 50725L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MindesttageslohnBisAltersgrenze", 14, 
          0, 50725L));
      // The only entry with type code 9 and the last of the 46 property entries.
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TarifeMannFrauIndentisch", 9, 0, 56241L));
      // Checksums keyed by server member name, 149 entries, matching the dictionary's capacity.
      // Dictionary.Add throws ArgumentException on a repeated key, and inside a static constructor
      // that surfaces as a TypeInitializationException on first use of Buv, so each name may
      // appear only once.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each scalar property gets a DisplayToLogical, IsValid and LogicalToDisplay triple.
      // Properties of the same kind share identical values: every decimal property uses 34006,
      // 4756 and 50385, and IsValid is 4756 for all of them plus AbDatum and Altersgrenze.
      CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AbDatumIsValid", 4756);
      CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
      // The reference property Adresse gets GetObject, GetObjectId, SetObject and SetObjectId
      // entries in place of the display and logical conversion pair that scalar properties have.
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("AltersgrenzeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AltersgrenzeIsValid", 4756);
      CheckSumMethodDict.Add("AltersgrenzeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FGeberADisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberAIsValid", 4756);
      CheckSumMethodDict.Add("FGeberALogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberBDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberBIsValid", 4756);
      CheckSumMethodDict.Add("FGeberBLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberCDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberCIsValid", 4756);
      CheckSumMethodDict.Add("FGeberCLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberDDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberDIsValid", 4756);
      CheckSumMethodDict.Add("FGeberDLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberEDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberEIsValid", 4756);
      CheckSumMethodDict.Add("FGeberELogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberFDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberFIsValid", 4756);
      CheckSumMethodDict.Add("FGeberFLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberGDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberGIsValid", 4756);
      CheckSumMethodDict.Add("FGeberGLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberHDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberHIsValid", 4756);
      CheckSumMethodDict.Add("FGeberHLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberIDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberIIsValid", 4756);
      CheckSumMethodDict.Add("FGeberILogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FGeberKDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FGeberKIsValid", 4756);
      CheckSumMethodDict.Add("FGeberKLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstADisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstAIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstALogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstBDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstBIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstBLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstCDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstCIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstCLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstDDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstDIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstDLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstEDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstEIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstELogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstFDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstFIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstFLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstGDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstGIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstGLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstHDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstHIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstHLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstIDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstIIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstILogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FHoechstKDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FHoechstKIsValid", 4756);
      CheckSumMethodDict.Add("FHoechstKLogicalToDisplay", 50385);
      // Both lookup names combine AbDatum and Adresse and carry the same checksum value.
      CheckSumMethodDict.Add("GetNextOidByAbDatumOnAdresse", 30004);
      CheckSumMethodDict.Add("GetOidByAbDatumOnAdresse", 30004);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 49814);
      CheckSumMethodDict.Add("MGeberADisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberAIsValid", 4756);
      CheckSumMethodDict.Add("MGeberALogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberBDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberBIsValid", 4756);
      CheckSumMethodDict.Add("MGeberBLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberCDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberCIsValid", 4756);
      CheckSumMethodDict.Add("MGeberCLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberDDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberDIsValid", 4756);
      CheckSumMethodDict.Add("MGeberDLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberEDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberEIsValid", 4756);
      CheckSumMethodDict.Add("MGeberELogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberFDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberFIsValid", 4756);
      CheckSumMethodDict.Add("MGeberFLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberGDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberGIsValid", 4756);
      CheckSumMethodDict.Add("MGeberGLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberHDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberHIsValid", 4756);
      CheckSumMethodDict.Add("MGeberHLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberIDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberIIsValid", 4756);
      CheckSumMethodDict.Add("MGeberILogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MGeberKDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MGeberKIsValid", 4756);
      CheckSumMethodDict.Add("MGeberKLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstADisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstAIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstALogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstBDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstBIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstBLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstCDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstCIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstCLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstDDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstDIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstDLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstEDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstEIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstELogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstFDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstFIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstFLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstGDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstGIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstGLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstHDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstHIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstHLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstIDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstIIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstILogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MHoechstKDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MHoechstKIsValid", 4756);
      CheckSumMethodDict.Add("MHoechstKLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MindesttageslohnAbAltersgrenzeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MindesttageslohnAbAltersgrenzeIsValid", 4756);
      CheckSumMethodDict.Add("MindesttageslohnAbAltersgrenzeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MindesttageslohnBisAltersgrenzeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MindesttageslohnBisAltersgrenzeIsValid", 4756);
      CheckSumMethodDict.Add("MindesttageslohnBisAltersgrenzeLogicalToDisplay", 50385);
      // TarifeMannFrauIndentisch has checksums of its own, unlike the decimal properties, in line
      // with its distinct type code in the property list.
      CheckSumMethodDict.Add("TarifeMannFrauIndentischDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TarifeMannFrauIndentischIsValid", 11187);
      CheckSumMethodDict.Add("TarifeMannFrauIndentischLogicalToDisplay", 20405);
      // The only query registered, one entry for the capacity of CheckSumQueryDict.
      CheckSumQueryDict.Add("Extent", 54274);
    }


    /// <summary>
    /// Date property with no backing field in this class; every read and every write is a separate
    /// server call made under the connection lock.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheDate AbDatum
    {
      get
      {
        try
        {
          // Locks the connection, not this proxy, so other proxies on the same connection wait
          // until both finally blocks here have run; Monitor is re-entrant, so a thread that
          // already holds the lock can enter again.
          System.Threading.Monitor.Enter(this.Connection);
          // Checked inside the lock, so no other call on this connection can run between this
          // check and the request below.
          this.AssertIsConnected();
          // Set again on every call, just before the signature is requested, so the connection
          // always holds the assembly that contains this proxy.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is obtained from the connection and is cleared in the inner finally
          // whether the call returns or throws.
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // The return type code is set before GetPropertyS. Code 7 must agree with the cast to
            // CacheDateReturnValue below; with a different code the returned value object would
            // not be of that type and the cast would fail.
            msi.SetReturnType(Connection, 7);
            // The server property is addressed by a string, so renaming it on either side without
            // the other breaks the call at run time, not at compile time.
            this.GetPropertyS("AbDatum", msi);
            // The return expression is evaluated before the finally blocks run, so msi.Clear
            // cannot affect the value already read.
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            // Clearing and then PostProcessing run inside the outer try, so both happen while the
            // connection lock is still held and before another caller can reuse the connection.
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          // Runs last, after the inner finally, releasing the lock taken at the top of this
          // accessor even when the server call threw.
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      // Mirrors the getter's sequence, but adds the value as an argument instead of setting a
      // return type.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Type code 7 again, matching the getter and the PropertyInfo entry for AbDatum.
            msi.Add(value, 7, false);
            this.SetPropertyS("AbDatum", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          // Releases the connection lock only after the signature has been cleared and
          // post-processed.
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }


    /// <summary>
    /// Reference to a BuvAdresse object; reads return a proxy instance rather than a scalar value.
    /// </summary>
    public virtual global::ZaldeRia.SD.BuvAdresse Adresse
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // The return type is given here as a .NET type rather than a numeric code, so the
            // reply arrives as a CacheObjReturnValue whose Value is cast to BuvAdresse.
            msi.SetReturnType(Connection, typeof(global::ZaldeRia.SD.BuvAdresse));
            this.GetPropertyS("Adresse", msi);
            // Two casts happen in turn: the return value to CacheObjReturnValue, then its Value to
            // BuvAdresse; either one fails if the server returns something else.
            return (global::ZaldeRia.SD.BuvAdresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Uses the object overload of Add, which unlike the scalar setters also takes the
            // connection.
            msi.Add(value, Connection, null, false);
            this.SetPropertyS("Adresse", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }


    /// <summary>
    /// Integer property exposed as long?; reads use type code 1 and a CacheIntReturnValue, matching
    /// its PropertyInfo entry.
    /// </summary>
    public virtual long? Altersgrenze
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Code 1 must stay paired with the CacheIntReturnValue cast two lines down.
            msi.SetReturnType(Connection, 1);
            this.GetPropertyS("Altersgrenze", msi);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Casting to Nullable<long> ties the call to the long overload of Add, whatever
            // implicit conversions the other overloads would allow.
            msi.Add((System.Nullable<long>)value, false);
            this.SetPropertyS("Altersgrenze", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }


    /// <summary>
    /// First of the decimal? properties. FGeberB, FGeberC and FGeberD below repeat this body with
    /// only the server name changed, all using type code 14 and CacheDecimalReturnValue.
    /// </summary>
    public virtual decimal? FGeberA
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Code 14 is the code registered for every decimal property in the static constructor.
            msi.SetReturnType(Connection, 14);
            this.GetPropertyS("FGeberA", msi);
            // The cast to CacheDecimalReturnValue holds only while code 14 is the code set above.
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Casting to Nullable<decimal> ties the call to the decimal overload of Add.
            msi.Add((System.Nullable<decimal>)value, false);
            this.SetPropertyS("FGeberA", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }


    /// <summary>
    /// Identical to FGeberA except that both accessors pass the server name "FGeberB".
    /// </summary>
    public virtual decimal? FGeberB
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            // Same code 14 and decimal cast as FGeberA.
            msi.SetReturnType(Connection, 14);
            this.GetPropertyS("FGeberB", msi);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            msi.Add((System.Nullable<decimal>)value, false);
            this.SetPropertyS("FGeberB", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }


    /// <summary>
    /// Identical to FGeberA except that both accessors pass the server name "FGeberC".
    /// </summary>
    public virtual decimal? FGeberC
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            msi.SetReturnType(Connection, 14);
            this.GetPropertyS("FGeberC", msi);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            msi.Add((System.Nullable<decimal>)value, false);
            this.SetPropertyS("FGeberC", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }


    /// <summary>
    /// Identical to FGeberA except that both accessors pass the server name "FGeberD".
    /// </summary>
    public virtual decimal? FGeberD
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            msi.SetReturnType(Connection, 14);
            this.GetPropertyS("FGeberD", msi);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msi.ReturnValue).Value;

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }

      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature msi = this.Connection.GetMtdSignature();
          try
          {
            msi.Add((System.Nullable<decimal>)value, false);
            this.SetPropertyS("FGeberD", msi);

          }
          finally
          {
            msi.Clear();
            Connection.PostProcessing();
          }

        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }

      }
    }

    /// <summary>
    /// Capacity 149 equals the number of Add calls in the static constructor, so filling it never
    /// resizes; adding members without raising the capacity costs only a resize.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(149);
    /// <summary>
    /// Holds a single entry, for the Extent query.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

    /// <summary>
    /// Capacity 46 equals the number of PropertyInfo entries added in the static constructor.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(46);

    /// <summary>
    /// Declared without an initializer, so it holds null until something assigns it.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
      AllPropertiesInfoColn;
  }


}
