/*
 * Acts as a client-side proxy for the server persistent class DBCore.VersandFax over an
 * InterSystems Caché connection. The static constructor registers the type with CacheConnection
 * and builds the property and method metadata that ValidateRuntimeMetaInfo later passes to the
 * server's class definition. Each property accessor and server method follows one sequence: lock
 * the connection, set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments in server order, run the call by name, and read back the typed result and any by-ref
 * arguments. A finally block then clears the signature and calls PostProcessing. Instance members
 * act on the bound server object and first assert a live connection, while static members take an
 * explicit connection and run class methods. Open, OpenId, ExistsId, DeleteId and KillExtent hand
 * the server class name to base-class helpers.
 */
using System;

namespace DBCore
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using ObjBind = InterSystems.Data.CacheClient.ObjBind;

  /// There is no class documentation for this class.
  public class VersandFax: CachePersistent
  {
    //
    // NOTE: Source class name = DBCore.VersandFax
    // NOTE: Client class Name = DBCore.VersandFax
    //
    public const string ServerClassName = "DBCore.VersandFax";
    /// <summary>
    /// The only reader of ClassCheckSum is ValidateRuntimeMetaInfo, which passes it unchanged to
    /// classDef.Validate along with the property list and both dictionaries.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps each server method name to a number and is passed to Validate. The static constructor
    /// adds 47 entries, which matches the initial capacity. Keys must be unique: Dictionary.Add
    /// throws on a duplicate, and that throw would fail the type initializer and leave the whole
    /// class unusable.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(47);
    /// <summary>
    /// Plays the same role as CheckSumMethodDict, but for class queries. It holds a single key,
    /// Extent, which is the query the Extent method builds a command for.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Holds one metadata entry for each of the eight properties, in the order added. Each entry
    /// carries a client type id, an object type id and a number. Validate receives this list
    /// directly, and GetAllPropertiesInfoColn copies it.
    /// </summary>
    private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(8);

    /// <summary>
    /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs and
    /// fills it.
    /// </summary>
    private static List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used. The AddClientTypeDescr call pairs the string
    /// ServerClassName with typeof(DBCore.VersandFax) on CacheConnection. The metadata collections
    /// are filled only after that call.
    /// </summary>
    static VersandFax()
    {
      // register this persistent class
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.VersandFax));

      // Each entry's client type agrees with its C# property. DataStream is tObject with
      // tBinStream, matching CacheBinaryStream. Status is tObject with tUnknown, matching the
      // VersandItem reference. The five string entries and the tBool entry for Verarbeitet match
      // String and Nullable<bool>. Adding or renaming a property means changing this list as well.
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"DataStream", (int)(ClientTypeId.tObject), (int)(ClientObjTypeId.tBinStream), 35621L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"Dateiname", (int)(ClientTypeId.tString), (int)(ClientObjTypeId.tUnknown), 1518L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"EmpfaengerFirma", (int)(ClientTypeId.tString), (int)(ClientObjTypeId.tUnknown), 1518L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"EmpfaengerName", (int)(ClientTypeId.tString), (int)(ClientObjTypeId.tUnknown), 1518L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"FaxNr", (int)(ClientTypeId.tString), (int)(ClientObjTypeId.tUnknown), 1518L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"Mandant", (int)(ClientTypeId.tString), (int)(ClientObjTypeId.tUnknown), 1518L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"Status", (int)(ClientTypeId.tObject), (int)(ClientObjTypeId.tUnknown), 54472L));
      PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo(@"Verarbeitet", (int)(ClientTypeId.tBool), (int)(ClientObjTypeId.tUnknown), 56241L));

      // Keys are server method names, including the % prefixed ones, not the C# wrapper names such
      // as SysComposeOid. Several keys share the same number, which Add allows because only keys
      // must be unique.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      CheckSumMethodDict.Add(@"DataStreamGetObjectId", 4555);
      CheckSumMethodDict.Add(@"DataStreamIsValid", 30030);
      CheckSumMethodDict.Add(@"DataStreamSet", 46367);
      CheckSumMethodDict.Add(@"DataStreamSetObject", 15000);
      CheckSumMethodDict.Add(@"DataStreamSetObjectId", 27957);
      CheckSumMethodDict.Add(@"DateinameDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"DateinameIsValid", 4756);
      CheckSumMethodDict.Add(@"DateinameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"EmpfaengerFirmaDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"EmpfaengerFirmaIsValid", 4756);
      CheckSumMethodDict.Add(@"EmpfaengerFirmaLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"EmpfaengerNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"EmpfaengerNameIsValid", 4756);
      CheckSumMethodDict.Add(@"EmpfaengerNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"FaxNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"FaxNrIsValid", 4756);
      CheckSumMethodDict.Add(@"FaxNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"GetMandEMail", 6441);
      CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
      CheckSumMethodDict.Add(@"GetMandName", 6441);
      CheckSumMethodDict.Add(@"GetMandOrt", 6441);
      CheckSumMethodDict.Add(@"GetMandPlz", 6441);
      CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
      CheckSumMethodDict.Add(@"GetMandant", 58859);
      CheckSumMethodDict.Add(@"GetMandantnr", 40977);
      CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
      CheckSumMethodDict.Add(@"IDKEYExists", 13237);
      CheckSumMethodDict.Add(@"IDKEYOpen", 55170);
      CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"MandantIdxExists", 14895);
      CheckSumMethodDict.Add(@"MandantIsValid", 4756);
      CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"StatusGetObject", 44394);
      CheckSumMethodDict.Add(@"StatusGetObjectId", 4555);
      CheckSumMethodDict.Add(@"StatusIndexExists", 4762);
      CheckSumMethodDict.Add(@"StatusIsValid", 30030);
      CheckSumMethodDict.Add(@"StatusSetObject", 15000);
      CheckSumMethodDict.Add(@"StatusSetObjectId", 27957);
      CheckSumMethodDict.Add(@"VerarbeitetDisplayToLogical", 28298);
      CheckSumMethodDict.Add(@"VerarbeitetIsValid", 11187);
      CheckSumMethodDict.Add(@"VerarbeitetLogicalToDisplay", 20405);

      // Extent is the only query key. Exposing another query would need a further entry here so
      // that Validate receives it.
      CheckSumQueryDict.Add(@"Extent", 64001);

    }

    /// <summary>
    /// Calls no Init, so this constructor attaches no connection or server object to the proxy.
    /// </summary>
    public VersandFax() {}

    /// <summary>
    /// Passes ServerClassName to Init, so the base class works with DBCore.VersandFax on the given
    /// connection. The args array is forwarded exactly as received.
    /// </summary>
    public VersandFax(CacheConnection conn, params object[] args){
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Works like the params overload but calls the two-argument Init, with no extra arguments.
    /// </summary>
    public VersandFax(CacheConnection conn){
      Init(conn, ServerClassName);
    }


    // Generated from Property DataStream of Class DBCore.VersandFax


    public virtual CacheBinaryStream DataStream {
      // Every step runs inside lock(Connection). The signature taken from the connection, and the
      // GeneratedAssembly value set on it, are therefore not touched by another thread that locks
      // the same connection between setup and reading the result.
      get {
      lock(Connection){
      // Fails before any state on the connection is changed, so a proxy that is not connected
      // never reaches GetMtdSignature.
      AssertIsConnected();
      // GeneratedAssembly is shared state on the connection and is overwritten on every call,
      // which is why it is assigned only while the lock is held.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      // This one signature carries both the return type and the arguments for a single call. The
      // finally block below clears it and calls PostProcessing even when GetPropertyS or the cast
      // throws.
      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        // Declaring a .NET type makes the reply arrive as a CacheObjReturnValue. The cast on the
        // return line depends on this: declaring a different kind would make that cast throw
        // InvalidCastException.
        methodSig.SetReturnType(Connection, typeof(CacheBinaryStream));
        GetPropertyS("DataStream", methodSig);
        return (CacheBinaryStream)(((CacheObjReturnValue)methodSig.ReturnValue).Value);
      }
      finally {
        // Clearing the signature first and then calling PostProcessing is the order every member
        // in this class uses in its finally block.
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // The stream goes through the Add overload that also takes the connection and a null type.
      // The false flag marks it as an input that is not read back after SetPropertyS.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, Connection, null, false);
        SetPropertyS("DataStream", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property Dateiname of Class DBCore.VersandFax


    public virtual String Dateiname {
      // Same sequence as the DataStream getter. Because the return type is declared as tString,
      // the reply is a CacheStringReturnValue, and its Value is returned without further
      // conversion.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Dateiname", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Uses the plain string Add overload with false, so the value is only sent and SetPropertyS
      // reads nothing back.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, false);
        SetPropertyS("Dateiname", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property EmpfaengerFirma of Class DBCore.VersandFax


    public virtual String EmpfaengerFirma {
      // Same tString read as Dateiname; only the property name passed to GetPropertyS changes.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("EmpfaengerFirma", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Same string write as the Dateiname setter, targeting EmpfaengerFirma.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, false);
        SetPropertyS("EmpfaengerFirma", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property EmpfaengerName of Class DBCore.VersandFax


    public virtual String EmpfaengerName {
      // Same tString read as Dateiname; only the property name passed to GetPropertyS changes.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("EmpfaengerName", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Same string write as the Dateiname setter, targeting EmpfaengerName.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, false);
        SetPropertyS("EmpfaengerName", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property FaxNr of Class DBCore.VersandFax


    public virtual String FaxNr {
      // Same tString read, for FaxNr.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("FaxNr", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Same string write, for FaxNr.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, false);
        SetPropertyS("FaxNr", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property Mandant of Class DBCore.VersandFax


    public virtual String Mandant {
      // Same tString read, for Mandant. This string is the value the Mandant* helpers below
      // convert and validate.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Mandant", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Same string write, for Mandant.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, false);
        SetPropertyS("Mandant", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property Status of Class DBCore.VersandFax


    public virtual DBCore.VersandItem Status {
      // The return type is declared as typeof(DBCore.VersandItem), so CacheObjReturnValue.Value is
      // cast straight to the VersandItem proxy and returned.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, typeof(DBCore.VersandItem));
        GetPropertyS("Status", methodSig);
        return (DBCore.VersandItem)(((CacheObjReturnValue)methodSig.ReturnValue).Value);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Like the DataStream setter, sends the VersandItem through the object overload of Add along
      // with the connection.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, Connection, null, false);
        SetPropertyS("Status", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated from Property Verarbeitet of Class DBCore.VersandFax


    public virtual Nullable<bool> Verarbeitet {
      // The declared tBool yields a CacheBooleanReturnValue. Its Value is returned directly, so
      // the property type is Nullable<bool>.
      get {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("Verarbeitet", methodSig);
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
      // Sends the Nullable<bool> by value through the same Add call used for strings.
      set {
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();



      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{
        methodSig.Add(value, false);
        SetPropertyS("Verarbeitet", methodSig);
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
     }
      }
    }

    // Generated Method %ComposeOid of Class DBCore.VersandFax


    /// %ComposeOid (Public Method)<br>
    /// 
    /// No documentation available.
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      // Static class-method call. It locks the caller-supplied connection instead of an instance's
      // connection and does not call AssertIsConnected. With a tVoid return type, nothing is read
      // after RunClassMethodS.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tVoid);
        methodSig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", methodSig);
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }


    // Generated Method %DeleteExtent of Class DBCore.VersandFax


    /// %DeleteExtent (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
    {
      // deletecount and instancecount are added with the true flag, so their values after the call
      // are read back by position. Arguments are indexed in the order they were added: concurrency
      // is 0, deletecount 1, instancecount 2. Inserting an Add before them would shift those
      // indexes and break the read-back.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(concurrency, false);
        methodSig.Add(deletecount, true);
        methodSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSig);
        // Both by-ref values are copied into the caller's variables before the status is returned.
        // They are assigned only if the call and both casts succeed.
        deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method %DeleteExtent of Class DBCore.VersandFax


    /// %DeleteExtent (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
    {
      // Same as the four-argument overload, except pInitializeExtent is added last, after the
      // by-ref strings. That placement keeps the read-back indexes at 1 and 2.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(concurrency, false);
        methodSig.Add(deletecount, true);
        methodSig.Add(instancecount, true);
        methodSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSig);
        deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }


    // Generated Method %IsA of Class DBCore.VersandFax


    /// %IsA (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
    {
      // Declaring tInt makes the reply a CacheIntReturnValue, and its Value is returned as
      // Nullable<long>.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tInt);
        methodSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", methodSig);
        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }


    // Generated Method %SaveIndices of Class DBCore.VersandFax


    /// %SaveIndices (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus SysSaveIndices(CacheConnection conn )
    {
      // All four SysSaveIndices overloads run the same server method, %SaveIndices, and return its
      // status. They differ only in how many trailing arguments they add; this one adds none.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method %SaveIndices of Class DBCore.VersandFax


    /// %SaveIndices (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId )
    {
      // Adds only pStartId, so the server receives one argument.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method %SaveIndices of Class DBCore.VersandFax


    /// %SaveIndices (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId , String pEndId )
    {
      // Adds pStartId and then pEndId. The server matches arguments by position, so this order is
      // significant.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(pStartId, false);
        methodSig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method %SaveIndices of Class DBCore.VersandFax


    /// %SaveIndices (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId , String pEndId , Nullable<bool> lockExtent)
    {
      // Adds lockExtent third, after the two ids, and marks all three as by-value.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(pStartId, false);
        methodSig.Add(pEndId, false);
        methodSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method DataStreamGetObjectId of Class DBCore.VersandFax


    /// DataStreamGetObjectId (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual String DataStreamGetObjectId()
    {
      // Instance method call. RunMethodS runs DataStreamGetObjectId on the bound server object
      // without adding any arguments, and the string reply is returned.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS(@"DataStreamGetObjectId", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method DataStreamGetObjectId of Class DBCore.VersandFax


    /// DataStreamGetObjectId (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual String DataStreamGetObjectId(Nullable<long> force)
    {
      // Same call as the no-argument overload, but with force added as its only argument.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        methodSig.Add(force, false);
        RunMethodS(@"DataStreamGetObjectId", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method DataStreamIsValid of Class DBCore.VersandFax


    /// DataStreamIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus DataStreamIsValid(CacheConnection conn, String value)
    {
      // Static, and takes the string to check from the caller, so it does not read this object's
      // current DataStream. The status comes back through CacheStatusReturnValue.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"DataStreamIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method DataStreamSet of Class DBCore.VersandFax


    /// DataStreamSet (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual CacheStatus DataStreamSet(String newvalue)
    {
      // Of the three DataStream setters, this one takes a String newvalue. DataStreamSetObject
      // takes byte[], and DataStreamSetObjectId takes a String id. Each runs the server method of
      // the same name on the bound object and returns that method's status.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
        methodSig.Add(newvalue, false);
        RunMethodS(@"DataStreamSet", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method DataStreamSetObject of Class DBCore.VersandFax


    /// DataStreamSetObject (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
    {
      // Passes the byte array through the byte[] overload of Add as the only argument.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
        methodSig.Add(newvalue, false);
        RunMethodS(@"DataStreamSetObject", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method DataStreamSetObjectId of Class DBCore.VersandFax


    /// DataStreamSetObjectId (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual CacheStatus DataStreamSetObjectId(String newid)
    {
      // Sends newid as the only by-value argument to DataStreamSetObjectId.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
        methodSig.Add(newid, false);
        RunMethodS(@"DataStreamSetObjectId", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method DateinameDisplayToLogical of Class DBCore.VersandFax


    /// DateinameDisplayToLogical (Public Method)<br>
    /// 
    /// No documentation available.
    public static String DateinameDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // The DisplayToLogical, IsValid and LogicalToDisplay methods for Dateiname, EmpfaengerFirma,
      // EmpfaengerName, FaxNr and Mandant all share this shape. Each is static, sends _argument1
      // by value, runs the server class method of the same name, and returns either a string or a
      // status.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"DateinameDisplayToLogical", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method DateinameIsValid of Class DBCore.VersandFax


    /// DateinameIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus DateinameIsValid(CacheConnection conn, String _argument1)
    {
      // Returns the server's CacheStatus for _argument1 instead of throwing, so the caller must
      // inspect the status to learn the result.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"DateinameIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method DateinameLogicalToDisplay of Class DBCore.VersandFax


    /// DateinameLogicalToDisplay (Public Method)<br>
    /// 
    /// No documentation available.
    public static String DateinameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Reverses DateinameDisplayToLogical through the server method of the same name and returns
      // its string.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"DateinameLogicalToDisplay", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method EmpfaengerFirmaDisplayToLogical of Class DBCore.VersandFax


    /// EmpfaengerFirmaDisplayToLogical (Public Method)<br>
    /// 
    /// No documentation available.
    public static String EmpfaengerFirmaDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call as DateinameDisplayToLogical, for EmpfaengerFirma.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"EmpfaengerFirmaDisplayToLogical", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method EmpfaengerFirmaIsValid of Class DBCore.VersandFax


    /// EmpfaengerFirmaIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus EmpfaengerFirmaIsValid(CacheConnection conn, String _argument1)
    {
      // Returns the server status for _argument1, for EmpfaengerFirma.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"EmpfaengerFirmaIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method EmpfaengerFirmaLogicalToDisplay of Class DBCore.VersandFax


    /// EmpfaengerFirmaLogicalToDisplay (Public Method)<br>
    /// 
    /// No documentation available.
    public static String EmpfaengerFirmaLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call, targeting EmpfaengerFirmaLogicalToDisplay.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"EmpfaengerFirmaLogicalToDisplay", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method EmpfaengerNameDisplayToLogical of Class DBCore.VersandFax


    /// EmpfaengerNameDisplayToLogical (Public Method)<br>
    /// 
    /// No documentation available.
    public static String EmpfaengerNameDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call, for EmpfaengerName.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"EmpfaengerNameDisplayToLogical", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method EmpfaengerNameIsValid of Class DBCore.VersandFax


    /// EmpfaengerNameIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus EmpfaengerNameIsValid(CacheConnection conn, String _argument1)
    {
      // Returns the server status for _argument1, for EmpfaengerName.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"EmpfaengerNameIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method EmpfaengerNameLogicalToDisplay of Class DBCore.VersandFax


    /// EmpfaengerNameLogicalToDisplay (Public Method)<br>
    /// 
    /// No documentation available.
    public static String EmpfaengerNameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call, targeting EmpfaengerNameLogicalToDisplay.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"EmpfaengerNameLogicalToDisplay", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method FaxNrDisplayToLogical of Class DBCore.VersandFax


    /// FaxNrDisplayToLogical (Public Method)<br>
    /// 
    /// No documentation available.
    public static String FaxNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call, for FaxNr.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"FaxNrDisplayToLogical", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method FaxNrIsValid of Class DBCore.VersandFax


    /// FaxNrIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus FaxNrIsValid(CacheConnection conn, String _argument1)
    {
      // Returns the server status for _argument1, for FaxNr.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"FaxNrIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method FaxNrLogicalToDisplay of Class DBCore.VersandFax


    /// FaxNrLogicalToDisplay (Public Method)<br>
    /// 
    /// No documentation available.
    public static String FaxNrLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call, targeting FaxNrLogicalToDisplay.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"FaxNrLogicalToDisplay", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandEMail of Class DBCore.VersandFax


    /// GetMandEMail (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      // The eight GetMand string helpers, from GetMandEMail to GetMandTelefon2, each send
      // MandantOid as the only argument to the server class method of the same name and return its
      // string reply. No proxy instance is needed.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandKurzname of Class DBCore.VersandFax


    /// GetMandKurzname (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandKurzname.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandName of Class DBCore.VersandFax


    /// GetMandName (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandName.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandOrt of Class DBCore.VersandFax


    /// GetMandOrt (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandOrt.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandPlz of Class DBCore.VersandFax


    /// GetMandPlz (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandPlz.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandStrasse of Class DBCore.VersandFax


    /// GetMandStrasse (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandStrasse.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandTelefon of Class DBCore.VersandFax


    /// GetMandTelefon (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandTelefon.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandTelefon2 of Class DBCore.VersandFax


    /// GetMandTelefon2 (Public Method)<br>
    /// 
    /// No documentation available.
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      // Same MandantOid-in, string-out call, for GetMandTelefon2, a separate server method from
      // GetMandTelefon.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandant of Class DBCore.VersandFax


    /// GetMandant (Public Method)<br>
    /// 
    /// No documentation available.
    public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
      // Unlike the string helpers, declares typeof(DBCore.Mandant) as the return type and casts
      // CacheObjReturnValue.Value to that proxy type.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, typeof(DBCore.Mandant));
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", methodSig);
        return (DBCore.Mandant)(((CacheObjReturnValue)methodSig.ReturnValue).Value);
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method GetMandantnr of Class DBCore.VersandFax


    /// GetMandantnr (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
    {
      // Sends MandantOid and reads a tInt reply, returned as Nullable<long> from
      // CacheIntReturnValue.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tInt);
        methodSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", methodSig);
        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYDelete of Class DBCore.VersandFax


    /// IDKEYDelete (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      // Sends K1 as the only argument and returns the deletion status instead of throwing on a
      // server-side failure.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYDelete of Class DBCore.VersandFax


    /// IDKEYDelete (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      // Adds concurrency after K1. Position decides how the server reads the arguments, so the
      // order must stay K1 then concurrency.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(K1, false);
        methodSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYExists of Class DBCore.VersandFax


    /// IDKEYExists (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
      // Returns the tBool reply as Nullable<bool>, with K1 as the only argument.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", methodSig);
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYExists of Class DBCore.VersandFax


    /// IDKEYExists (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      // id is added second with the true flag and copied back from Arguments[1] after the call,
      // because K1 occupies index 0.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(K1, false);
        methodSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", methodSig);
        id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYOpen of Class DBCore.VersandFax


    /// IDKEYOpen (Public Method)<br>
    /// 
    /// No documentation available.
    public static DBCore.VersandFax IDKEYOpen(CacheConnection conn, String K1)
    {
      // Casts the object reply to VersandFax and returns it, with K1 as the only argument.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, typeof(DBCore.VersandFax));
        methodSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSig);
        return (DBCore.VersandFax)(((CacheObjReturnValue)methodSig.ReturnValue).Value);
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYOpen of Class DBCore.VersandFax


    /// IDKEYOpen (Public Method)<br>
    /// 
    /// No documentation available.
    public static DBCore.VersandFax IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      // Same as the one-argument IDKEYOpen, with concurrency added after K1.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, typeof(DBCore.VersandFax));
        methodSig.Add(K1, false);
        methodSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSig);
        return (DBCore.VersandFax)(((CacheObjReturnValue)methodSig.ReturnValue).Value);
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method IDKEYOpen of Class DBCore.VersandFax


    /// IDKEYOpen (Public Method)<br>
    /// 
    /// No documentation available.
    public static DBCore.VersandFax IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      // sc goes through the status overload of Add, together with the connection, and is marked
      // by-ref. After the call it is read back from Arguments[2], after K1 at 0 and concurrency at
      // 1. The opened object is still the return value.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, typeof(DBCore.VersandFax));
        methodSig.Add(K1, false);
        methodSig.Add(concurrency, false);
        methodSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSig);
        sc = ((CacheStatusArgument)methodSig.Arguments[2]).Value;
        return (DBCore.VersandFax)(((CacheObjReturnValue)methodSig.ReturnValue).Value);
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method MandantDisplayToLogical of Class DBCore.VersandFax


    /// MandantDisplayToLogical (Public Method)<br>
    /// 
    /// No documentation available.
    public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call as the other DisplayToLogical methods, for Mandant.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method MandantIdxExists of Class DBCore.VersandFax


    /// MandantIdxExists (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2)
    {
      // Takes two Nullable<bool> arguments, K1 then K2, and returns the tBool reply.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(K1, false);
        methodSig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", methodSig);
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method MandantIdxExists of Class DBCore.VersandFax


    /// MandantIdxExists (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, Nullable<bool> K1, Nullable<bool> K2, ref String id)
    {
      // id follows K1 and K2, so its by-ref value is read from Arguments[2].
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(K1, false);
        methodSig.Add(K2, false);
        methodSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", methodSig);
        id = ((CacheStringArgument)methodSig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method MandantIsValid of Class DBCore.VersandFax


    /// MandantIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
    {
      // Returns the server status for _argument1, for Mandant.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method MandantLogicalToDisplay of Class DBCore.VersandFax


    /// MandantLogicalToDisplay (Public Method)<br>
    /// 
    /// No documentation available.
    public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Same string-in, string-out call, targeting MandantLogicalToDisplay.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method StatusGetObject of Class DBCore.VersandFax


    /// StatusGetObject (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual byte[] StatusGetObject()
    {
      // Declares tBinary, so the reply is a CacheBinaryReturnValue and its Value comes back as a
      // byte array instead of a VersandItem proxy.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS(@"StatusGetObject", methodSig);
        return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method StatusGetObject of Class DBCore.VersandFax


    /// StatusGetObject (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual byte[] StatusGetObject(Nullable<long> force)
    {
      // Same as the no-argument StatusGetObject, with force added as the only argument.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
        methodSig.Add(force, false);
        RunMethodS(@"StatusGetObject", methodSig);
        return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method StatusGetObjectId of Class DBCore.VersandFax


    /// StatusGetObjectId (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual String StatusGetObjectId()
    {
      // Instance call that returns the string reply of StatusGetObjectId, with no arguments.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS(@"StatusGetObjectId", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method StatusGetObjectId of Class DBCore.VersandFax


    /// StatusGetObjectId (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual String StatusGetObjectId(Nullable<long> force)
    {
      // Adds force and otherwise matches the no-argument StatusGetObjectId.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tString);
        methodSig.Add(force, false);
        RunMethodS(@"StatusGetObjectId", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method StatusIndexExists of Class DBCore.VersandFax


    /// StatusIndexExists (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> StatusIndexExists(CacheConnection conn, DBCore.VersandItem K1)
    {
      // K1 is a VersandItem proxy, so it goes through the Add overload that takes the connection
      // and an explicit typeof(DBCore.VersandItem), not the string overload.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(K1, conn, typeof(DBCore.VersandItem), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusIndexExists", methodSig);
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method StatusIndexExists of Class DBCore.VersandFax


    /// StatusIndexExists (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> StatusIndexExists(CacheConnection conn, DBCore.VersandItem K1, ref String id)
    {
      // id is added after K1 and read back from Arguments[1].
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(K1, conn, typeof(DBCore.VersandItem), false);
        methodSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusIndexExists", methodSig);
        id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method StatusIsValid of Class DBCore.VersandFax


    /// StatusIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus StatusIsValid(CacheConnection conn, String value)
    {
      // Static check of a caller-supplied string; it does not read this object's Status property.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"StatusIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method StatusSetObject of Class DBCore.VersandFax


    /// StatusSetObject (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual CacheStatus StatusSetObject(byte[] newvalue)
    {
      // Sends the byte array to StatusSetObject on the bound object and returns the status. It
      // pairs with StatusGetObject, which also uses byte[].
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
        methodSig.Add(newvalue, false);
        RunMethodS(@"StatusSetObject", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method StatusSetObjectId of Class DBCore.VersandFax


    /// StatusSetObjectId (Public Method)<br>
    /// 
    /// No documentation available.
    public virtual CacheStatus StatusSetObjectId(String newid)
    {
      // Sends newid by value to StatusSetObjectId and returns the server status.
      lock(Connection){
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = Connection.GetMtdSignature();
      try{

        methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
        methodSig.Add(newid, false);
        RunMethodS(@"StatusSetObjectId", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    // Generated Method VerarbeitetDisplayToLogical of Class DBCore.VersandFax


    /// VerarbeitetDisplayToLogical (Public Method)<br>
    /// 
    /// No documentation available.
    public static Nullable<bool> VerarbeitetDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Declares tBool, so this returns Nullable<bool>, while the other DisplayToLogical methods
      // return strings.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tBool);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"VerarbeitetDisplayToLogical", methodSig);
        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method VerarbeitetIsValid of Class DBCore.VersandFax


    /// VerarbeitetIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus VerarbeitetIsValid(CacheConnection conn )
    {
      // This overload adds no arguments at all, while the next one adds _argument1. Both call
      // VerarbeitetIsValid on the server.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"VerarbeitetIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method VerarbeitetIsValid of Class DBCore.VersandFax


    /// VerarbeitetIsValid (Public Method)<br>
    /// 
    /// No documentation available.
    public static CacheStatus VerarbeitetIsValid(CacheConnection conn, String _argument1)
    {
      // Sends _argument1 by value and returns the status from VerarbeitetIsValid.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tStatus);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"VerarbeitetIsValid", methodSig);
        return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    // Generated Method VerarbeitetLogicalToDisplay of Class DBCore.VersandFax


    /// VerarbeitetLogicalToDisplay (Public Method)<br>
    /// 
    /// No documentation available.
    public static String VerarbeitetLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      // Takes a Nullable<bool> and returns the tString reply: the reverse of the types used by
      // VerarbeitetDisplayToLogical.
      lock(conn){
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();


      CacheMethodSignature methodSig = conn.GetMtdSignature();
      try{

        methodSig.SetReturnType(conn, ClientTypeId.tString);
        methodSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"VerarbeitetLogicalToDisplay", methodSig);
        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
      }
      finally {
        methodSig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// Class Query method Extent<br>
    /// 
    /// No documentation available.
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command, with no lock, signature or PostProcessing. The caller runs it
      // later. The braced text is call-escape syntax naming the Extent query. Casting conn to
      // CacheADOConnection throws InvalidCastException if conn is not of that type.
      CacheCommand retVal = new CacheCommand(@"{ call DBCore.VersandFax_Extent}", (CacheADOConnection)conn);
      return retVal;
    }
    ///  Generated method <code>Open()</code> <br>
    ///  Open an existing instance of this class.
    public static new VersandFax Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Opens by a byte[] id. The new modifier hides the base static Open, so a call through
      // VersandFax reaches this version. OpenProxyObj receives typeof(VersandFax), and its result
      // is cast to VersandFax; status reports the outcome through out.
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  concurrency, typeof(VersandFax), out status);
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Same as the concurrency overload but omits concurrency from the OpenProxyObj call.
    /// </summary>
    public static new VersandFax Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  typeof(VersandFax), out status);
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Has no status out parameter; the OpenProxyObj overload used here takes only the name, id and
    /// type.
    /// </summary>
    public static new VersandFax Open(CacheConnection conn, byte[] id)
    {
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  typeof(VersandFax) );
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency and otherwise matches the first Open overload.
    /// </summary>
    public static new VersandFax Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  concurrency, timeout, typeof(VersandFax), out status);
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    ///  Generated method <code>OpenString()</code> <br>
    ///  Open an existing instance of this class.
    public static new VersandFax OpenId(CacheConnection conn, String id,  int concurrency, out CacheStatus status)
    {
      // OpenId mirrors Open but takes the id as a String instead of byte[]. Both pass
      // ServerClassName and typeof(VersandFax) to OpenProxyObj.
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  concurrency, typeof(VersandFax), out status);
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// String id without concurrency, reporting status through out.
    /// </summary>
    public static new VersandFax OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // OpenProxyObj is called with the name, id, type and out status, but no concurrency.
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  typeof(VersandFax), out status);
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static new VersandFax OpenId(CacheConnection conn, String id)
    {
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  typeof(VersandFax) );
      }
      finally {
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// String id with concurrency and timeout, in that order.
    /// </summary>
    public static new VersandFax OpenId(CacheConnection conn, String id,  int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn){
      try{
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VersandFax) conn.OpenProxyObj(ServerClassName, id,  concurrency, timeout, typeof(VersandFax), out status);
      }
      finally {
        conn.PostProcessing();
      }
      }
    }



    ///  Generated method <code>ExistsOid()</code> <br>
    ///  Check if an instance id exist.
    public static Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
      // Takes no lock and sets no GeneratedAssembly. ExistsIdInternal receives the connection, the
      // server class name and the id.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    ///  Generated method <code>DeleteOid()</code> <br>
    ///  Delete an existing instance of this class.
    public static new CacheStatus DeleteId(CacheConnection conn, String id)
    {
      // Deletes by id through DeleteIdInternal and returns its status. The new modifier hides the
      // base static DeleteId.
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    ///  Generated method <code>KillExtent()</code> <br>
    ///  Kill the extent for this class
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      // Hands only ServerClassName to KillExtentInternal, so this version targets
      // DBCore.VersandFax by name.
      return KillExtentInternal(conn, ServerClassName);
    }

    ///  Must override for server classes with sub(super)classes
    public static new void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      // Adds this class's server name once per call. Calling it twice with the same list adds it
      // twice, since List.Add does not check for duplicates.
      list.Add(ServerClassName);
    }

    ///  Must override for server classes with sub(super)classes
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      // Static methods cannot be virtual, so this instance override lets code holding a base-class
      // reference reach the static AddToRuntimeMetaInfoClassList of VersandFax.
      AddToRuntimeMetaInfoClassList(list);
    }

    ///  Must override for server classes with runtime meta
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the class definition for ServerClassName on the connection, then passes this
      // class's checksum, property list, both dictionaries and the full property list to Validate.
      ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    ///  Must override for server classes with runtime meta
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Forwards to the static ValidateRuntimeMetaInfo for the same reason the list wrapper
      // exists: a virtual entry point for callers holding the base type.
      ValidateRuntimeMetaInfo(conn);
    }

    ///  Must override for server classes with generated meta
    protected static new List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Returns the cached copy when one exists, so PropertyInfoColn is copied only once.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      else
      {
        // The List constructor copies the element references, so adding to or removing from
        // AllPropertiesInfoColn does not change PropertyInfoColn. The PropertyInfo entries
        // themselves are shared between the two lists.
        AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn );
      }
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      // Returns the same constant ServerClassName that every server call in this class uses.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Overrides the base member with a constant true; the class has no other code path for this
      // value.
      return true;
    }

  }
}
