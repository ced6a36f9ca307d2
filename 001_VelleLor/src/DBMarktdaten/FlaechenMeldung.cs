/*
 * Maps the server class DBMarktdaten.FlaechenMeldung onto a .NET object, so client code can read
 * and write its seven properties and call its server methods over a CacheConnection. Instance
 * members act on one bound object through GetPropertyS, SetPropertyS and RunMethodS. Static
 * members run class methods by name through CacheObject.RunClassMethodS and need no instance.
 * Nearly every call takes the same steps: lock the connection, set GeneratedAssembly, fill a
 * CacheMethodSignature with a return type and arguments, run the call, and read the typed return
 * value and any by-reference outputs. A finally block then clears the signature and calls
 * PostProcessing. The static name and checksum tables feed ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBMarktdaten
{
/// <summary>
/// Nothing is stored locally. Each of the seven properties makes its own server call on every get
/// and every set, so reading Freiland twice means two round trips. Instances come from the
/// connection-taking constructors or from the Open, OpenId and IDKEYOpen factories below.
/// </summary>
public class FlaechenMeldung : CachePersistent 
 {
/// <summary>
/// Server-side class name. It is used to register the type, to name every class-method call, to
/// name the Extent query and to look up the runtime definition during validation, so changing it
/// redirects all of these together.
/// </summary>
public const string ServerClassName = "DBMarktdaten.FlaechenMeldung";
/// <summary>
/// This value is used only in the Validate call inside ValidateRuntimeMetaInfo.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to its checksum. The static constructor fills it once with 37
/// entries, which matches the capacity it is created with.
/// </summary>
static private Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Maps query names to checksums. The only entry is Extent.
/// </summary>
static private Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Holds one PropertyInfo for each of the seven declared properties. The static constructor fills
/// it, and GetAllPropertiesInfoColn copies it.
/// </summary>
static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate list built
/// from PropertyInfoColn.
/// </summary>
static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the first use of the type. Because of this, the tables and the type
/// registration exist before any constructor or static member of this class executes.
/// </summary>
static FlaechenMeldung()
{
// Each capacity equals the number of Add calls that follow: 37 methods, 1 query, 7 properties.
// Dictionary.Add throws on a duplicate key, so a repeated name added here would make this static
// constructor fail, and every later use of the type would raise TypeInitializationException.
CheckSumMethodDict = new Dictionary<string, int> (37);
CheckSumQueryDict = new Dictionary<string, int> (1);
PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (7);
// This is a static call on CacheConnection rather than on any particular connection. It associates
// ServerClassName with this .NET type before any property descriptions are added.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBMarktdaten.FlaechenMeldung));
// The first argument is the same property-name string that the matching accessor passes to
// GetPropertyS and SetPropertyS. The three numbers are handed on unchanged. Freiland and
// Gewaechshaus carry identical numbers, as do Jahr and Periode, and so do the three reference
// properties in their second and third positions.
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Freiland",14,0,50725));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gewaechshaus",14,0,50725));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr",1,0,30524));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Meldestelle",0,0,27079));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Periode",1,0,30524));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktLANRETIX",0,0,54646));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart",0,0,14077));
// The keys are the exact method names this class passes to RunClassMethodS or RunMethodS. Only the
// keys must be unique; values can repeat. For example, FreilandIsValid, GewaechshausIsValid,
// JahrIsValid and PeriodeIsValid all use 4756, and the three reference IsValid methods all use
// 30030.
CheckSumMethodDict.Add ("%ComposeOid", 25785);
CheckSumMethodDict.Add ("%DeleteExtent", 56782);
CheckSumMethodDict.Add ("%IsA", 40977);
CheckSumMethodDict.Add ("%SaveIndices", 30436);
CheckSumMethodDict.Add ("DeleteByMelderJahrPeriode", 58780);
CheckSumMethodDict.Add ("FreilandDisplayToLogical", 34006);
CheckSumMethodDict.Add ("FreilandIsValid", 4756);
CheckSumMethodDict.Add ("FreilandLogicalToDisplay", 50385);
CheckSumMethodDict.Add ("GetIdByJahrPeriode", 12937);
CheckSumMethodDict.Add ("GewaechshausDisplayToLogical", 34006);
CheckSumMethodDict.Add ("GewaechshausIsValid", 4756);
CheckSumMethodDict.Add ("GewaechshausLogicalToDisplay", 50385);
CheckSumMethodDict.Add ("IDKEYDelete", 46328);
CheckSumMethodDict.Add ("IDKEYExists", 13237);
CheckSumMethodDict.Add ("IDKEYOpen", 28117);
CheckSumMethodDict.Add ("JahrDisplayToLogical", 20538);
CheckSumMethodDict.Add ("JahrIsValid", 4756);
CheckSumMethodDict.Add ("JahrLogicalToDisplay", 26184);
CheckSumMethodDict.Add ("JahrPeriodeIdxExists", 4934);
CheckSumMethodDict.Add ("MeldestelleGetObject", 44394);
CheckSumMethodDict.Add ("MeldestelleGetObjectId", 4555);
CheckSumMethodDict.Add ("MeldestelleIsValid", 30030);
CheckSumMethodDict.Add ("MeldestelleSetObject", 15000);
CheckSumMethodDict.Add ("MeldestelleSetObjectId", 27957);
CheckSumMethodDict.Add ("PeriodeDisplayToLogical", 20538);
CheckSumMethodDict.Add ("PeriodeIsValid", 4756);
CheckSumMethodDict.Add ("PeriodeLogicalToDisplay", 26184);
CheckSumMethodDict.Add ("ProduktLANRETIXGetObject", 44394);
CheckSumMethodDict.Add ("ProduktLANRETIXGetObjectId", 4555);
CheckSumMethodDict.Add ("ProduktLANRETIXIsValid", 30030);
CheckSumMethodDict.Add ("ProduktLANRETIXSetObject", 15000);
CheckSumMethodDict.Add ("ProduktLANRETIXSetObjectId", 27957);
CheckSumMethodDict.Add ("ProduktionsartGetObject", 44394);
CheckSumMethodDict.Add ("ProduktionsartGetObjectId", 4555);
CheckSumMethodDict.Add ("ProduktionsartIsValid", 30030);
CheckSumMethodDict.Add ("ProduktionsartSetObject", 15000);
CheckSumMethodDict.Add ("ProduktionsartSetObjectId", 27957);
// The key matches the name used in the call text built by the Extent method.
CheckSumQueryDict.Add("Extent", 26229);
}
        /// <summary>
        /// Does not call Init, so this constructor binds no connection. The instance members all
        /// call AssertIsConnected before touching Connection, which is where an unbound instance is
        /// caught.
        /// </summary>
        public FlaechenMeldung()
        {}
        /// <summary>
        /// Binds the instance to conn under ServerClassName and forwards args unchanged to Init. A
        /// call that passes only conn resolves to the single-argument constructor below, not to
        /// this one, because C# prefers an overload that needs no params expansion.
        /// </summary>
        public FlaechenMeldung(CacheConnection conn, 
 params object[] args) 
        { 
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds to conn under ServerClassName and sends no extra arguments to Init.
        /// </summary>
        public FlaechenMeldung(CacheConnection conn) 
        { 
            Init(conn, ServerClassName); 
        }
/// <summary>
/// The value is a nullable decimal, so callers must handle null. The getter declares tDecimal and
/// casts to CacheDecimalReturnValue; those two choices must change together.
/// </summary>
public virtual System.Nullable<decimal> Freiland
{
   get 
   {
            // Locking Connection serialises this access with every other member that locks the
            // same connection object. Each of them borrows a signature from it through
            // GetMtdSignature.
            lock (Connection)
            {
              // Runs outside the try block. If it throws, no signature has been taken yet, and the
              // finally block is never entered.
              AssertIsConnected();
              // Set on every call to the assembly that contains this class, immediately before the
              // server round trip.
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              // Taken just before the try block, so once it exists the finally block always clears
              // it, whether GetPropertyS succeeds or throws.
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                 GetPropertyS("Freiland", __sig);
                 // The cast matches the tDecimal return type declared above. Declaring any other
                 // return type would make this cast throw InvalidCastException.
                 CacheDecimalReturnValue __retval = (CacheDecimalReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 // Runs on both success and exception. It empties the signature before the lock is
                 // released and lets the connection finish its work for this call.
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   // Sends the value as a single argument. The false flag marks it as input only, in contrast to
   // the true flag on the by-reference arguments of SysDeleteExtent and IDKEYExists. A null
   // assigned here is handed to the signature as it is.
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.Add(value, false);
                 SetPropertyS("Freiland", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Follows the same decimal round trip as Freiland, under the server property name Gewaechshaus.
/// </summary>
public virtual System.Nullable<decimal> Gewaechshaus
{
   get 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // Return type and cast must stay paired, as in Freiland.
                 __sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                 GetPropertyS("Gewaechshaus", __sig);
                 CacheDecimalReturnValue __retval = (CacheDecimalReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.Add(value, false);
                 SetPropertyS("Gewaechshaus", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Integer property. It is read with tInt and CacheIntReturnValue and returned as a nullable long.
/// </summary>
public virtual System.Nullable<long> Jahr
{
   get 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // tInt pairs with the CacheIntReturnValue cast two lines further down. Changing
                 // one without the other breaks the cast.
                 __sig.SetReturnType(Connection, ClientTypeId.tInt);
                 GetPropertyS("Jahr", __sig);
                 CacheIntReturnValue __retval = (CacheIntReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // A nullable long goes in as one input-only argument.
                 __sig.Add(value, false);
                 SetPropertyS("Jahr", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Reference property. The getter requests a return typed as DBMarktdaten.SD.Meldestelle and casts
/// the object value to that type, so it yields an object rather than an id. MeldestelleGetObjectId
/// and MeldestelleGetObject return the reference as a string or as bytes instead.
/// </summary>
public virtual DBMarktdaten.SD.Meldestelle Meldestelle
{
   get 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // For object returns, the return type is given as a .NET type rather than a
                 // ClientTypeId, and the cast below must name the same type.
                 __sig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Meldestelle));
                 GetPropertyS("Meldestelle", __sig);
                 CacheObjReturnValue __retval = (CacheObjReturnValue)__sig.ReturnValue;
                 return (DBMarktdaten.SD.Meldestelle)__retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // Object values use the Add overload that also takes the connection. The third
                 // position gets null here, whereas JahrPeriodeIdxExists passes a .NET type in
                 // that position.
                 __sig.Add(value, Connection, null, false);
                 SetPropertyS("Meldestelle", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Integer property handled exactly like Jahr, under the server name Periode.
/// </summary>
public virtual System.Nullable<long> Periode
{
   get 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tInt);
                 GetPropertyS("Periode", __sig);
                 CacheIntReturnValue __retval = (CacheIntReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.Add(value, false);
                 SetPropertyS("Periode", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Reference property handled like Meldestelle, but typed as DBMarktdaten.SD.ProduktLANRETIX.
/// </summary>
public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLANRETIX
{
   get 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));
                 GetPropertyS("ProduktLANRETIX", __sig);
                 CacheObjReturnValue __retval = (CacheObjReturnValue)__sig.ReturnValue;
                 return (DBMarktdaten.SD.ProduktLANRETIX)__retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // The value goes in through the connection-aware overload, with null as the type
                 // argument, like the other reference setters.
                 __sig.Add(value, Connection, null, false);
                 SetPropertyS("ProduktLANRETIX", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Reference property handled like Meldestelle, but typed as DBMarktdaten.SD.Produktionsart.
/// </summary>
public virtual DBMarktdaten.SD.Produktionsart Produktionsart
{
   get 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Produktionsart));
                 GetPropertyS("Produktionsart", __sig);
                 CacheObjReturnValue __retval = (CacheObjReturnValue)__sig.ReturnValue;
                 return (DBMarktdaten.SD.Produktionsart)__retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
   set 
   {
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.Add(value, Connection, null, false);
                 SetPropertyS("Produktionsart", __sig);
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
   }
}
/// <summary>
/// Runs %ComposeOid with id as its single argument. The declared return type is tVoid, so this
/// method returns nothing to the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
   // Static members lock the connection that is passed in instead of an instance's Connection.
   // They serialise with instance calls only when both use the same connection object. No
   // AssertIsConnected check is made here.
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tVoid);
        __sig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __sig);
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Arguments are indexed in the order they are added: concurrency is 0, deletecount is 1 and
/// instancecount is 2. That is why the read-back after the call uses indexes 1 and 2. Inserting a
/// new argument before them would shift both indexes.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(concurrency, false);
        // true marks deletecount and instancecount as by-reference, so the signature holds their
        // server-side values after the call.
        __sig.Add(deletecount, true);
        __sig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
// Copies the server's outputs into the caller's ref variables before the status is returned. If
// RunClassMethodS throws, the caller's variables keep their old values.
deletecount = ((CacheStringArgument)__sig.Arguments [1]).Value;
instancecount = ((CacheStringArgument)__sig.Arguments [2]).Value;
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// pInitializeExtent is added fourth, at index 3. Because it comes after the by-reference pair, the
/// read-back indexes stay 1 and 2, as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(concurrency, false);
        __sig.Add(deletecount, true);
        __sig.Add(instancecount, true);
        __sig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
deletecount = ((CacheStringArgument)__sig.Arguments [1]).Value;
instancecount = ((CacheStringArgument)__sig.Arguments [2]).Value;
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Calls %IsA with the class name to test and returns the integer result as a nullable long. No
/// instance is needed.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tInt);
        __sig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
        CacheIntReturnValue __retval = (CacheIntReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// The four overloads send zero to three arguments in the order pStartId, pEndId, lockExtent. An
/// omitted argument is not added to the signature at all, so the server receives fewer arguments
/// rather than a null in that position.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Sends only pStartId, at position 0.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Sends pStartId at position 0 and pEndId at position 1.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(pStartId, false);
        __sig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Full form: pStartId, pEndId and lockExtent at positions 0, 1 and 2.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(pStartId, false);
        __sig.Add(pEndId, false);
        __sig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Sends MeldestelleOid, Jahr and Periode at positions 0, 1 and 2, and reads a boolean back. The
/// parameter order and the Add order match, so reordering only one of them would swap values on the
/// server.
/// </summary>
public static System.Nullable<bool> DeleteByMelderJahrPeriode(CacheConnection conn, string MeldestelleOid, System.Nullable<long> Jahr, System.Nullable<long> Periode)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        // tBool pairs with the CacheBooleanReturnValue cast, so the result arrives as a nullable
        // bool.
        __sig.SetReturnType(conn, ClientTypeId.tBool);
        __sig.Add(MeldestelleOid, false);
        __sig.Add(Jahr, false);
        __sig.Add(Periode, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByMelderJahrPeriode", __sig);
        CacheBooleanReturnValue __retval = (CacheBooleanReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Converts a display string through the server and returns a nullable double. The Freiland
/// property itself is read and written as a decimal, so comparing the two requires a conversion on
/// the caller's side.
/// </summary>
public static System.Nullable<double> FreilandDisplayToLogical(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FreilandDisplayToLogical", __sig);
        CacheDoubleReturnValue __retval = (CacheDoubleReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Checks a string for Freiland on the server. The result comes back as a CacheStatus value, which
/// this method returns without inspecting.
/// </summary>
public static CacheStatus FreilandIsValid(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FreilandIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// The reverse of FreilandDisplayToLogical: a nullable double goes in and the display string comes
/// out.
/// </summary>
public static string FreilandLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FreilandLogicalToDisplay", __sig);
        CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Looks up an id from three reference OIDs plus Jahr and Periode. They are sent in the order
/// ProduktLANRETIX, Meldestelle, Produktionsart, Jahr, Periode, matching the parameter list. The id
/// comes back as a string.
/// </summary>
public static string GetIdByJahrPeriode(CacheConnection conn, string ProduktLANRETIXOid, string MeldestelleOid, string ProduktionsartOid, System.Nullable<long> Jahr, System.Nullable<long> Periode)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        // tString pairs with the CacheStringReturnValue cast below.
        __sig.SetReturnType(conn, ClientTypeId.tString);
        __sig.Add(ProduktLANRETIXOid, false);
        __sig.Add(MeldestelleOid, false);
        __sig.Add(ProduktionsartOid, false);
        __sig.Add(Jahr, false);
        __sig.Add(Periode, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrPeriode", __sig);
        CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Same conversion as FreilandDisplayToLogical, under the Gewaechshaus method name. It also returns
/// a double, while the Gewaechshaus property is a decimal.
/// </summary>
public static System.Nullable<double> GewaechshausDisplayToLogical(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewaechshausDisplayToLogical", __sig);
        CacheDoubleReturnValue __retval = (CacheDoubleReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Validates a string for Gewaechshaus and returns the status unexamined.
/// </summary>
public static CacheStatus GewaechshausIsValid(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewaechshausIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Reverse conversion for Gewaechshaus, from a nullable double to a display string.
/// </summary>
public static string GewaechshausLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewaechshausLogicalToDisplay", __sig);
        CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Deletes by the single key value K1 and returns the server's status.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Adds concurrency as argument 1, after K1 at position 0.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(K1, false);
        __sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Asks whether an object exists for key K1 and returns a nullable bool.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tBool);
        __sig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
        CacheBooleanReturnValue __retval = (CacheBooleanReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// id is added by reference at index 1, with K1 at index 0. After the call, the server's value for
/// it is copied back into the caller's id.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tBool);
        __sig.Add(K1, false);
        __sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
id = ((CacheStringArgument)__sig.Arguments [1]).Value;
        CacheBooleanReturnValue __retval = (CacheBooleanReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Opens by key value and returns the object cast to this class. The type passed to SetReturnType
/// and the cast must name the same class.
/// </summary>
public static FlaechenMeldung IDKEYOpen(CacheConnection conn, string K1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, typeof(FlaechenMeldung));
        __sig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
        CacheObjReturnValue __retval = (CacheObjReturnValue)__sig.ReturnValue;
        return (FlaechenMeldung)__retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Sends concurrency as the second argument.
/// </summary>
public static FlaechenMeldung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, typeof(FlaechenMeldung));
        __sig.Add(K1, false);
        __sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
        CacheObjReturnValue __retval = (CacheObjReturnValue)__sig.ReturnValue;
        return (FlaechenMeldung)__retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// sc goes in by reference at index 2, after K1 (0) and concurrency (1), using the connection-aware
/// overload. It is read back from that index as a CacheStatusArgument, so the caller receives a
/// status through sc in addition to the returned object.
/// </summary>
public static FlaechenMeldung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, typeof(FlaechenMeldung));
        __sig.Add(K1, false);
        __sig.Add(concurrency, false);
        __sig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
// Runs before the return value is read. If RunClassMethodS throws, sc keeps the value the caller
// passed in.
sc = ((CacheStatusArgument)__sig.Arguments [2]).Value;
        CacheObjReturnValue __retval = (CacheObjReturnValue)__sig.ReturnValue;
        return (FlaechenMeldung)__retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// The Jahr conversions use a nullable long rather than a double, matching the integer type of the
/// Jahr property.
/// </summary>
public static System.Nullable<long> JahrDisplayToLogical(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tInt);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", __sig);
        CacheIntReturnValue __retval = (CacheIntReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Validates a string for Jahr on the server and returns the status.
/// </summary>
public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Turns a nullable long back into its display string.
/// </summary>
public static string JahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", __sig);
        CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Sends three object keys. Each is added with the connection and the
/// DBMarktdaten.SD.ProduktLANRETIX type, as input-only arguments at positions 0 to 2, and a boolean
/// comes back.
/// </summary>
public static System.Nullable<bool> JahrPeriodeIdxExists(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tBool);
        __sig.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        __sig.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        __sig.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrPeriodeIdxExists", __sig);
        CacheBooleanReturnValue __retval = (CacheBooleanReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// id is added by reference after the three keys, at index 3, which is why the read-back below uses
/// index 3.
/// </summary>
public static System.Nullable<bool> JahrPeriodeIdxExists(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, ref string id)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tBool);
        __sig.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        __sig.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        __sig.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        __sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrPeriodeIdxExists", __sig);
id = ((CacheStringArgument)__sig.Arguments [3]).Value;
        CacheBooleanReturnValue __retval = (CacheBooleanReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Instance method. It runs on the bound object through RunMethodS instead of RunClassMethodS, so
/// it needs AssertIsConnected and passes no server class name. The reference comes back as raw
/// bytes via tBinary.
/// </summary>
public virtual byte[] MeldestelleGetObject()
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 // tBinary pairs with the CacheBinaryReturnValue cast, so the result is a byte
                 // array.
                 __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                 RunMethodS("MeldestelleGetObject", __sig);
                 CacheBinaryReturnValue __retval = (CacheBinaryReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Sends force as its only argument. The parameterless overload above sends none.
/// </summary>
public virtual byte[] MeldestelleGetObject(System.Nullable<long> force)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                 __sig.Add(force, false);
                 RunMethodS("MeldestelleGetObject", __sig);
                 CacheBinaryReturnValue __retval = (CacheBinaryReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Returns the Meldestelle reference as a string rather than bytes, through the same instance-call
/// steps.
/// </summary>
public virtual string MeldestelleGetObjectId()
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tString);
                 RunMethodS("MeldestelleGetObjectId", __sig);
                 CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Same as the overload above, with force added as the only argument.
/// </summary>
public virtual string MeldestelleGetObjectId(System.Nullable<long> force)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tString);
                 __sig.Add(force, false);
                 RunMethodS("MeldestelleGetObjectId", __sig);
                 CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Static, unlike the Get and Set methods around it. It validates a string value on the server
/// without needing an instance.
/// </summary>
public static CacheStatus MeldestelleIsValid(CacheConnection conn, string value)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MeldestelleIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Replaces the Meldestelle reference from a byte array. The server's outcome is returned as a
/// CacheStatus, which nothing here inspects.
/// </summary>
public virtual CacheStatus MeldestelleSetObject(byte[] newvalue)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                 __sig.Add(newvalue, false);
                 RunMethodS("MeldestelleSetObject", __sig);
                 CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Replaces the Meldestelle reference from an id string and returns the server's status.
/// </summary>
public virtual CacheStatus MeldestelleSetObjectId(string newid)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                 __sig.Add(newid, false);
                 RunMethodS("MeldestelleSetObjectId", __sig);
                 CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Converts a display string for Periode to a nullable long through the server.
/// </summary>
public static System.Nullable<long> PeriodeDisplayToLogical(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tInt);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeDisplayToLogical", __sig);
        CacheIntReturnValue __retval = (CacheIntReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Validates a string for Periode and returns the status.
/// </summary>
public static CacheStatus PeriodeIsValid(CacheConnection conn, string _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Turns a nullable long for Periode back into its display string.
/// </summary>
public static string PeriodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeLogicalToDisplay", __sig);
        CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// This returns the OID bytes of the referenced ProduktLANRETIX.
/// </summary>
public virtual byte[] ProduktLANRETIXGetObject()
{
            // Needs a bound instance. AssertIsConnected runs before any signature is taken.
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                 RunMethodS("ProduktLANRETIXGetObject", __sig);
                 CacheBinaryReturnValue __retval = (CacheBinaryReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Variant that sends force as its single argument, at position 0.
/// </summary>
public virtual byte[] ProduktLANRETIXGetObject(System.Nullable<long> force)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                 __sig.Add(force, false);
                 RunMethodS("ProduktLANRETIXGetObject", __sig);
                 CacheBinaryReturnValue __retval = (CacheBinaryReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// This returns the id string of the referenced ProduktLANRETIX.
/// </summary>
public virtual string ProduktLANRETIXGetObjectId()
{
            // The return type tString pairs with the CacheStringReturnValue cast.
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tString);
                 RunMethodS("ProduktLANRETIXGetObjectId", __sig);
                 CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Sends force at position 0 and reads the id back as a string.
/// </summary>
public virtual string ProduktLANRETIXGetObjectId(System.Nullable<long> force)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tString);
                 __sig.Add(force, false);
                 RunMethodS("ProduktLANRETIXGetObjectId", __sig);
                 CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Static validation of a string value for ProduktLANRETIX. No instance is needed.
/// </summary>
public static CacheStatus ProduktLANRETIXIsValid(CacheConnection conn, string value)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktLANRETIXIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// This sets the ProduktLANRETIX reference from OID bytes and returns the server status.
/// </summary>
public virtual CacheStatus ProduktLANRETIXSetObject(byte[] newvalue)
{
            // A null byte array is handed to the signature as it is. The result is the server's
            // status.
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                 __sig.Add(newvalue, false);
                 RunMethodS("ProduktLANRETIXSetObject", __sig);
                 CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// This sets the ProduktLANRETIX reference from an id string.
/// </summary>
public virtual CacheStatus ProduktLANRETIXSetObjectId(string newid)
{
            // The id string is the only argument, at position 0.
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                 __sig.Add(newid, false);
                 RunMethodS("ProduktLANRETIXSetObjectId", __sig);
                 CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Returns the Produktionsart reference as bytes, following the same steps as MeldestelleGetObject.
/// </summary>
public virtual byte[] ProduktionsartGetObject()
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                 RunMethodS("ProduktionsartGetObject", __sig);
                 CacheBinaryReturnValue __retval = (CacheBinaryReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Adds force as the only argument.
/// </summary>
public virtual byte[] ProduktionsartGetObject(System.Nullable<long> force)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                 __sig.Add(force, false);
                 RunMethodS("ProduktionsartGetObject", __sig);
                 CacheBinaryReturnValue __retval = (CacheBinaryReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Returns the Produktionsart reference as a string.
/// </summary>
public virtual string ProduktionsartGetObjectId()
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tString);
                 RunMethodS("ProduktionsartGetObjectId", __sig);
                 CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Adds force as the only argument.
/// </summary>
public virtual string ProduktionsartGetObjectId(System.Nullable<long> force)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tString);
                 __sig.Add(force, false);
                 RunMethodS("ProduktionsartGetObjectId", __sig);
                 CacheStringReturnValue __retval = (CacheStringReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Static validation of a string value for Produktionsart.
/// </summary>
public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
{
   lock (conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature __sig = conn.GetMtdSignature();
     try
     {
        __sig.SetReturnType(conn, ClientTypeId.tStatus);
        __sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", __sig);
        CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
        return __retval.Value;
     }
     finally
     {
        __sig.Clear();
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Sets the Produktionsart reference from bytes and returns the server's status.
/// </summary>
public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                 __sig.Add(newvalue, false);
                 RunMethodS("ProduktionsartSetObject", __sig);
                 CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Sets the Produktionsart reference from an id string and returns the server's status.
/// </summary>
public virtual CacheStatus ProduktionsartSetObjectId(string newid)
{
            lock (Connection)
            {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature __sig = Connection.GetMtdSignature();
              try
              {
                 __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                 __sig.Add(newid, false);
                 RunMethodS("ProduktionsartSetObjectId", __sig);
                 CacheStatusReturnValue __retval = (CacheStatusReturnValue)__sig.ReturnValue;
                 return __retval.Value;
              }
              finally
              {
                 __sig.Clear();
                 Connection.PostProcessing();
              }
            }
}
/// <summary>
/// Builds a command that calls the Extent query but does not execute it; the caller runs the
/// returned command. Unlike the other static members, it takes no lock and calls no PostProcessing.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
 // The cast requires conn to also be a CacheADOConnection, otherwise it throws
 // InvalidCastException. The call text repeats the server class name literally instead of using
 // ServerClassName.
 CacheCommand q = new CacheCommand("{ call DBMarktdaten.FlaechenMeldung_Extent}", (CacheADOConnection)conn);
 return q;
}
/// <summary>
/// Opens by OID bytes with a concurrency setting and reports the outcome through status. No
/// signature is used, so the call is wrapped only by the lock and by PostProcessing in finally.
/// </summary>
public static FlaechenMeldung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The cast succeeds when OpenProxyObj returns an instance of this class or null. A null
        // result passes through the cast unchanged.
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FlaechenMeldung), out status);
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Same as the overload above, but without a concurrency argument.
/// </summary>
public static FlaechenMeldung Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(FlaechenMeldung), out status);
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Shortest form: no concurrency and no status out parameter.
/// </summary>
public static FlaechenMeldung Open(CacheConnection conn, byte[] id)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(FlaechenMeldung));
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Adds a timeout after concurrency, and otherwise matches the first Open overload.
/// </summary>
public static FlaechenMeldung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FlaechenMeldung), out status);
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Mirrors the four Open shapes, but is keyed by an id string instead of OID bytes.
/// </summary>
public static FlaechenMeldung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FlaechenMeldung), out status);
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Uses the id string with a status out parameter and no concurrency argument.
/// </summary>
public static FlaechenMeldung OpenId(CacheConnection conn, string id, out CacheStatus status)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(FlaechenMeldung), out status);
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Uses the id string only, with no concurrency and no status.
/// </summary>
public static FlaechenMeldung OpenId(CacheConnection conn, string id)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(FlaechenMeldung));
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Uses the id string with concurrency, timeout and status.
/// </summary>
public static FlaechenMeldung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
   lock (conn)
   {
     try
     {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FlaechenMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FlaechenMeldung), out status);
     }
     finally
     {
        conn.PostProcessing();
     }
   }
}
/// <summary>
/// Delegates to the base helper with this class's server name. No lock is taken in this method.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
{
 return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes by id through the base helper, passing ServerClassName. It returns the status it
/// receives.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
 return DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Passes only the connection and ServerClassName to KillExtentInternal and returns its status.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
 return KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends ServerClassName without checking for duplicates, so calling this twice on one list adds
/// the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    list.Add(ServerClassName);
}
/// <summary>
/// Instance route to the static method above, reachable through a base-class reference via the
/// override.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
      AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the connection's runtime definition for ServerClassName. It then hands that definition
/// the class checksum, the seven declared properties, both checksum tables and the full property
/// list from GetAllPropertiesInfoColn.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crc = conn.GetGenRuntimeClassDef(ServerClassName);
    if(crc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()));
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// The first call copies PropertyInfoColn into a new list and keeps it, and later calls return that
/// same list. Entries added to PropertyInfoColn after the first call therefore do not appear here.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
  if( AllPropertiesInfoColn != null ) {return AllPropertiesInfoColn;}
  AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( PropertyInfoColn );
  return AllPropertiesInfoColn;
}
        /// <summary>
        /// Returns the same constant that every server call in this class uses.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
  }
}
