/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy in which each
 * property access and method call becomes one round trip over a CacheConnection. The static
 * constructor registers the type with CacheConnection and fills the property and method tables
 * that ValidateRuntimeMetaInfo later passes to the connection's runtime class definition. Instance
 * members act on the server object this proxy is tied to, through Init in the constructors or
 * through the Open, OpenId, IDKEYOpen and GetReportByListId factories, and they call
 * AssertIsConnected first. Static members take an explicit connection and invoke class methods by
 * name. Nearly every call follows one order: lock the connection, set GeneratedAssembly, take a
 * method signature, declare the return type, add arguments in position order, run, read results,
 * then Clear and PostProcessing before the lock is released.
 */
namespace DBCore
{
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// This class represents a Cache persistent class in client-server mode, which can be used to expose
/// Cache persistent functionality in .NET.
/// </summary>
public class Report : CachePersistent
{

   /// <summary>
   /// Gets the name of the corresponding Cache persistent class that is used when performing functions in server
   /// mode.
   /// </summary>
   public const string ServerClassName = "DBCore.Report";
   /// <summary>
   /// Handed as the first argument to genDef.Validate in ValidateRuntimeMetaInfo; nothing else in
   /// this class reads it.
   /// </summary>
   public const long ClassCheckSum = 20841L;
   /// <summary>
   /// Maps each server method name this proxy calls to an int checksum. It is filled once in the
   /// static constructor and passed to Validate. The keys are the same strings the wrappers below
   /// send to the server, for example "%DeleteExtent" in SysDeleteExtent or "FussGetObject" in both
   /// FussGetObject overloads.
   /// </summary>
   private static Dictionary<string, int> CheckSumMethodDict;
   /// <summary>
   /// Query counterpart of CheckSumMethodDict, holding a single entry, "Extent". That is also the
   /// name of the static Extent method near the end, which builds a command instead of using a
   /// method signature.
   /// </summary>
   private static Dictionary<string, int> CheckSumQueryDict;
   /// <summary>
   /// Describes the 19 client-side properties in the order the static constructor adds them. Each
   /// entry holds a name, a client type id, a third argument of 0 and a checksum.
   /// GetAllPropertiesInfoColn copies this list, and ValidateRuntimeMetaInfo passes both the
   /// original and the copy to Validate.
   /// </summary>
   private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Runs once per application domain, before the first Report is created or any static member is
    /// used, so the registration and tables exist before any proxy call or validation. If one of
    /// the Add calls below throws, for example on a repeated dictionary key, type initialization
    /// fails and later uses of Report throw TypeInitializationException.
    /// </summary>
    static Report()
   {
      // The initial capacities equal the entry counts added below: 92 method names, 1 query and 19
      // properties. The collections therefore do not grow while being filled. Adding entries
      // without raising these numbers still works; the collections just resize.
      CheckSumMethodDict = new Dictionary<string, int>(92);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(19);
      // Registers typeof(Report) with CacheConnection under the same server class name that the
      // class-method calls and the OpenProxyObj calls in this class pass. Because it sits in the
      // static constructor, the registration happens on first use of the type rather than at
      // connection setup.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Report));
      // Properties are listed alphabetically. Each type id matches the C# property declared
      // further down: tBool for the Nullable<bool> properties, tString for the string ones and
      // tInt for the Nullable<long> ones. Entries of one scalar type share one checksum value
      // here: 56241 for every tBool entry, 1518 for every tString entry and 30524 for every tInt
      // entry.
      PropertyInfoColn.Add(new PropertyInfo("DruckDatumAlsPerDatum", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Drucker1", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Drucker2", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("DuplexDruck", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Einstellung", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("ExportCsvPfad", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ExportExcelKopfFussZeile", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ExportExcelOhneSeitenuebertrag", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ExportExcelPfad", ClientTypeId.tString, 0, 1518L));
      // The three tObject entries, Fuss, Kopf and Titelblatt, each carry a checksum of their own,
      // unlike the scalar entries. Their properties below return ReportFooter, ReportHeader and
      // ReportTitlepage proxies.
      PropertyInfoColn.Add(new PropertyInfo("Fuss", ClientTypeId.tObject, 0, 41491L));
      PropertyInfoColn.Add(new PropertyInfo("Kopf", ClientTypeId.tObject, 0, 18728L));
      PropertyInfoColn.Add(new PropertyInfo("LabelValues", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("NextPageSamePrinter", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Schacht1", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Schacht2", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Titelblatt", ClientTypeId.tObject, 0, 55715L));
      PropertyInfoColn.Add(new PropertyInfo("Zebrafarbe", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Zebramuster", ClientTypeId.tBool, 0, 56241L));
      // Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
      // once. The 92 names match the set of server method names the wrappers below send: every
      // entry is called by at least one wrapper, and every name a wrapper sends has an entry here.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("DelReportEinstByListId", 25267);
      CheckSumMethodDict.Add("DruckDatumAlsPerDatumDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DruckDatumAlsPerDatumIsValid", 11187);
      CheckSumMethodDict.Add("DruckDatumAlsPerDatumLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Drucker1DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Drucker1IsValid", 4756);
      CheckSumMethodDict.Add("Drucker1LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Drucker2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Drucker2IsValid", 4756);
      CheckSumMethodDict.Add("Drucker2LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DuplexDruckDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DuplexDruckIsValid", 11187);
      CheckSumMethodDict.Add("DuplexDruckLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("EinstellungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EinstellungIsValid", 4756);
      CheckSumMethodDict.Add("EinstellungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ExportCsvPfadDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ExportCsvPfadIsValid", 4756);
      CheckSumMethodDict.Add("ExportCsvPfadLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ExportExcelKopfFussZeileDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ExportExcelKopfFussZeileIsValid", 11187);
      CheckSumMethodDict.Add("ExportExcelKopfFussZeileLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ExportExcelOhneSeitenuebertragDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ExportExcelOhneSeitenuebertragIsValid", 11187);
      CheckSumMethodDict.Add("ExportExcelOhneSeitenuebertragLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ExportExcelPfadDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ExportExcelPfadIsValid", 4756);
      CheckSumMethodDict.Add("ExportExcelPfadLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FussGetObject", 44394);
      CheckSumMethodDict.Add("FussGetObjectId", 4555);
      CheckSumMethodDict.Add("FussIsValid", 30030);
      CheckSumMethodDict.Add("FussSetObject", 15000);
      CheckSumMethodDict.Add("FussSetObjectId", 27957);
      CheckSumMethodDict.Add("GetBoolEinstByIndex", 41698);
      CheckSumMethodDict.Add("GetBoolEinstByIndexClass", 63887);
      CheckSumMethodDict.Add("GetDateEinstByIndex", 33529);
      CheckSumMethodDict.Add("GetDateEinstByIndexClass", 59194);
      CheckSumMethodDict.Add("GetDatumAlsPerDatumByListId", 25267);
      CheckSumMethodDict.Add("GetDoubleEinstByIndex", 53037);
      CheckSumMethodDict.Add("GetIntEinstByIndex", 27002);
      CheckSumMethodDict.Add("GetIntEinstByIndexClass", 5361);
      CheckSumMethodDict.Add("GetOidByValues", 4115);
      CheckSumMethodDict.Add("GetReportByListId", 13560);
      CheckSumMethodDict.Add("GetSettingsArray", 19572);
      CheckSumMethodDict.Add("GetStringEinstByIndex", 53314);
      CheckSumMethodDict.Add("GetStringEinstByIndexClass", 44489);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 34578);
      CheckSumMethodDict.Add("KopfGetObject", 44394);
      CheckSumMethodDict.Add("KopfGetObjectId", 4555);
      CheckSumMethodDict.Add("KopfIsValid", 30030);
      CheckSumMethodDict.Add("KopfSetObject", 15000);
      CheckSumMethodDict.Add("KopfSetObjectId", 27957);
      CheckSumMethodDict.Add("LabelValuesDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LabelValuesIsValid", 4756);
      CheckSumMethodDict.Add("LabelValuesLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NextPageSamePrinterDisplayToLogical", 28298);
      CheckSumMethodDict.Add("NextPageSamePrinterIsValid", 11187);
      CheckSumMethodDict.Add("NextPageSamePrinterLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexExists", 25380);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("Schacht1DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Schacht1IsValid", 4756);
      CheckSumMethodDict.Add("Schacht1LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Schacht2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Schacht2IsValid", 4756);
      CheckSumMethodDict.Add("Schacht2LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SetAsDefault", 52684);
      CheckSumMethodDict.Add("SetBoolEinstByIndex", 59386);
      CheckSumMethodDict.Add("SetDateEinstByIndex", 43773);
      CheckSumMethodDict.Add("SetDatumAlsPerDatumByListId", 25689);
      CheckSumMethodDict.Add("SetDoubleEinstByIndex", 65000);
      CheckSumMethodDict.Add("SetEinstByIndexClass", 44063);
      CheckSumMethodDict.Add("SetStringEinstByIndex", 11580);
      CheckSumMethodDict.Add("TitelblattGetObject", 44394);
      CheckSumMethodDict.Add("TitelblattGetObjectId", 4555);
      CheckSumMethodDict.Add("TitelblattIsValid", 30030);
      CheckSumMethodDict.Add("TitelblattSetObject", 15000);
      CheckSumMethodDict.Add("TitelblattSetObjectId", 27957);
      CheckSumMethodDict.Add("ZebrafarbeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ZebrafarbeIsValid", 4756);
      CheckSumMethodDict.Add("ZebrafarbeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ZebramusterDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ZebramusterIsValid", 11187);
      CheckSumMethodDict.Add("ZebramusterLogicalToDisplay", 20405);
      // The only query entry. Its name matches the Extent method, which builds a CacheCommand for
      // DBCore.Report_Extent.
      CheckSumQueryDict.Add("Extent", 21732);
   }

   /// <summary>
   /// Calls no Init, so this constructor does not tie the instance to a connection or a server
   /// object. The other two constructors and the static Open, OpenId, IDKEYOpen and
   /// GetReportByListId methods are the ways shown here to obtain a proxy tied to a connection.
   /// </summary>
   public Report() {}

   /// <summary>
   /// Passes the connection, the server class name and then the extra args to Init. The args are
   /// forwarded in the order given, after the class name.
   /// </summary>
   public Report(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

   /// <summary>
   /// Same as the constructor above but with no extra arguments, so Init receives only the
   /// connection and the server class name.
   /// </summary>
   public Report(CacheConnection conn) { Init(conn, ServerClassName); }

   /// <summary>
   /// Reads and writes the server property of the same name. The getter locks the connection,
   /// checks that it is connected, declares tBool as the return type, fetches the value through
   /// GetPropertyS and unwraps the CacheBooleanReturnValue. The setter sends the value as one
   /// by-value argument through SetPropertyS. The other scalar properties below follow this shape,
   /// each with its own type id and return-value class.
   /// </summary>
   public virtual Nullable<bool> DruckDatumAlsPerDatum
   {
      get
      {
         // Declared outside the try blocks so that it is still in scope for the return after the
         // lock is released. If anything throws, control never reaches the return, so the
         // definite-assignment rule is met.
         Nullable<bool> propvalue;
         try
         {
            // The lock object is the connection itself. This accessor therefore excludes static
            // wrappers and other proxies that use the same connection for the whole round trip.
            // Monitor is re-entrant, so a thread that already holds the lock can enter again.
            System.Threading.Monitor.Enter(Connection);
            // Checked after the lock is taken, so the check and the server call below happen
            // inside one locked section.
            AssertIsConnected();
            // Assigned under the lock on every call. Another caller on the same connection
            // therefore cannot set a different assembly between this assignment and the server
            // call.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Fetches the signature object that carries the return type and arguments for this
            // single call. The inner finally clears it.
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               // The return-value class in the cast below corresponds to this type id. The same
               // pairings appear throughout this class: tBool with CacheBooleanReturnValue,
               // tString with CacheStringReturnValue, tInt with CacheIntReturnValue, tStatus with
               // CacheStatusReturnValue and tBinary with CacheBinaryReturnValue.
               call.SetReturnType(Connection, ClientTypeId.tBool);
               // The base. qualifier calls CachePersistent's GetPropertyS directly rather than
               // through virtual dispatch. The string names the server property.
               base.GetPropertyS("DruckDatumAlsPerDatum", call);
               // The value is read inside the inner try, before the finally runs call.Clear, so
               // the result is taken before the signature is reset.
               propvalue = ((CacheBooleanReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               // Runs whether or not the server call or the cast threw, so the signature is always
               // cleared.
               call.Clear();
               // Runs while the lock is still held, so connection post-processing finishes before
               // another thread can start a call on this connection.
               Connection.PostProcessing();
            }
         }
         finally
         {
            // Released in the outer finally, after the inner cleanup, so an exception from the
            // server call or the cast still releases the lock.
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      // Sends the new value as a single by-value argument and returns nothing. The change is
      // applied to the server object through SetPropertyS; this accessor does not save anything
      // itself.
      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               // false marks a by-value argument. The by-reference form, true, appears only in the
               // static wrappers that read values back from call.Arguments after the call.
               call.Add(value, false);
               base.SetPropertyS("DruckDatumAlsPerDatum", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// String version of the property pattern: the getter declares tString and unwraps a
   /// CacheStringReturnValue, and the setter sends a plain string by value. The server property is
   /// Drucker1.
   /// </summary>
   public virtual string Drucker1
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("Drucker1", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Drucker1", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Same string pattern as Drucker1, applied to the server property Drucker2. Reading both
   /// properties costs two round trips and two lock acquisitions, because nothing is cached on the
   /// client.
   /// </summary>
   public virtual string Drucker2
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("Drucker2", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Drucker2", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Nullable&lt;bool&gt; property that uses tBool and CacheBooleanReturnValue, like
   /// DruckDatumAlsPerDatum. The server property is DuplexDruck.
   /// </summary>
   public virtual Nullable<bool> DuplexDruck
   {
      get
      {
         Nullable<bool> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tBool);
               base.GetPropertyS("DuplexDruck", call);
               propvalue = ((CacheBooleanReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("DuplexDruck", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Integer property. The getter declares tInt and reads a CacheIntReturnValue into a
   /// Nullable&lt;long&gt;, matching the tInt entry for Einstellung in PropertyInfoColn.
   /// </summary>
   public virtual Nullable<long> Einstellung
   {
      get
      {
         Nullable<long> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("Einstellung", call);
               propvalue = ((CacheIntReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Einstellung", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// String property over ExportCsvPfad. Each get and each set is its own locked round trip,
   /// because this class keeps no client-side copy of property values.
   /// </summary>
   public virtual string ExportCsvPfad
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("ExportCsvPfad", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("ExportCsvPfad", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Boolean property over ExportExcelKopfFussZeile, using the tBool and CacheBooleanReturnValue
   /// pairing.
   /// </summary>
   public virtual Nullable<bool> ExportExcelKopfFussZeile
   {
      get
      {
         Nullable<bool> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tBool);
               base.GetPropertyS("ExportExcelKopfFussZeile", call);
               propvalue = ((CacheBooleanReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("ExportExcelKopfFussZeile", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Boolean property over ExportExcelOhneSeitenuebertrag, with the same pairing as the other
   /// Nullable&lt;bool&gt; properties.
   /// </summary>
   public virtual Nullable<bool> ExportExcelOhneSeitenuebertrag
   {
      get
      {
         Nullable<bool> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tBool);
               base.GetPropertyS("ExportExcelOhneSeitenuebertrag", call);
               propvalue = ((CacheBooleanReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("ExportExcelOhneSeitenuebertrag", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// String property over ExportExcelPfad, with the same shape as ExportCsvPfad.
   /// </summary>
   public virtual string ExportExcelPfad
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("ExportExcelPfad", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("ExportExcelPfad", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Object-valued property. The getter passes typeof(ReportFooter) to SetReturnType instead of a
   /// ClientTypeId and casts the Value of the CacheObjReturnValue to ReportFooter. The setter
   /// passes the connection together with the value. The Fuss* methods further down are separate
   /// server methods on this object.
   /// </summary>
   public virtual ReportFooter Fuss
   {
      get
      {
         ReportFooter propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               // The type passed here is the type the (ReportFooter) cast below expects. The Kopf
               // and Titelblatt getters pass ReportHeader and ReportTitlepage in the same
               // position.
               call.SetReturnType(Connection, typeof(ReportFooter));
               base.GetPropertyS("Fuss", call);
               // Two casts: first ReturnValue to CacheObjReturnValue, then its Value to
               // ReportFooter. A null Value passes the reference cast and is returned as null.
               propvalue = (ReportFooter)((CacheObjReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               // The object overload of Add receives the connection and null in addition to the
               // value, unlike the one-value Add in the scalar setters. The trailing false still
               // marks a by-value argument.
               call.Add(value, Connection, null, false);
               base.SetPropertyS("Fuss", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Object-valued property over Kopf that returns a ReportHeader proxy. The getter and setter
   /// mirror Fuss, with ReportHeader in place of ReportFooter.
   /// </summary>
   public virtual ReportHeader Kopf
   {
      get
      {
         ReportHeader propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, typeof(ReportHeader));
               base.GetPropertyS("Kopf", call);
               propvalue = (ReportHeader)((CacheObjReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, Connection, null, false);
               base.SetPropertyS("Kopf", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// String property over LabelValues, read as a CacheStringReturnValue and written by value. The
   /// string is passed through as is, with no parsing or splitting on the client.
   /// </summary>
   public virtual string LabelValues
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("LabelValues", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("LabelValues", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Boolean property over NextPageSamePrinter, using the tBool pairing.
   /// </summary>
   public virtual Nullable<bool> NextPageSamePrinter
   {
      get
      {
         Nullable<bool> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tBool);
               base.GetPropertyS("NextPageSamePrinter", call);
               propvalue = ((CacheBooleanReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("NextPageSamePrinter", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Integer property over Nummer, read as tInt into a Nullable&lt;long&gt;. The static
   /// NummerIndexExists, NummerDisplayToLogical and NummerLogicalToDisplay methods use the same
   /// Nullable&lt;long&gt; type for their numeric side.
   /// </summary>
   public virtual Nullable<long> Nummer
   {
      get
      {
         Nullable<long> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("Nummer", call);
               propvalue = ((CacheIntReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Nummer", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// String property over Schacht1. It is fetched and stored in its own round trip, separate from
   /// Drucker1 and the other strings.
   /// </summary>
   public virtual string Schacht1
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("Schacht1", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Schacht1", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// String property over Schacht2, with the same shape as Schacht1.
   /// </summary>
   public virtual string Schacht2
   {
      get
      {
         string propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tString);
               base.GetPropertyS("Schacht2", call);
               propvalue = ((CacheStringReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Schacht2", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Object-valued property over Titelblatt that returns a ReportTitlepage proxy. It uses the same
   /// two-cast read and connection-carrying write as Fuss and Kopf.
   /// </summary>
   public virtual ReportTitlepage Titelblatt
   {
      get
      {
         ReportTitlepage propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, typeof(ReportTitlepage));
               base.GetPropertyS("Titelblatt", call);
               propvalue = (ReportTitlepage)((CacheObjReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               // Same object Add overload as in the Fuss and Kopf setters: the value, the
               // connection, null and false for by-value.
               call.Add(value, Connection, null, false);
               base.SetPropertyS("Titelblatt", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Integer property over Zebrafarbe, declared with tInt. The value arrives as a
   /// Nullable&lt;long&gt;, as with Einstellung and Nummer.
   /// </summary>
   public virtual Nullable<long> Zebrafarbe
   {
      get
      {
         Nullable<long> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tInt);
               base.GetPropertyS("Zebrafarbe", call);
               propvalue = ((CacheIntReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Zebrafarbe", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Boolean property over Zebramuster, the last of the 19 properties and the last one typed
   /// Nullable&lt;bool&gt;.
   /// </summary>
   public virtual Nullable<bool> Zebramuster
   {
      get
      {
         Nullable<bool> propvalue;
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.SetReturnType(Connection, ClientTypeId.tBool);
               base.GetPropertyS("Zebramuster", call);
               propvalue = ((CacheBooleanReturnValue)call.ReturnValue).Value;
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
         return propvalue;
      }

      set
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature call = Connection.GetMtdSignature();
            try
            {
               call.Add(value, false);
               base.SetPropertyS("Zebramuster", call);
            }
            finally
            {
               call.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

   }

   /// <summary>
   /// Class-method wrapper. It has no instance and makes no AssertIsConnected call, because it runs
   /// against the class on the connection passed in. It sends id as one by-value argument to
   /// %ComposeOid.
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, string id)
   {
      try
      {
         // The static wrappers lock the conn argument, while instance members lock Connection.
         // When both refer to the same connection, they serialize against each other.
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            // With tVoid there is no ReturnValue to unwrap, so this wrapper returns void and reads
            // nothing back after the call.
            call.SetReturnType(conn, ClientTypeId.tVoid);
            call.Add(id, false);
            // RunClassMethodS receives the connection and class name explicitly. The instance
            // wrappers call RunMethodS instead and pass no class name.
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", call);
         }
         finally
         {
            // As in the instance members, Clear and PostProcessing run in the inner finally and
            // are still under the lock.
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Sends concurrency by value and deletecount and instancecount by reference. After the call it
   /// copies the reference arguments back from call.Arguments by position, then returns the status.
   /// Positions follow the order of the Add calls: 0 is concurrency, 1 is deletecount and 2 is
   /// instancecount.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(concurrency, false);
            // true marks a by-reference argument. Its value after the call is taken from
            // call.Arguments, not from the local parameter.
            call.Add(deletecount, true);
            call.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", call);
            // Index 1 because concurrency was added first, at index 0. Reordering the Add calls
            // above means changing these indices as well.
            deletecount = ((CacheStringArgument)call.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)call.Arguments[2]).Value;
            // Read after the reference arguments but still before the finally clears the
            // signature. All three reads must happen before Clear; their order among themselves
            // does not matter.
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Same as the four-argument overload, plus pInitializeExtent appended at index 3. Because it
   /// comes last, the read-back indices 1 and 2 do not change.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(concurrency, false);
            call.Add(deletecount, true);
            call.Add(instancecount, true);
            call.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", call);
            deletecount = ((CacheStringArgument)call.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)call.Arguments[2]).Value;
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends isclass by value to %IsA and returns the tInt result as a Nullable&lt;long&gt;. No
   /// instance or connected check is involved.
   /// </summary>
   public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
   {
      Nullable<long> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tInt);
            call.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", call);
            ret = ((CacheIntReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Calls %SaveIndices with no arguments. The three overloads below append pStartId, then pEndId,
   /// then lockExtent. Each one extends the previous, so an argument keeps the same position in
   /// every overload that sends it.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// One-argument form of %SaveIndices, sending only pStartId at position 0.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends pStartId and then pEndId, at positions 0 and 1.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(pStartId, false);
            call.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Full form, with pStartId, pEndId and lockExtent at positions 0 to 2. lockExtent is sent by
   /// value as a Nullable&lt;bool&gt;.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(pStartId, false);
            call.Add(pEndId, false);
            call.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends ListId to DelReportEinstByListId and returns its tBool result. This method has no
   /// catch, so an exception from the server call propagates after both finally blocks have run.
   /// </summary>
   public static Nullable<bool> DelReportEinstByListId(CacheConnection conn, Nullable<long> ListId)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(ListId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DelReportEinstByListId", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Conversion wrapper. It sends the display string and returns the server's logical value as a
   /// Nullable&lt;bool&gt;, the same type as the DruckDatumAlsPerDatum property.
   /// </summary>
   public static Nullable<bool> DruckDatumAlsPerDatumDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DruckDatumAlsPerDatumDisplayToLogical", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Calls DruckDatumAlsPerDatumIsValid with no argument at all; the overload below sends one
   /// string. Both return the server's CacheStatus without inspecting it.
   /// </summary>
   public static CacheStatus DruckDatumAlsPerDatumIsValid(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DruckDatumAlsPerDatumIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends _argument1 as a string even though the property itself is boolean. The text goes to the
   /// server method unchanged.
   /// </summary>
   public static CacheStatus DruckDatumAlsPerDatumIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DruckDatumAlsPerDatumIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Reverse of DruckDatumAlsPerDatumDisplayToLogical: it sends a Nullable&lt;bool&gt; and returns
   /// the server's string.
   /// </summary>
   public static string DruckDatumAlsPerDatumLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DruckDatumAlsPerDatumLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Conversion wrapper for the string property Drucker1. Both the input and the result are
   /// declared tString.
   /// </summary>
   public static string Drucker1DisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Drucker1DisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Validation wrapper for Drucker1. Only this one-string form exists here; unlike the boolean
   /// properties, Drucker1 has no zero-argument IsValid overload.
   /// </summary>
   public static CacheStatus Drucker1IsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Drucker1IsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Logical-to-display wrapper for Drucker1, string in and string out.
   /// </summary>
   public static string Drucker1LogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Drucker1LogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Drucker2 counterpart of Drucker1DisplayToLogical, sent under its own server method name.
   /// </summary>
   public static string Drucker2DisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Drucker2DisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Validation for Drucker2. The status is returned as the server produced it.
   /// </summary>
   public static CacheStatus Drucker2IsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Drucker2IsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Logical-to-display wrapper for Drucker2, string in and string out.
   /// </summary>
   public static string Drucker2LogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Drucker2LogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Turns a DuplexDruck display string into a Nullable&lt;bool&gt; through tBool.
   /// </summary>
   public static Nullable<bool> DuplexDruckDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DuplexDruckDisplayToLogical", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zero-argument DuplexDruckIsValid. Each of the six boolean properties has both this form and a
   /// one-string overload; the string and integer properties have only the one-string form.
   /// </summary>
   public static CacheStatus DuplexDruckIsValid(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DuplexDruckIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// One-string form of DuplexDruckIsValid.
   /// </summary>
   public static CacheStatus DuplexDruckIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DuplexDruckIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Turns a DuplexDruck value into its display string.
   /// </summary>
   public static string DuplexDruckLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DuplexDruckLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Turns an Einstellung display string into a Nullable&lt;long&gt; read from a
   /// CacheIntReturnValue.
   /// </summary>
   public static Nullable<long> EinstellungDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<long> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tInt);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungDisplayToLogical", call);
            ret = ((CacheIntReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Einstellung validation takes its argument as a string even though the property is an integer.
   /// </summary>
   public static CacheStatus EinstellungIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a Nullable&lt;long&gt; and returns the display string for Einstellung.
   /// </summary>
   public static string EinstellungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportCsvPfad display-to-logical conversion, string in and string out.
   /// </summary>
   public static string ExportCsvPfadDisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportCsvPfadDisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportCsvPfad validation with a one-string argument.
   /// </summary>
   public static CacheStatus ExportCsvPfadIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportCsvPfadIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportCsvPfad logical-to-display conversion.
   /// </summary>
   public static string ExportCsvPfadLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportCsvPfadLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelKopfFussZeile display string to a Nullable&lt;bool&gt;.
   /// </summary>
   public static Nullable<bool> ExportExcelKopfFussZeileDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelKopfFussZeileDisplayToLogical", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zero-argument validation for ExportExcelKopfFussZeile.
   /// </summary>
   public static CacheStatus ExportExcelKopfFussZeileIsValid(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelKopfFussZeileIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// One-string validation for ExportExcelKopfFussZeile.
   /// </summary>
   public static CacheStatus ExportExcelKopfFussZeileIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelKopfFussZeileIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelKopfFussZeile value to display string.
   /// </summary>
   public static string ExportExcelKopfFussZeileLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelKopfFussZeileLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelOhneSeitenuebertrag display string to a Nullable&lt;bool&gt;.
   /// </summary>
   public static Nullable<bool> ExportExcelOhneSeitenuebertragDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelOhneSeitenuebertragDisplayToLogical", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zero-argument validation for ExportExcelOhneSeitenuebertrag.
   /// </summary>
   public static CacheStatus ExportExcelOhneSeitenuebertragIsValid(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelOhneSeitenuebertragIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// One-string validation for ExportExcelOhneSeitenuebertrag.
   /// </summary>
   public static CacheStatus ExportExcelOhneSeitenuebertragIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelOhneSeitenuebertragIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelOhneSeitenuebertrag value to display string.
   /// </summary>
   public static string ExportExcelOhneSeitenuebertragLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelOhneSeitenuebertragLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelPfad display-to-logical conversion, string in and string out.
   /// </summary>
   public static string ExportExcelPfadDisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelPfadDisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelPfad validation with a one-string argument.
   /// </summary>
   public static CacheStatus ExportExcelPfadIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelPfadIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// ExportExcelPfad logical-to-display conversion.
   /// </summary>
   public static string ExportExcelPfadLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ExportExcelPfadLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Instance method. It locks Connection and calls AssertIsConnected because it acts on this
   /// proxy's server object. It declares tBinary and returns the byte[] from a
   /// CacheBinaryReturnValue.
   /// </summary>
   public virtual byte[] FussGetObject()
   {
      byte[] ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            // tBinary pairs with CacheBinaryReturnValue, so the result comes back as a raw byte
            // array with no conversion on the client.
            call.SetReturnType(Connection, ClientTypeId.tBinary);
            // RunMethodS is inherited and takes only the method name and the signature. The class
            // name and object come from this proxy.
            RunMethodS("FussGetObject", call);
            ret = ((CacheBinaryReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Same call with force sent by value, so the server method receives one argument instead of
   /// none.
   /// </summary>
   public virtual byte[] FussGetObject(Nullable<long> force)
   {
      byte[] ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tBinary);
            call.Add(force, false);
            RunMethodS("FussGetObject", call);
            ret = ((CacheBinaryReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Returns the tString result of FussGetObjectId, sending no arguments.
   /// </summary>
   public virtual string FussGetObjectId()
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("FussGetObjectId", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// FussGetObjectId with the force argument at position 0.
   /// </summary>
   public virtual string FussGetObjectId(Nullable<long> force)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            call.Add(force, false);
            RunMethodS("FussGetObjectId", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Static validation for Fuss that takes a string value. No instance and no AssertIsConnected
   /// are involved.
   /// </summary>
   public static CacheStatus FussIsValid(CacheConnection conn, string value)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FussIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a byte[] by value to FussSetObject on this object and returns the resulting status.
   /// </summary>
   public virtual CacheStatus FussSetObject(byte[] newvalue)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tStatus);
            call.Add(newvalue, false);
            RunMethodS("FussSetObject", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Sends newid by value to FussSetObjectId on this object and returns the resulting status.
   /// </summary>
   public virtual CacheStatus FussSetObjectId(string newid)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tStatus);
            call.Add(newid, false);
            RunMethodS("FussSetObjectId", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Instance form: sends index by value to GetBoolEinstByIndex on this object and returns the
   /// tBool result. GetBoolEinstByIndexClass below reaches a server method by class call and takes
   /// the object id explicitly.
   /// </summary>
   public virtual Nullable<bool> GetBoolEinstByIndex(Nullable<long> index)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tBool);
            call.Add(index, false);
            RunMethodS("GetBoolEinstByIndex", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Class-method counterpart of GetBoolEinstByIndex. It sends oId at position 0 and index at
   /// position 1 and uses no instance of Report.
   /// </summary>
   public static Nullable<bool> GetBoolEinstByIndexClass(CacheConnection conn, string oId, Nullable<long> index)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(oId, false);
            call.Add(index, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetBoolEinstByIndexClass", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Declares tDate and returns a CacheDate taken from a CacheDateReturnValue.
   /// </summary>
   public virtual CacheDate GetDateEinstByIndex(Nullable<long> index)
   {
      CacheDate ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tDate);
            call.Add(index, false);
            RunMethodS("GetDateEinstByIndex", call);
            ret = ((CacheDateReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Class form of GetDateEinstByIndex, sending oId and then index.
   /// </summary>
   public static CacheDate GetDateEinstByIndexClass(CacheConnection conn, string oId, Nullable<long> index)
   {
      CacheDate ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tDate);
            call.Add(oId, false);
            call.Add(index, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetDateEinstByIndexClass", call);
            ret = ((CacheDateReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends ListId and returns a Nullable&lt;bool&gt; from GetDatumAlsPerDatumByListId.
   /// SetDatumAlsPerDatumByListId further down sends the same ListId together with a value.
   /// </summary>
   public static Nullable<bool> GetDatumAlsPerDatumByListId(CacheConnection conn, Nullable<long> ListId)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(ListId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumAlsPerDatumByListId", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Declares tDecimal and unwraps a CacheDecimalReturnValue, so the result type is
   /// Nullable&lt;decimal&gt;. SetDoubleEinstByIndex takes the same type.
   /// </summary>
   public virtual Nullable<decimal> GetDoubleEinstByIndex(Nullable<long> index)
   {
      Nullable<decimal> ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tDecimal);
            call.Add(index, false);
            RunMethodS("GetDoubleEinstByIndex", call);
            ret = ((CacheDecimalReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Sends index and returns the tInt result as a Nullable&lt;long&gt;.
   /// </summary>
   public virtual Nullable<long> GetIntEinstByIndex(Nullable<long> index)
   {
      Nullable<long> ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tInt);
            call.Add(index, false);
            RunMethodS("GetIntEinstByIndex", call);
            ret = ((CacheIntReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Class form of GetIntEinstByIndex, with oId at position 0 and index at position 1.
   /// </summary>
   public static Nullable<long> GetIntEinstByIndexClass(CacheConnection conn, string oId, Nullable<long> index)
   {
      Nullable<long> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tInt);
            call.Add(oId, false);
            call.Add(index, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIntEinstByIndexClass", call);
            ret = ((CacheIntReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends ListId to GetOidByValues and returns the tString result unchanged.
   /// </summary>
   public static string GetOidByValues(CacheConnection conn, Nullable<long> ListId)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(ListId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByValues", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Class method whose return is declared as typeof(Report), so the CacheObjReturnValue's Value
   /// is cast to a Report proxy. A null Value is returned as null.
   /// </summary>
   public static Report GetReportByListId(CacheConnection conn, Nullable<long> ListId)
   {
      Report ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, typeof(Report));
            call.Add(ListId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportByListId", call);
            ret = (Report)((CacheObjReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Declares an array-of-data-types return with tString elements and casts the object result to
   /// CacheArrayOfStrings. SetAsDefault takes the same type for its Lists argument.
   /// </summary>
   public static CacheArrayOfStrings GetSettingsArray(CacheConnection conn)
   {
      CacheArrayOfStrings ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            // This SetReturnType overload takes an object kind, tArrayOfDT, and an element type,
            // tString, instead of a single type id. The cast below relies on this pairing.
            call.SetReturnType(conn, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetSettingsArray", call);
            ret = (CacheArrayOfStrings)((CacheObjReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Instance form that sends index and returns the tString result.
   /// </summary>
   public virtual string GetStringEinstByIndex(Nullable<long> index)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            call.Add(index, false);
            RunMethodS("GetStringEinstByIndex", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Class form of GetStringEinstByIndex, sending oId and then index.
   /// </summary>
   public static string GetStringEinstByIndexClass(CacheConnection conn, string oId, Nullable<long> index)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(oId, false);
            call.Add(index, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetStringEinstByIndexClass", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends K1 to IDKEYDelete and returns its status. The overload below adds concurrency at
   /// position 1.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends K1 and then concurrency, both by value.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(K1, false);
            call.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Returns the boolean from IDKEYExists for K1. The overload below also returns an id through a
   /// by-reference argument.
   /// </summary>
   public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// id is added with true, so it is a by-reference argument at position 1, with K1 at 0. After
   /// the call its new value is read from Arguments[1] and assigned to the caller's id before the
   /// boolean is unwrapped.
   /// </summary>
   public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(K1, false);
            call.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", call);
            // Position 1 follows from the Add order above: K1 first, then id.
            id = ((CacheStringArgument)call.Arguments[1]).Value;
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Returns a Report proxy for K1, with the return declared as typeof(Report). Two further
   /// overloads add concurrency and a status returned through sc.
   /// </summary>
   public static Report IDKEYOpen(CacheConnection conn, string K1)
   {
      Report ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, typeof(Report));
            call.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", call);
            ret = (Report)((CacheObjReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends K1 and concurrency by value and returns the Report proxy.
   /// </summary>
   public static Report IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
   {
      Report ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, typeof(Report));
            call.Add(K1, false);
            call.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", call);
            ret = (Report)((CacheObjReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// sc is added by reference at position 2, after K1 at 0 and concurrency at 1, using the Add
   /// overload that also takes the connection. The status is copied back from Arguments[2] before
   /// the Report result is unwrapped.
   /// </summary>
   public static Report IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
   {
      Report ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, typeof(Report));
            call.Add(K1, false);
            call.Add(concurrency, false);
            call.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", call);
            // Read from index 2, matching the third Add above. The value is read before Clear runs
            // in the finally.
            sc = ((CacheStatusArgument)call.Arguments[2]).Value;
            ret = (Report)((CacheObjReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Kopf counterpart of FussGetObject: an instance call declared tBinary, with no arguments.
   /// </summary>
   public virtual byte[] KopfGetObject()
   {
      byte[] ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("KopfGetObject", call);
            ret = ((CacheBinaryReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// KopfGetObject with force sent by value.
   /// </summary>
   public virtual byte[] KopfGetObject(Nullable<long> force)
   {
      byte[] ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tBinary);
            call.Add(force, false);
            RunMethodS("KopfGetObject", call);
            ret = ((CacheBinaryReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Returns the tString result of KopfGetObjectId, sending no arguments.
   /// </summary>
   public virtual string KopfGetObjectId()
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("KopfGetObjectId", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// KopfGetObjectId with the force argument.
   /// </summary>
   public virtual string KopfGetObjectId(Nullable<long> force)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            call.Add(force, false);
            RunMethodS("KopfGetObjectId", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Static validation for Kopf that takes a string value.
   /// </summary>
   public static CacheStatus KopfIsValid(CacheConnection conn, string value)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a byte[] to KopfSetObject on this object and returns the status.
   /// </summary>
   public virtual CacheStatus KopfSetObject(byte[] newvalue)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tStatus);
            call.Add(newvalue, false);
            RunMethodS("KopfSetObject", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Sends newid to KopfSetObjectId on this object and returns the status.
   /// </summary>
   public virtual CacheStatus KopfSetObjectId(string newid)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tStatus);
            call.Add(newid, false);
            RunMethodS("KopfSetObjectId", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// LabelValues display-to-logical conversion, string in and string out.
   /// </summary>
   public static string LabelValuesDisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "LabelValuesDisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// LabelValues validation with a one-string argument.
   /// </summary>
   public static CacheStatus LabelValuesIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "LabelValuesIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// LabelValues logical-to-display conversion.
   /// </summary>
   public static string LabelValuesLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "LabelValuesLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// NextPageSamePrinter display string to a Nullable&lt;bool&gt;.
   /// </summary>
   public static Nullable<bool> NextPageSamePrinterDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NextPageSamePrinterDisplayToLogical", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zero-argument validation for NextPageSamePrinter.
   /// </summary>
   public static CacheStatus NextPageSamePrinterIsValid(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NextPageSamePrinterIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// One-string validation for NextPageSamePrinter.
   /// </summary>
   public static CacheStatus NextPageSamePrinterIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NextPageSamePrinterIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// NextPageSamePrinter value to display string.
   /// </summary>
   public static string NextPageSamePrinterLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NextPageSamePrinterLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Nummer display string to a Nullable&lt;long&gt; through tInt.
   /// </summary>
   public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<long> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tInt);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", call);
            ret = ((CacheIntReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends K1 as a Nullable&lt;long&gt; to NummerIndexExists and returns the tBool result. The
   /// overload below also returns an id by reference.
   /// </summary>
   public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// K1 is at position 0 and id, by reference, at position 1. The id read back from Arguments[1]
   /// replaces the caller's value before the boolean is returned.
   /// </summary>
   public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, ref string id)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(K1, false);
            call.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", call);
            // Index 1 because K1 was added first. Adding another argument before id would shift
            // this index.
            id = ((CacheStringArgument)call.Arguments[1]).Value;
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Nummer validation takes a string argument even though the property is an integer.
   /// </summary>
   public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a Nullable&lt;long&gt; and returns the display string for Nummer.
   /// </summary>
   public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Schacht1 display-to-logical conversion, string in and string out.
   /// </summary>
   public static string Schacht1DisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Schacht1DisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Schacht1 validation with a one-string argument.
   /// </summary>
   public static CacheStatus Schacht1IsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Schacht1IsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Schacht1 logical-to-display conversion.
   /// </summary>
   public static string Schacht1LogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Schacht1LogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Schacht2 display-to-logical conversion, string in and string out.
   /// </summary>
   public static string Schacht2DisplayToLogical(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Schacht2DisplayToLogical", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Schacht2 validation with a one-string argument.
   /// </summary>
   public static CacheStatus Schacht2IsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Schacht2IsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Schacht2 logical-to-display conversion.
   /// </summary>
   public static string Schacht2LogicalToDisplay(CacheConnection conn, string _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Schacht2LogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Class method with no return value. Lists is sent through the collection overload of Add,
   /// which takes the connection and typeof(CacheArrayOfStrings); ReportOid follows as a plain
   /// by-value string.
   /// </summary>
   public static void SetAsDefault(CacheConnection conn, CacheArrayOfStrings Lists, string ReportOid)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tVoid);
            // The explicit type argument tells Add the collection type of Lists. The scalar
            // arguments in this class use the shorter Add without a type.
            call.Add(Lists, conn, typeof(CacheArrayOfStrings), false);
            call.Add(ReportOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetAsDefault", call);
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Instance method returning void. It sends einstBool at position 0 and index at position 1, so
   /// the value precedes the index in every instance setter here.
   /// </summary>
   public virtual void SetBoolEinstByIndex(Nullable<bool> einstBool, Nullable<long> index)
   {
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tVoid);
            call.Add(einstBool, false);
            call.Add(index, false);
            RunMethodS("SetBoolEinstByIndex", call);
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }

   /// <summary>
   /// The date is sent through the Add overload that names ClientTypeId.tDate explicitly, followed
   /// by index. The other setters use the plain Add.
   /// </summary>
   public virtual void SetDateEinstByIndex(CacheDate einstDate, Nullable<long> index)
   {
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tVoid);
            call.Add(einstDate, ClientTypeId.tDate, false);
            call.Add(index, false);
            RunMethodS("SetDateEinstByIndex", call);
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }

   /// <summary>
   /// Class method that sends ListId and then value, and returns the resulting status.
   /// </summary>
   public static CacheStatus SetDatumAlsPerDatumByListId(CacheConnection conn, Nullable<long> ListId, Nullable<bool> value)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(ListId, false);
            call.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetDatumAlsPerDatumByListId", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a Nullable&lt;decimal&gt; and then index. The decimal type matches what
   /// GetDoubleEinstByIndex returns.
   /// </summary>
   public virtual void SetDoubleEinstByIndex(Nullable<decimal> einstInt, Nullable<long> index)
   {
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tVoid);
            call.Add(einstInt, false);
            call.Add(index, false);
            RunMethodS("SetDoubleEinstByIndex", call);
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }

   /// <summary>
   /// Class method that sends oId, einst and index at positions 0 to 2 and returns a tBool result.
   /// Unlike the instance setters, it returns a value and takes a Nullable&lt;long&gt; for the
   /// setting.
   /// </summary>
   public static Nullable<bool> SetEinstByIndexClass(CacheConnection conn, string oId, Nullable<long> einst, Nullable<long> index)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(oId, false);
            call.Add(einst, false);
            call.Add(index, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstByIndexClass", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Instance setter returning void that sends einstString and then index.
   /// </summary>
   public virtual void SetStringEinstByIndex(string einstString, Nullable<long> index)
   {
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tVoid);
            call.Add(einstString, false);
            call.Add(index, false);
            RunMethodS("SetStringEinstByIndex", call);
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }

   /// <summary>
   /// Titelblatt counterpart of FussGetObject: an instance call declared tBinary, with no
   /// arguments.
   /// </summary>
   public virtual byte[] TitelblattGetObject()
   {
      byte[] ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("TitelblattGetObject", call);
            ret = ((CacheBinaryReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// TitelblattGetObject with force sent by value.
   /// </summary>
   public virtual byte[] TitelblattGetObject(Nullable<long> force)
   {
      byte[] ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tBinary);
            call.Add(force, false);
            RunMethodS("TitelblattGetObject", call);
            ret = ((CacheBinaryReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Returns the tString result of TitelblattGetObjectId, sending no arguments.
   /// </summary>
   public virtual string TitelblattGetObjectId()
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("TitelblattGetObjectId", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// TitelblattGetObjectId with the force argument.
   /// </summary>
   public virtual string TitelblattGetObjectId(Nullable<long> force)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tString);
            call.Add(force, false);
            RunMethodS("TitelblattGetObjectId", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Static validation for Titelblatt that takes a string value.
   /// </summary>
   public static CacheStatus TitelblattIsValid(CacheConnection conn, string value)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TitelblattIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a byte[] to TitelblattSetObject on this object and returns the status.
   /// </summary>
   public virtual CacheStatus TitelblattSetObject(byte[] newvalue)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tStatus);
            call.Add(newvalue, false);
            RunMethodS("TitelblattSetObject", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Sends newid to TitelblattSetObjectId on this object and returns the status.
   /// </summary>
   public virtual CacheStatus TitelblattSetObjectId(string newid)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = Connection.GetMtdSignature();
         try
         {
            call.SetReturnType(Connection, ClientTypeId.tStatus);
            call.Add(newid, false);
            RunMethodS("TitelblattSetObjectId", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            Connection.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
      return ret;
   }

   /// <summary>
   /// Zebrafarbe display string to a Nullable&lt;long&gt; through tInt.
   /// </summary>
   public static Nullable<long> ZebrafarbeDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<long> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tInt);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebrafarbeDisplayToLogical", call);
            ret = ((CacheIntReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zebrafarbe validation takes a string argument even though the property is an integer.
   /// </summary>
   public static CacheStatus ZebrafarbeIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebrafarbeIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Sends a Nullable&lt;long&gt; and returns the display string for Zebrafarbe.
   /// </summary>
   public static string ZebrafarbeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebrafarbeLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zebramuster display string to a Nullable&lt;bool&gt;.
   /// </summary>
   public static Nullable<bool> ZebramusterDisplayToLogical(CacheConnection conn, string _argument1)
   {
      Nullable<bool> ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tBool);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebramusterDisplayToLogical", call);
            ret = ((CacheBooleanReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zero-argument validation for Zebramuster.
   /// </summary>
   public static CacheStatus ZebramusterIsValid(CacheConnection conn)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebramusterIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// One-string validation for Zebramuster.
   /// </summary>
   public static CacheStatus ZebramusterIsValid(CacheConnection conn, string _argument1)
   {
      CacheStatus ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tStatus);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebramusterIsValid", call);
            ret = ((CacheStatusReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Zebramuster value to display string, the last of the conversion wrappers.
   /// </summary>
   public static string ZebramusterLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
   {
      string ret;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature call = conn.GetMtdSignature();
         try
         {
            call.SetReturnType(conn, ClientTypeId.tString);
            call.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZebramusterLogicalToDisplay", call);
            ret = ((CacheStringReturnValue)call.ReturnValue).Value;
         }
         finally
         {
            call.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
      return ret;
   }

   /// <summary>
   /// Builds a CacheCommand whose text calls DBCore.Report_Extent but does not run it. No lock or
   /// method signature is used here; executing and disposing of the returned command is left to the
   /// caller.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn)
   {
      // conn is cast to CacheADOConnection for the command constructor. A connection object of
      // another runtime type would make this cast throw InvalidCastException.
      CacheCommand cmd = new CacheCommand("{ call DBCore.Report_Extent}", (CacheADOConnection) conn);
      return cmd;
   }

   /// <summary>
   /// Opens a server object by binary id with a concurrency value and returns the Report proxy,
   /// with the status in the out parameter. No method signature is involved.
   /// </summary>
   public static Report Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // The object returned by OpenProxyObj is cast to Report. The typeof(Report) argument
         // passes the same proxy type the cast expects.
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Report), out status);
      }
      finally
      {
         // PostProcessing runs before the lock is released, and it also runs when OpenProxyObj
         // throws.
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Opens by binary id without a concurrency argument and still returns the status through out.
   /// </summary>
   public static Report Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, typeof(Report), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Opens by binary id and returns only the proxy, with no status out parameter.
   /// </summary>
   public static Report Open(CacheConnection conn, byte[] id)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, typeof(Report));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Opens by binary id and passes a timeout alongside concurrency to OpenProxyObj.
   /// </summary>
   public static Report Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Report), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// String-id counterpart of the concurrency-taking Open overload.
   /// </summary>
   public static Report OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Report), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Opens by string id without concurrency, returning the status through out.
   /// </summary>
   public static Report OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, typeof(Report), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Opens by string id and returns only the proxy.
   /// </summary>
   public static Report OpenId(CacheConnection conn, string id)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, typeof(Report));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Opens by string id with both concurrency and a timeout.
   /// </summary>
   public static Report OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      Report proxyobj;
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         proxyobj = (Report)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Report), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
      return proxyobj;
   }

   /// <summary>
   /// Delegates to the base helper with this class's server name and returns its
   /// Nullable&lt;bool&gt;. No lock is taken in this method.
   /// </summary>
   public static Nullable<bool> ExistsId(CacheConnection conn, string id)
   {
      return ExistsIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Delegates deletion by id to DeleteIdInternal with the server class name.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      return DeleteIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Delegates to KillExtentInternal with the server class name. The SysDeleteExtent wrappers
   /// above are a separate route through the %DeleteExtent class method.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return KillExtentInternal(conn, ServerClassName);
   }

   /// <summary>
   /// Appends the server class name to a list supplied by the caller. List.Add does no duplicate
   /// check, so calling this twice on one list adds the name twice.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(List<string> list)
   {
      list.Add(ServerClassName);
   }

   /// <summary>
   /// Instance override that forwards to the static method, so code holding a CachePersistent
   /// reference reaches it through virtual dispatch.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
   {
      AddToRuntimeMetaInfoClassList(list);
   }

   /// <summary>
   /// Fetches the connection's runtime class definition for the server class name. It passes that
   /// definition the class checksum, the property list, both checksum dictionaries and the copied
   /// full property list.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The if body is empty, so the boolean result has no effect in this method.
      if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {}
   }

   /// <summary>
   /// Override that forwards to the static ValidateRuntimeMetaInfo with the same connection.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      ValidateRuntimeMetaInfo(conn);
   }

   /// <summary>
   /// Holds the copy built by GetAllPropertiesInfoColn; it stays null until the first call.
   /// </summary>
   private static List<PropertyInfo> AllPropertiesInfoColn;
   /// <summary>
   /// On the first call, copies the 19 entries of PropertyInfoColn into a new list and stores it in
   /// AllPropertiesInfoColn. Later calls return that same stored list, so changes made to
   /// PropertyInfoColn afterwards do not appear in it.
   /// </summary>
   protected static List<PropertyInfo> GetAllPropertiesInfoColn()
   {
      if (AllPropertiesInfoColn != null)
      {
         return AllPropertiesInfoColn;
      }
      // The copy constructor duplicates the list of references, not the PropertyInfo objects, so
      // both lists point to the same 19 entries.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }

   /// <summary>
   /// Returns the same ServerClassName constant that the class-method wrappers and the Open methods
   /// pass.
   /// </summary>
   public override string ClassServerName()
   {
      return ServerClassName;
   }

   /// <summary>
   /// Returns true unconditionally for this class.
   /// </summary>
   public override bool IsClassGeneratedImpl()
   {
      return true;
   }

}
}
