/*
 * Exposes the server-side persistent class named in ServerClassName as a .NET proxy object that
 * runs over a CacheConnection. The static constructor registers the proxy type with
 * CacheConnection and fills three lookup tables (property descriptors, method checksums, query
 * checksums). ValidateRuntimeMetaInfo later hands these tables to the server class definition.
 * Nearly every accessor and wrapper below follows one sequence: lock the connection, set
 * GeneratedAssembly, take a method signature, declare the return type, add arguments, run the
 * server call, read results back, then clear the signature and call PostProcessing in a finally
 * block. Instance members act on this object through its Connection. Static members take an
 * explicit connection and call server class methods by name.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

     namespace VelleLor.SD
    {
       /// <summary>
       /// Die PLTypPdf-Instanz speichert die PDF Datei die im pl.Typ als Spaltenbezeichnung im 
       /// Ausgabepreisblatt verwendet wird.
       /// </summary>
       public class PLTypPdf : CachePersistent
       {
           /// <summary>
           /// Server-side class name used by every call in this class: RunClassMethodS,
           /// OpenProxyObj, the ExistsId/DeleteId/KillExtent helpers and the metadata lookup in
           /// ValidateRuntimeMetaInfo. The static constructor also registers it against this .NET
           /// type. Changing it moves every one of those calls to a different server class at once.
           /// </summary>
           public const string ServerClassName = "VelleLor.SD.PLTypPdf";
           /// <summary>
           /// Class-level checksum handed to cls.Validate in ValidateRuntimeMetaInfo, together with
           /// the three tables below. It is a compile-time constant, so any assembly that
           /// references it has the value baked in.
           /// </summary>
           public const long ClassCheckSum = 20841L;
           /// <summary>
           /// Maps each server method name to its checksum for runtime validation. The static
           /// constructor fills it with exactly 32 entries, the same number as its initial
           /// capacity. Dictionary.Add throws on a repeated key, so a duplicated method name in the
           /// constructor would make type initialization fail.
           /// </summary>
           private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new
System.Collections.Generic.Dictionary<string, int>( 32);
           /// <summary>
           /// Query checksum table with a single entry, "Extent", which matches the only query this
           /// class exposes through the Extent factory method.
           /// </summary>
           private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>( 1);
           /// <summary>
           /// Descriptors for the six properties this proxy exposes, added in alphabetical order by
           /// the static constructor. GetAllPropertiesInfoColn copies this list, and
           /// ValidateRuntimeMetaInfo passes it, so it must stay filled before validation runs.
           /// </summary>
           private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>( 6);
           /// <summary>
           /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
           /// runs, and from then on that method returns this same list instance.
           /// </summary>
           private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
           /// <summary>
           /// Static constructor. The runtime runs it once, before the first access to any static
           /// or instance member, so the registration and all three tables are in place before
           /// ValidateRuntimeMetaInfo or any wrapper can use them.
           /// </summary>
           static PLTypPdf()
           {
               // Pairs the server class name with this .NET type on CacheConnection. It runs
               // before any table is filled, so the type is registered even though validation data
               // comes afterwards in the same constructor.
               CacheConnection.AddClientTypeDescr(ServerClassName, typeof( VelleLor.SD.PLTypPdf));
               // Each descriptor's name string must match the name that the matching property
               // accessor passes to GetPropertyS and SetPropertyS, for example "DataStream" here
               // and in the DataStream accessor.
               PropertyInfoColn.Add(new
PropertyInfo("DataStream", 0, 6, 35621L));
               PropertyInfoColn.Add(new
PropertyInfo("PLTyp", 0, 0, 36649L));
               PropertyInfoColn.Add(new
PropertyInfo("PdfName", 4, 0, 1518L));
               PropertyInfoColn.Add(new
PropertyInfo("Position", 1, 0, 30524L));
               PropertyInfoColn.Add(new
PropertyInfo("PositionsNr", 1, 0, 30524L));
               PropertyInfoColn.Add(new
PropertyInfo("Sprache", 4, 0, 1518L));
               // Method checksum keys are exactly the method name strings passed to RunMethodS or
               // RunClassMethodS further down. Renaming a wrapper's server call without updating
               // its key here leaves the two out of step for validation.
               CheckSumMethodDict.Add("%ComposeOid", 25785);
               CheckSumMethodDict.Add("%DeleteExtent", 56782);
               CheckSumMethodDict.Add("%IsA", 40977);
               CheckSumMethodDict.Add("%SaveIndices", 30436);
               // Equal checksum values appear under different keys, for example
               // DataStreamGetObjectId and PLTypGetObjectId. Only the keys have to be unique for
               // Dictionary.Add.
               CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
               CheckSumMethodDict.Add("DataStreamIsValid", 30030);
               CheckSumMethodDict.Add("DataStreamSet", 46367);
               CheckSumMethodDict.Add("DataStreamSetObject", 15000);
               CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
               CheckSumMethodDict.Add("IDKEYDelete", 46328);
               CheckSumMethodDict.Add("IDKEYExists", 13237);
               CheckSumMethodDict.Add("IDKEYOpen", 48439);
               CheckSumMethodDict.Add("InputStream", 20147);
               CheckSumMethodDict.Add("OutputStream", 18193);
               CheckSumMethodDict.Add("PLTypGetObject", 44394);
               CheckSumMethodDict.Add("PLTypGetObjectId", 4555);
               CheckSumMethodDict.Add("PLTypIndexExists", 64185);
               CheckSumMethodDict.Add("PLTypIsValid", 30030);
               CheckSumMethodDict.Add("PLTypSetObject", 15000);
               CheckSumMethodDict.Add("PLTypSetObjectId", 27957);
               CheckSumMethodDict.Add("PdfNameDisplayToLogical", 59650);
               CheckSumMethodDict.Add("PdfNameIsValid", 4756);
               CheckSumMethodDict.Add("PdfNameLogicalToDisplay", 59650);
               CheckSumMethodDict.Add("PositionDisplayToLogical", 20538);
               CheckSumMethodDict.Add("PositionIsValid", 4756);
               CheckSumMethodDict.Add("PositionLogicalToDisplay", 26184);
               CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
               CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
               CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
               CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
               CheckSumMethodDict.Add("SpracheIsValid", 4756);
               CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
               // The only query entry. Its key matches the Extent factory, whose call string names
               // the same query.
               CheckSumQueryDict.Add("Extent", 29094);
           }

           // ctors
           /// <summary>
           /// Default ctor.
           /// </summary>
           public PLTypPdf()
           :base()
           {
           }

           /// <summary>
           /// Creates a client instance on the given connection, passing the arguments to the server class.
           /// </summary>
           public PLTypPdf(CacheConnection conn,  params object[] args)
           :base()
           {
               // Creates the server instance through Init, forwarding args to the server class.
               // The base constructor runs first, and the object is only bound to conn once Init
               // returns.
               Init(conn, ServerClassName, args);
           }

           /// <summary>
           /// Creates a client instance on the given connection.
           /// </summary>
           public PLTypPdf(CacheConnection conn)
           :base()
           {
               // Same as the overload above, but passes no arguments to the server class.
               Init(conn, ServerClassName);
           }

           /// <summary>
           /// Access to property PLTypPdf.DataStream
           /// </summary>
           public virtual CacheBinaryStream DataStream
           {
               // Reads the stream-valued property from the server. The return type is declared as
               // a .NET Type rather than a numeric code, so the result comes back as a
               // CacheObjReturnValue that holds an object reference.
               get {
              // Every member of this class takes the same lock, on the connection object. As a
              // result, setup, the server call, reading back and Clear run as one unit relative to
              // other threads that use the same connection through these proxies.
              lock(Connection) {
                   // Instance members check the connection before doing anything. Static members
                   // skip this step because they receive the connection as a parameter.
                   AssertIsConnected();
                   // Set before each call in this class, whether static or instance, so the
                   // connection sees this assembly for the call that follows.
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   // The signature collects the return type and arguments for one call. It is
                   // cleared in the finally block, so it holds nothing from one call to the next.
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   // The declared return type must agree with the return-value class read below;
                   // here that is CacheObjReturnValue, cast to CacheBinaryStream.
                   _mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                   // The property name string must match the "DataStream" descriptor registered in
                   // the static constructor.
                   GetPropertyS("DataStream", _mtdSig);
                   // Returning from inside try still runs the finally block before control leaves,
                   // so the signature is cleared after the value has been read, never before.
                   return(CacheBinaryStream) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   // Runs whether the call succeeded or threw, so the signature is emptied and
                   // PostProcessing runs even when the server reports an error.
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
               // Writes the stream property. Object-valued arguments are added together with the
               // connection. The final false matches every non-ref argument in this class; ref
               // arguments use true and are read back after the call.
               set {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.Add(value, Connection, null, false);
                   SetPropertyS("DataStream", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
           }
           /// <summary>
           /// Access to property PLTypPdf.PLTyp
           /// </summary>
           public virtual PLPreislistenTyp PLTyp
           {
               // Reads the reference to the related PLPreislistenTyp object. The server value
               // arrives as a CacheObjReturnValue and is cast to the proxy type. Use
               // PLTypGetObjectId or PLTypGetObject when only the stored id is needed.
               get {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   // The return Type is PLPreislistenTyp, so the cast below succeeds only if the
                   // server value maps to that proxy type.
                   _mtdSig.SetReturnType(Connection, typeof(PLPreislistenTyp));
                   GetPropertyS("PLTyp", _mtdSig);
                   return(PLPreislistenTyp) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
               // Assigns the related PLPreislistenTyp object. As with DataStream, an object
               // argument is added together with the connection; a null value is passed through
               // unchanged to Add.
               set {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.Add(value, Connection, null, false);
                   SetPropertyS("PLTyp", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
           }
           /// <summary>
           /// Access to property PLTypPdf.PdfName
           /// </summary>
           public virtual string PdfName
           {
               // Scalar properties declare their return type with a numeric code instead of a .NET
               // Type. The code must match the return-value class that is read back.
               get {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   // Paired with the CacheStringReturnValue cast two lines down. The same code
                   // appears in every string-returning member of this class.
                   _mtdSig.SetReturnType(Connection, 4);
                   GetPropertyS("PdfName", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
               // Strings are added without the connection, unlike object values. The false flag
               // marks the value as input only.
               set {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   // A null string is handed to Add unchanged; the server decides how to store it.
                   _mtdSig.Add(value, false);
                   SetPropertyS("PdfName", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
           }
           /// <summary>
           /// Access to property PLTypPdf.Position
           /// </summary>
           public virtual System.Nullable<long> Position
           {
               // The value is nullable on the client, so callers must be ready for a null as well
               // as a number when the server has no value.
               get {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   // Paired with the CacheIntReturnValue cast below. The same pairing holds in
                   // every long-returning member of this class.
                   _mtdSig.SetReturnType(Connection, 1);
                   GetPropertyS("Position", _mtdSig);
                   return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
               // Writes Position. Assigning null passes a null long? to Add.
               set {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.Add(value, false);
                   SetPropertyS("Position", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
           }
           /// <summary>
           /// Access to property PLTypPdf.PositionsNr
           /// </summary>
           public virtual System.Nullable<long> PositionsNr
           {
               // Same shape as Position. PositionsNr uses the same descriptor values and the same
               // checksum values for its display and validation methods.
               get {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 1);
                   GetPropertyS("PositionsNr", _mtdSig);
                   return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
               // Writes PositionsNr; null handling is the same as for Position.
               set {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.Add(value, false);
                   SetPropertyS("PositionsNr", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
           }
           /// <summary>
           /// Access to property PLTypPdf.Sprache
           /// </summary>
           public virtual string Sprache
           {
               // String property with the same getter shape as PdfName.
               get {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 4);
                   GetPropertyS("Sprache", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
               // Writes Sprache; a null string is passed through unchanged.
               set {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.Add(value, false);
                   SetPropertyS("Sprache", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
               }
           }

           /// <summary>
           /// Runs the server class method %ComposeOid with id. The wrapper reads nothing from the
           /// signature afterwards and returns nothing to the caller.
           /// </summary>
           public static void SysComposeOid(CacheConnection conn, string id)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   // Declares a return type even though no result is read. The signature expects
                   // one before any arguments are added, as in every other call here.
                   _mtdSig.SetReturnType(conn, -1);
                   _mtdSig.Add(id, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig);
                   return; 
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Arguments sit in the signature in the order they are added: concurrency at 0,
           /// deletecount at 1, instancecount at 2. The two ref strings are sent with their current
           /// values and then overwritten from Arguments[1] and Arguments[2].
           /// </summary>
           public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(concurrency, false);
                   // The true flag marks this as a ref argument whose value the server may change.
                   // Without it, the read-back below would not reflect the server's output.
                   _mtdSig.Add(deletecount, true);
                   _mtdSig.Add(instancecount, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
                   // Reads the updated values by position. Adding another argument before these
                   // would shift the indices, and the casts here would then read the wrong slots.
                   deletecount = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
                   instancecount = ((CacheStringArgument) _mtdSig.Arguments[2]).Value;
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Same as the four-argument overload, with pInitializeExtent added at index 3. That
           /// argument is passed by value and is not read back.
           /// </summary>
           public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(concurrency, false);
                   _mtdSig.Add(deletecount, true);
                   _mtdSig.Add(instancecount, true);
                   _mtdSig.Add(pInitializeExtent, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
                   deletecount = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
                   instancecount = ((CacheStringArgument) _mtdSig.Arguments[2]).Value;
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Asks the server class whether it is, or derives from, isclass. The answer comes back
           /// as a nullable long rather than a bool, read through CacheIntReturnValue.
           /// </summary>
           public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 1);
                   _mtdSig.Add(isclass, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig);
                   return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId,
           /// then lockExtent in that fixed order; trailing arguments an overload omits are simply
           /// never added.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Passes only the start id.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(pStartId, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Passes a start and end id, in that order.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(pStartId, false);
                   _mtdSig.Add(pEndId, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Adds the nullable lockExtent flag as the fourth argument.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(pStartId, false);
                   _mtdSig.Add(pEndId, false);
                   _mtdSig.Add(lockExtent, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Instance method that returns the stored id of the stream property as a string,
           /// without sending any argument.
           /// </summary>
           public virtual string DataStreamGetObjectId()
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 4);
                   RunMethodS("DataStreamGetObjectId", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Same as above, but also sends force as the single argument.
           /// </summary>
           public virtual string DataStreamGetObjectId(System.Nullable<long> force)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 4);
                   _mtdSig.Add(force, false);
                   RunMethodS("DataStreamGetObjectId", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Static check of a candidate value; the result is a CacheStatus. It takes a string
           /// even though the property itself is a stream.
           /// </summary>
           public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(value, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Sends a string as the new stream value through the server's DataStreamSet and returns
           /// its status.
           /// </summary>
           public virtual CacheStatus DataStreamSet(string newvalue)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 5);
                   _mtdSig.Add(newvalue, false);
                   RunMethodS("DataStreamSet", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Sets the stream property from a byte array, the same byte[] shape that PLTypGetObject
           /// returns for the other reference property.
           /// </summary>
           public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 5);
                   _mtdSig.Add(newvalue, false);
                   RunMethodS("DataStreamSetObject", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Sets the stream property by its id string, the counterpart of DataStreamGetObjectId.
           /// </summary>
           public virtual CacheStatus DataStreamSetObjectId(string newid)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 5);
                   _mtdSig.Add(newid, false);
                   RunMethodS("DataStreamSetObjectId", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Deletes the instance whose key is K1 by calling the server class method. Any error is
           /// returned in the CacheStatus.
           /// </summary>
           public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Same as above, with a concurrency value added as the second argument.
           /// </summary>
           public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(K1, false);
                   _mtdSig.Add(concurrency, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Returns whether an instance with key K1 exists, as a nullable bool read through
           /// CacheBooleanReturnValue.
           /// </summary>
           public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 9);
                   _mtdSig.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
                   return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Also returns the matching id: id is argument 1 because K1 occupies index 0, and it is
           /// overwritten with the value the server sets.
           /// </summary>
           public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 9);
                   _mtdSig.Add(K1, false);
                   _mtdSig.Add(id, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
                   id = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
                   return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Opens by key. The result is cast from CacheObjReturnValue to this proxy type, which
           /// relies on the registration made in the static constructor.
           /// </summary>
           public static VelleLor.SD.PLTypPdf IDKEYOpen(CacheConnection conn, string K1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, typeof(VelleLor.SD.PLTypPdf));
                   _mtdSig.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                   return(VelleLor.SD.PLTypPdf) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Adds concurrency as the second argument; there is no status output in this overload.
           /// </summary>
           public static VelleLor.SD.PLTypPdf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, typeof(VelleLor.SD.PLTypPdf));
                   _mtdSig.Add(K1, false);
                   _mtdSig.Add(concurrency, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                   return(VelleLor.SD.PLTypPdf) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// sc is added with the connection and the ref flag at index 2, after K1 and
           /// concurrency. After the call it is replaced by the CacheStatusArgument value, so
           /// callers see the server's status even when the returned object is null.
           /// </summary>
           public static VelleLor.SD.PLTypPdf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, typeof(VelleLor.SD.PLTypPdf));
                   _mtdSig.Add(K1, false);
                   _mtdSig.Add(concurrency, false);
                   _mtdSig.Add(sc, conn, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                   sc = (CacheStatus) ((CacheStatusArgument) _mtdSig.Arguments[2]).Value;
                   return(VelleLor.SD.PLTypPdf) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Sends a binary stream to the server's InputStream method and returns the nullable
           /// bool it reports.
           /// </summary>
           public virtual System.Nullable<bool> InputStream(CacheBinaryStream Stream)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 9);
                   // The explicit CacheBinaryStream type is passed alongside the stream so it is
                   // sent as that type.
                   _mtdSig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                   RunMethodS("InputStream", _mtdSig);
                   return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Fetches a stream from the server's OutputStream method. The result is read as an
           /// object reference and cast to CacheBinaryStream.
           /// </summary>
           public virtual CacheBinaryStream OutputStream()
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                   RunMethodS("OutputStream", _mtdSig);
                   return(CacheBinaryStream) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Returns the PLTyp reference in its binary object form, read through
           /// CacheBinaryReturnValue.
           /// </summary>
           public virtual byte[] PLTypGetObject()
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 3);
                   RunMethodS("PLTypGetObject", _mtdSig);
                   return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Same as above, also sending force.
           /// </summary>
           public virtual byte[] PLTypGetObject(System.Nullable<long> force)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 3);
                   _mtdSig.Add(force, false);
                   RunMethodS("PLTypGetObject", _mtdSig);
                   return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Returns the id of the referenced PLPreislistenTyp as a string. Pass it to
           /// PLTypSetObjectId to set the reference by id.
           /// </summary>
           public virtual string PLTypGetObjectId()
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 4);
                   RunMethodS("PLTypGetObjectId", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Same as above, also sending force.
           /// </summary>
           public virtual string PLTypGetObjectId(System.Nullable<long> force)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 4);
                   _mtdSig.Add(force, false);
                   RunMethodS("PLTypGetObjectId", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Checks the PLTyp index for the given PLPreislistenTyp. The object is added with the
           /// connection and its declared type, so a null K1 is still passed as that type.
           /// </summary>
           public static System.Nullable<bool> PLTypIndexExists(CacheConnection conn, VelleLor.SD.PLPreislistenTyp K1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 9);
                   _mtdSig.Add(K1, conn, typeof(VelleLor.SD.PLPreislistenTyp), false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PLTypIndexExists", _mtdSig);
                   return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// id is argument 1, after K1, and is overwritten from the signature after the call.
           /// </summary>
           public static System.Nullable<bool> PLTypIndexExists(CacheConnection conn, VelleLor.SD.PLPreislistenTyp K1, ref string id)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 9);
                   _mtdSig.Add(K1, conn, typeof(VelleLor.SD.PLPreislistenTyp), false);
                   _mtdSig.Add(id, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PLTypIndexExists", _mtdSig);
                   id = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
                   return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Validates a candidate PLTyp value given as a string and returns a CacheStatus.
           /// </summary>
           public static CacheStatus PLTypIsValid(CacheConnection conn, string value)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(value, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PLTypIsValid", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Sets the PLTyp reference from its binary object form, the shape returned by
           /// PLTypGetObject.
           /// </summary>
           public virtual CacheStatus PLTypSetObject(byte[] newvalue)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 5);
                   _mtdSig.Add(newvalue, false);
                   RunMethodS("PLTypSetObject", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Sets the PLTyp reference by id string.
           /// </summary>
           public virtual CacheStatus PLTypSetObjectId(string newid)
           {
              lock(Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = Connection.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(Connection, 5);
                   _mtdSig.Add(newid, false);
                   RunMethodS("PLTypSetObjectId", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   Connection.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Converts a display value of PdfName to its stored form by calling the server class
           /// method. Both sides are strings.
           /// </summary>
           public static string PdfNameDisplayToLogical(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 4);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PdfNameDisplayToLogical", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Validates a PdfName candidate on the server.
           /// </summary>
           public static CacheStatus PdfNameIsValid(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PdfNameIsValid", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Inverse of PdfNameDisplayToLogical.
           /// </summary>
           public static string PdfNameLogicalToDisplay(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 4);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PdfNameLogicalToDisplay", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Converts a display string to a nullable long. This is the only direction in the
           /// Position group that returns a number.
           /// </summary>
           public static System.Nullable<long> PositionDisplayToLogical(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 1);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PositionDisplayToLogical", _mtdSig);
                   return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Takes the candidate as a string even though Position itself is a long.
           /// </summary>
           public static CacheStatus PositionIsValid(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Converts a stored long back to its display string. A null argument is passed through
           /// to the server.
           /// </summary>
           public static string PositionLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 4);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PositionLogicalToDisplay", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Same conversion as PositionDisplayToLogical, but for PositionsNr.
           /// </summary>
           public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 1);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _mtdSig);
                   return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Validates a PositionsNr candidate given as a string.
           /// </summary>
           public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Inverse of PositionsNrDisplayToLogical.
           /// </summary>
           public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 4);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Display-to-stored conversion for Sprache; string in, string out.
           /// </summary>
           public static string SpracheDisplayToLogical(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 4);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Validates a Sprache candidate on the server.
           /// </summary>
           public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 5);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", _mtdSig);
                   return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Inverse of SpracheDisplayToLogical.
           /// </summary>
           public static string SpracheLogicalToDisplay(CacheConnection conn, string _argument1)
           {
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   var _mtdSig = conn.GetMtdSignature();
                   try {
                   _mtdSig.SetReturnType(conn, 4);
                   _mtdSig.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", _mtdSig);
                   return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
               } finally {
                   _mtdSig.Clear();
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// This is a factory method to create a server-side result set.
           /// </summary>
           /// <returns>
           /// CacheCommand instance for the class' extent. 
           /// </returns>
           /// <param name="conn">A valid CacheConnection instance.</param>
           /// <remarks>
           /// Note: the caller is responsible to close the returned CacheCommand object after use.
           /// </remarks>
           public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
           {
               // Unlike the other members, this one takes no lock and does not call
               // PostProcessing: it only builds the command object. conn must really be a
               // CacheADOConnection, because the explicit cast throws InvalidCastException
               // otherwise.
               InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.PLTypPdf_Extent}", (CacheADOConnection) conn);
               return cmd;
           }

           /// <summary>
           /// Opens the server instance by its object id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object id of the instance</param> 
           /// <param name="concurrency"> Object concurrency </param>
           /// <param name="status"> Status to be returned </param>
           /// <returns>
           /// proxy instance. 
           /// </returns>
           public static VelleLor.SD.PLTypPdf Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
           {
               // Open variants use no method signature. OpenProxyObj does the work and sets
               // status. PostProcessing still runs in finally, whether the open succeeds or
               // throws.
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   try {
                   return(VelleLor.SD.PLTypPdf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.PLTypPdf), out status);
               } finally {
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Opens the server instance by its object id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object id of the instance</param> 
           /// <param name="status"> Status to be returned </param>
           /// <returns>
           /// proxy instance. 
           /// </returns>
           public static VelleLor.SD.PLTypPdf Open(CacheConnection conn, Byte[] id, out CacheStatus status)
           {
               // Same as above, without a concurrency argument.
               lock(conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   try {
                   return(VelleLor.SD.PLTypPdf) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.PLTypPdf), out status);
               } finally {
                   conn.PostProcessing();
               }
               }
           }

           /// <summary>
           /// Opens the server instance by its object id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object id of the instance</param> 
           /// <returns>
           /// proxy instance. 
           /// </returns>
           public static VelleLor.SD.PLTypPdf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
           {
               // No status output, so a failed open can only be seen through the return value or
               // an exception raised by OpenProxyObj.
               lock (conn) {
                   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   try {
                       return (VelleLor.SD.PLTypPdf) (conn.OpenProxyObj(VelleLor.SD.PLTypPdf.ServerClassName, id, typeof(VelleLor.SD.PLTypPdf)));
                   } finally {
                       conn.PostProcessing();
                   }
               }
           }

           /// <summary>
           /// Opens the server instance by its object id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object id of the instance</param> 
           /// <param name="concurrency"> Object concurrency </param>
           /// <param name="timeout"> timeout to be used if locking is requested </param>
           /// <param name="status"> Status to be returned </param>
           /// <returns>
           /// proxy instance. 
           /// </returns>
           public static VelleLor.SD.PLTypPdf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
           {
               // Adds a lock-wait timeout after concurrency; both are forwarded unchanged to
               // OpenProxyObj.
               lock (conn) {
                   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   try {
                       return (VelleLor.SD.PLTypPdf) (conn.OpenProxyObj(VelleLor.SD.PLTypPdf.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.PLTypPdf), out status));
                   } finally {
                       conn.PostProcessing();
                   }
               }
           }

           /// <summary>
           /// %OpenId: Persistent Open used to open server instance of ProxyObject by Id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object Id of ProxyObject </param>
           /// <param name="concurrency"> Object concurrency of ProxyObject </param>
           /// <param name="status"> Value that will hold status of what open did  </param>
           /// <returns>
           /// proxy instance of ProxyObject.  
           /// </returns>
           public static VelleLor.SD.PLTypPdf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
           {
               // Same pattern as the Open overloads, but takes the id as a string instead of a
               // byte array.
               lock (conn) {
                   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   try {
                       return (VelleLor.SD.PLTypPdf) (conn.OpenProxyObj(VelleLor.SD.PLTypPdf.ServerClassName, id, concurrency, typeof(VelleLor.SD.PLTypPdf), out status));
                   } finally {
                       conn.PostProcessing();
                   }
               }
           }

           /// <summary>
           /// %OpenId: Persistent Open used to open server instance of ProxyObject by Id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object Id of ProxyObject </param>
           /// <param name="status"> Value that will hold status of what open did  </param>
           /// <returns>
           /// proxy instance of ProxyObject.  
           /// </returns>
           public static VelleLor.SD.PLTypPdf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
           {
               // String id with status and no concurrency.
               lock (conn) {
                   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   try {
                       return (VelleLor.SD.PLTypPdf) (conn.OpenProxyObj(VelleLor.SD.PLTypPdf.ServerClassName, id, typeof(VelleLor.SD.PLTypPdf), out status));
                   } finally {
                       conn.PostProcessing();
                   }
               }
           }

           /// <summary>
           /// %OpenId: Persistent Open used to open server instance of ProxyObject by Id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object Id of ProxyObject </param>
           /// <returns>
           /// proxy instance of ProxyObject.
           /// </returns>
           public static VelleLor.SD.PLTypPdf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
           {
               // String id only, with no status output.
               lock (conn) {
                   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   try {
                       return (VelleLor.SD.PLTypPdf) (conn.OpenProxyObj(VelleLor.SD.PLTypPdf.ServerClassName, id, typeof(VelleLor.SD.PLTypPdf)));
                   } finally {
                       conn.PostProcessing();
                   }
               }
           }

           /// <summary>
           /// %OpenId: Persistent Open used to open server instance of ProxyObject by Id.
           /// </summary>
           /// <param name="conn"> CacheConnection used to run this method</param>
           /// <param name="id"> Object Id of ProxyObject </param>
           /// <param name="concurrency"> Object concurrency of ProxyObject </param>
           /// <param name="timeout"> Waiting Timeout during Locking attempt </param>
           /// <param name="status"> Value that will hold status of what open did  </param>
           /// <returns>
           /// proxy instance of ProxyObject.
           /// </returns>
           public static VelleLor.SD.PLTypPdf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
           {
               // String id with concurrency, timeout and status, forwarded to OpenProxyObj in that
               // order.
               lock (conn) {
                   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   try {
                       return (VelleLor.SD.PLTypPdf) (conn.OpenProxyObj(VelleLor.SD.PLTypPdf.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.PLTypPdf), out status));
                   } finally {
                       conn.PostProcessing();
                   }
               }
           }
           /// <summary>
           /// Exists: Persistence ExistsId method for object.
           /// </summary>
           public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
           {
               // Passes the work to the base-class helper with this class's server name. No lock
               // or PostProcessing is applied here.
               return ExistsIdInternal(conn, VelleLor.SD.PLTypPdf.ServerClassName, id);
           }
           /// <summary>
           /// Delete: Persistence DeleteId method for object.
           /// </summary>
           public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
           {
               // Deletes by id through the base-class helper and returns its status.
               return DeleteIdInternal(conn, VelleLor.SD.PLTypPdf.ServerClassName, id);
           }
           /// <summary>
           /// KillExtent: Persistence Killextent method for object.
           /// </summary>
           public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
           {
               // Clears the whole extent through the base-class helper for this server class.
               return KillExtentInternal(conn, VelleLor.SD.PLTypPdf.ServerClassName);
           }

           /// <summary>
           /// Adds the server class name to the list of resolved classes.
           /// </summary>
           /// <param name="list">list containing resolved classes</param>
           public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
           {
               // Appends without checking for duplicates, so calling it twice with the same list
               // adds the name twice.
               list.Add(VelleLor.SD.PLTypPdf.ServerClassName);
           }
           /// <summary>
           /// Instance wrapper for AddToRuntimeMetaInfoClassList.
           /// </summary>
           /// <param name="list">list containing resolved classes</param>
           public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
           {
               // Lets code that holds only a base-class reference reach the static list method.
               AddToRuntimeMetaInfoClassList(list);
           }

           /// <summary>
           /// Validates the client-side checksums of this class against the server class definition.
           /// </summary>
           /// <param name="conn">An active CacheConnection instance</param>
          public static void ValidateRuntimeMetaInfo(CacheConnection conn)
           {
               // Looks up the runtime class definition by server name, then compares it against
               // ClassCheckSum and the three tables the static constructor filled, plus the full
               // property list.
               InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cls = conn.GetGenRuntimeClassDef(VelleLor.SD.PLTypPdf.ServerClassName);
               if (cls.Validate(VelleLor.SD.PLTypPdf.ClassCheckSum, VelleLor.SD.PLTypPdf.PropertyInfoColn, VelleLor.SD.PLTypPdf.CheckSumMethodDict, VelleLor.SD.PLTypPdf.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
               }
           }
          public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
           {
               // Instance entry point for the static validation.
               ValidateRuntimeMetaInfo(conn);
           }

           /// <summary>
           /// Returns the cached list of all property descriptors of this class.
           /// </summary>
           protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
           {
               // On the first call it copies the six descriptors into a new list and caches it.
               // Every later call returns that same list instance, so changes a caller makes to it
               // are seen by later callers.
               if (AllPropertiesInfoColn != null) {
                   return AllPropertiesInfoColn;
               }
               System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> properties = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
               AllPropertiesInfoColn = properties;
               return AllPropertiesInfoColn;

           }
           /// <summary>
           /// Returns the name of the server class.
           /// </summary>
           /// <returns>
           /// name of the server class. 
           /// </returns> 
           public override string ClassServerName()
           {
               // Returns the same constant that every server call here uses.
               return VelleLor.SD.PLTypPdf.ServerClassName;
           }
           /// <summary>
           /// Internal method is used to determine if this is proxied object, or non persistent standard object
           /// </summary>
           /// <returns>
           /// true if this is defined as proxy object, else false 
           /// </returns> 
           public override bool IsClassGeneratedImpl()
           {
               // Always true for this class.
               return true;
           }
       }
   }
