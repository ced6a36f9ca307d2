/*
 * Client-side proxy for the server persistent class DBFakturierung.PreisAktion, reached through an
 * InterSystems Caché CacheConnection. The static constructor registers the type and fills the
 * property, method-checksum and query-checksum tables that ValidateRuntimeMetaInfo passes to the
 * server's runtime class definition. Static methods run server class methods by name, while the
 * instance methods and properties act on the one server object this proxy is bound to. Open and
 * OpenId return proxies for stored instances. Almost every call locks the connection, fills a
 * method signature taken from it, runs the call, copies out results, and then clears the signature
 * and calls PostProcessing in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
  /// <summary>
  /// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected, RunMethodS,
  /// GetPropertyS, SetPropertyS and the *Internal helpers that do the transport. This class only
  /// names the server members and fixes the types of their arguments and results.
  /// </summary>
  public class PreisAktion : CachePersistent
  {
    /// <summary>
    /// Key for the type registration, for every RunClassMethodS and OpenProxyObj call and for the
    /// metadata lookup. Changing it sends all of those calls to a different server class at once.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.PreisAktion"; 
    /// <summary>
    /// Whole-class checksum passed to genref.Validate together with the per-member tables. It is a
    /// literal, so it has to change together with the server class it describes.
    /// </summary>
    public const long ClassCheckSum = 20841l; 
    /// <summary>
    /// Maps server method names to checksums. It is filled once in the static constructor and read
    /// only by ValidateRuntimeMetaInfo. Keys must be unique, because Dictionary.Add throws on a
    /// duplicate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps query names to checksums. It holds a single entry, Extent, which matches the Extent
    /// query wrapper further down.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Describes the seven properties this proxy exposes, in the order the static constructor adds
    /// them. It is also the source that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs. After that it holds a separate list with
    /// PropertyInfoColn's entries.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first constructor call, static call or validation, so the tables and
    /// the type registration always exist first. An exception here, such as a duplicate dictionary
    /// key, leaves the type unusable for the rest of the process.
    /// </summary>
    static PreisAktion()
    {
      // The capacity of 38 equals the number of method entries added below, so the dictionary does
      // not resize while it is filled. The query dictionary on the next line is sized 1 for its
      // single entry.
      CheckSumMethodDict = new Dictionary<string, int>(38);
      CheckSumQueryDict = new Dictionary<string, int>(1);

      // The capacity of 7 equals the seven Add calls that follow. The type is registered with
      // CacheConnection before the property descriptions are added, under the same ServerClassName
      // used everywhere else.
      PropertyInfoColn = new List<PropertyInfo>(7);
      // register server type description
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAktion));
      // add properties type descriptions

      PropertyInfoColn.Add(new PropertyInfo("AktionBis", 7, 0, 49942L));
      // AktionBis and AktionVon are described with identical arguments apart from the name. Each
      // descriptor must name a property the server class really has, because the list is handed to
      // Validate.
      PropertyInfoColn.Add(new PropertyInfo("AktionVon", 7, 0, 49942L));
      // AnbruchsPreis, DetailPreis and Preis share one set of descriptor arguments. All three are
      // exposed below as decimal? properties.
      PropertyInfoColn.Add(new PropertyInfo("AnbruchsPreis", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("DetailPreis", 14, 0, 50725L));
      // IsSpezialpreis has its own descriptor arguments and is exposed as a bool? property.
      PropertyInfoColn.Add(new PropertyInfo("IsSpezialpreis", 9, 0, 56241L));
      // The entries are kept in alphabetical order by name, matching the order of the property
      // accessors further down.
      PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725L));
      // SpezPreis is the only object-valued property, typed Preis in its accessor. Its descriptor
      // arguments differ from those of the scalar properties.
      PropertyInfoColn.Add(new PropertyInfo("SpezPreis", 0, 0, 55238L));

      //
      // embed method checksums to the PreisAktion class object
      //
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      // Names with a leading % are wrapped under a Sys prefix: SysComposeOid, SysDeleteExtent,
      // SysIsA and SysSaveIndices. All other names match their C# wrapper names exactly.
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each date or price property gets a DisplayToLogical, IsValid and LogicalToDisplay entry,
      // and each entry has a static wrapper below. Properties of the same kind carry the same
      // checksum values in these entries.
      CheckSumMethodDict.Add("AktionBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AktionBisIsValid", 4756);
      CheckSumMethodDict.Add("AktionBisLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AktionVonDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AktionVonIsValid", 4756);
      CheckSumMethodDict.Add("AktionVonLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AnbruchsPreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnbruchsPreisIsValid", 4756);
      CheckSumMethodDict.Add("AnbruchsPreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DetailPreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DetailPreisIsValid", 4756);
      CheckSumMethodDict.Add("DetailPreisLogicalToDisplay", 50385);
      // These lookups take a Preis OID and a date. The three Get...PreisByPreisDatum entries share
      // one checksum.
      CheckSumMethodDict.Add("GetAnbruchsPreisByPreisDatum", 5465);
      CheckSumMethodDict.Add("GetDetailPreisByPreisDatum", 5465);
      // These three entries return a row id as a string, found from a price OID together with a
      // date range, the newest date, or a single date.
      CheckSumMethodDict.Add("GetIdByIdDatumVonBis", 49679);
      CheckSumMethodDict.Add("GetIdByNewestDatum", 6441);
      CheckSumMethodDict.Add("GetIdByPreisDatum", 30004);
      CheckSumMethodDict.Add("GetPreisByPreisDatum", 5465);
      // The IDKEY entries back the delete, exists and open wrappers that address an object by its
      // two key parts, K1 and K2.
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 41096);
      CheckSumMethodDict.Add("IsArtikelAktion", 30870);
      // IsSpezialpreis has its own three checksums, distinct from those of the price and date
      // properties.
      CheckSumMethodDict.Add("IsSpezialpreisDisplayToLogical", 28298);
      CheckSumMethodDict.Add("IsSpezialpreisIsValid", 11187);
      CheckSumMethodDict.Add("IsSpezialpreisLogicalToDisplay", 20405);
      // PreisDatumIdxExists takes three date keys. Its wrappers exist both with and without an id
      // output.
      CheckSumMethodDict.Add("PreisDatumIdxExists", 29118);
      CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("PreisIsValid", 4756);
      CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
      // The SpezPreis Get and Set entries are run as instance methods on this object's server
      // instance through RunMethodS. SpezPreisIsValid is run as a class method.
      CheckSumMethodDict.Add("SpezPreisGetObject", 44394);
      CheckSumMethodDict.Add("SpezPreisGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezPreisIsValid", 30030);
      CheckSumMethodDict.Add("SpezPreisSetObject", 15000);
      CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957);

      //
      // embed query checksums to the PreisAktion class object
      //
      CheckSumQueryDict.Add("Extent", 4830);
      
    }

    /// <summary>
    /// Does not call Init, unlike the two constructors below. The proxy is therefore not tied to
    /// any connection or server class here, and every instance member runs AssertIsConnected before
    /// it uses Connection.
    /// </summary>
    public PreisAktion() : base() { }

    /// <summary>
    /// Binds the new proxy to conn and to ServerClassName. The extra args are forwarded to Init
    /// unchanged.
    /// </summary>
    public PreisAktion(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above, but calls Init with no extra arguments.
    /// </summary>
    public PreisAktion(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    #region Methods


    /// Method Definition: method ComposeOid
    /// parameter: String id[IN]
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Locking conn stops other threads that lock the same connection from interleaving their own
      // signature fill, call and read-out with this one. Every wrapper in this class locks the
      // same object.
      lock(conn)
      {
        // Assigned on every call, before the signature is built, so the connection always works
        // with the assembly that contains this proxy type, whichever proxy used the connection
        // last.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature is taken from the connection and cleared in the finally block, so this
        // call's arguments are not left in it for the next caller.
        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // tVoid means no ReturnValue is read after the call. This is the only wrapper here with
          // no result.
          methodsign.SetReturnType(conn, ClientTypeId.tVoid);
          // id is the only argument, at index 0, and is sent as an input.
          methodsign.Add(id);


          // Runs %ComposeOid on ServerClassName. If this throws, the finally block still clears
          // the signature and post-processes.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodsign);
        }
        finally
        {
          // Clear runs before PostProcessing, and both run on success and on failure.
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method DeleteExtent
    /// return value: %Status[%Status]
    /// output parameter: String deletecount[OUT]
    /// output parameter: String instancecount[OUT]
    /// parameter: Integer concurrency[IN]
    public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount )
    {
      // Deletes by running %DeleteExtent on the server and returns its status. The two ref strings
      // come back filled from the output arguments.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // The tStatus return type makes the result a CacheStatusReturnValue. The cast on the
          // return line must use that same type.
          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          // The bool gives the direction: false for concurrency, which is input only, and true for
          // deletecount and instancecount, the [OUT] parameters in the header.
          methodsign.Add(concurrency, false);
          // The caller's current value of deletecount is sent as well. After the call it is
          // overwritten from Arguments[1].
          methodsign.Add(deletecount, true);
          methodsign.Add(instancecount, true);


          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodsign);

          // Outputs are read back by position: concurrency is 0, deletecount 1 and instancecount
          // 2. Adding or reordering an Add call above shifts these indices.
          deletecount = ((CacheStringArgument)methodsign.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodsign.Arguments[2]).Value;

          // Both ref strings are assigned before the status is returned, so the caller has them
          // even when the status reports a server-side error.
          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method DeleteExtent
    /// return value: %Status[%Status]
    /// output parameter: String deletecount[OUT]
    /// output parameter: String instancecount[OUT]
    /// parameter: Integer concurrency[IN]
    /// parameter: Integer pInitializeExtent[IN]
    public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
    {
      // Same call as the overload above, with pInitializeExtent added as a fourth argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(concurrency, false);
          methodsign.Add(deletecount, true);
          methodsign.Add(instancecount, true);
          // pInitializeExtent is added last, at index 3, after the outputs. The indices 1 and 2
          // used to read deletecount and instancecount therefore match the shorter overload.
          methodsign.Add(pInitializeExtent, false);


          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodsign);

          // Same positions as before: the new argument does not move deletecount or instancecount.
          deletecount = ((CacheStringArgument)methodsign.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodsign.Arguments[2]).Value;

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IsA
    /// return value: %Boolean[%Integer]
    /// parameter: String isclass[IN]
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // Runs %IsA with one class-name string and returns the server's answer.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // The result is read as tInt, so the caller receives a long? rather than a bool?, even
          // though the header types the return as %Boolean.
          methodsign.SetReturnType(conn, ClientTypeId.tInt);
          methodsign.Add(isclass);


          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodsign);

          // The cast to CacheIntReturnValue matches the tInt return type set above.
          return ((CacheIntReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method SaveIndices
    /// return value: Integer[%Status]
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // The four SysSaveIndices overloads send 0, 1, 2 or 3 arguments. Each adds only the leading
      // ones, in the order pStartId, pEndId, lockExtent.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // No argument is added in this overload, so the signature carries only the return type.
          methodsign.SetReturnType(conn, ClientTypeId.tStatus);



          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method SaveIndices
    /// return value: Integer[%Status]
    /// parameter: String pStartId[IN]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      // Sends only pStartId, at index 0.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(pStartId);


          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method SaveIndices
    /// return value: Integer[%Status]
    /// parameter: String pStartId[IN]
    /// parameter: String pEndId[IN]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      // Sends pStartId and pEndId, in that order.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(pStartId);
          methodsign.Add(pEndId);


          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method SaveIndices
    /// return value: Integer[%Status]
    /// parameter: String pStartId[IN]
    /// parameter: String pEndId[IN]
    /// parameter: Integer lockExtent[IN]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      // Sends all three arguments. This is the only overload that passes lockExtent.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(pStartId);
          methodsign.Add(pEndId);
          // lockExtent is a nullable bool added as input only. The shorter overloads leave it out
          // entirely rather than sending a default.
          methodsign.Add(lockExtent, false);


          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AktionBisDisplayToLogical
    /// return value: %Date[%CacheDate]
    /// parameter: String argument1[IN]
    public static CacheDate AktionBisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a display string to a logical date on the server. The wrapper does no local
      // parsing.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // tDate makes the result a CacheDateReturnValue, which the return line casts to.
          methodsign.SetReturnType(conn, ClientTypeId.tDate);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisDisplayToLogical", methodsign);

          return ((CacheDateReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AktionBisIsValid
    /// return value: Integer[%Status]
    /// parameter: String argument1[IN]
    public static CacheStatus AktionBisIsValid(CacheConnection conn, string _argument1)
    {
      // Asks the server to validate one AktionBis string and returns a status instead of throwing
      // for an invalid value.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // The status return here is read the same way as in the Sys wrappers above.
          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AktionBisLogicalToDisplay
    /// return value: String[%String]
    /// parameter: %Date argument1[IN]
    public static string AktionBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      // The reverse of AktionBisDisplayToLogical: it sends a CacheDate and gets the server's
      // display string back.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          // A CacheDate argument is added with an explicit tDate type. String arguments elsewhere
          // are added without a type.
          methodsign.Add(_argument1, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisLogicalToDisplay", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AktionVonDisplayToLogical
    /// return value: %Date[%CacheDate]
    /// parameter: String argument1[IN]
    public static CacheDate AktionVonDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Same as AktionBisDisplayToLogical, but for the AktionVon property.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // The date-typed return value must stay in step with the CacheDateReturnValue cast
          // below.
          methodsign.SetReturnType(conn, ClientTypeId.tDate);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDisplayToLogical", methodsign);

          return ((CacheDateReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AktionVonIsValid
    /// return value: Integer[%Status]
    /// parameter: String argument1[IN]
    public static CacheStatus AktionVonIsValid(CacheConnection conn, string _argument1)
    {
      // Validates an AktionVon string. It has the same shape and the same checksum as
      // AktionBisIsValid.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AktionVonLogicalToDisplay
    /// return value: String[%String]
    /// parameter: %Date argument1[IN]
    public static string AktionVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      // Converts a logical AktionVon date to its display string on the server.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          // The date argument is typed explicitly, as in the AktionBis counterpart.
          methodsign.Add(_argument1, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonLogicalToDisplay", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AnbruchsPreisDisplayToLogical
    /// return value: %Double[%Double]
    /// parameter: String argument1[IN]
    public static double? AnbruchsPreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Returns the logical value as double?, while the AnbruchsPreis property further down reads
      // and writes decimal?.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // tDouble requires the CacheDoubleReturnValue cast on the return line. Changing one of
          // them without the other breaks the cast.
          methodsign.SetReturnType(conn, ClientTypeId.tDouble);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisDisplayToLogical", methodsign);

          return ((CacheDoubleReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AnbruchsPreisIsValid
    /// return value: Integer[%Status]
    /// parameter: String argument1[IN]
    public static CacheStatus AnbruchsPreisIsValid(CacheConnection conn, string _argument1)
    {
      // Validates one AnbruchsPreis string on the server and returns the resulting status.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method AnbruchsPreisLogicalToDisplay
    /// return value: String[%String]
    /// parameter: %Double argument1[IN]
    public static string AnbruchsPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      // Sends a double? and returns the server's display string for it.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          // The double? is added without an explicit client type, unlike the CacheDate arguments.
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisLogicalToDisplay", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method DetailPreisDisplayToLogical
    /// return value: %Double[%Double]
    /// parameter: String argument1[IN]
    public static double? DetailPreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // DetailPreis conversion from a display string. It is identical in shape to the
      // AnbruchsPreis version and has the same checksum.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tDouble);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisDisplayToLogical", methodsign);

          return ((CacheDoubleReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method DetailPreisIsValid
    /// return value: Integer[%Status]
    /// parameter: String argument1[IN]
    public static CacheStatus DetailPreisIsValid(CacheConnection conn, string _argument1)
    {
      // Validates one DetailPreis string on the server.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method DetailPreisLogicalToDisplay
    /// return value: String[%String]
    /// parameter: %Double argument1[IN]
    public static string DetailPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      // Converts a DetailPreis double? to its display string on the server.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisLogicalToDisplay", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method GetAnbruchsPreisByPreisDatum
    /// return value: Double[%Float]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    /// parameter: %Date Datum[IN]
    public static decimal? GetAnbruchsPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      // Returns the broken-quantity price for one price OID on one date. The header types the
      // result as Double, but it is read here as decimal?.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // tDecimal must match the CacheDecimalReturnValue cast on the return line.
          methodsign.SetReturnType(conn, ClientTypeId.tDecimal);
          // PreisOid is sent as a plain string at index 0. The wrapper does not convert or check
          // it, so the caller passes the OID as the server method takes it.
          methodsign.Add(PreisOid);
          // The date goes second, typed tDate.
          methodsign.Add(Datum, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnbruchsPreisByPreisDatum", methodsign);

          return ((CacheDecimalReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method GetDetailPreisByPreisDatum
    /// return value: Double[%Float]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    /// parameter: %Date Datum[IN]
    public static decimal? GetDetailPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      // Same call shape as GetAnbruchsPreisByPreisDatum, but it returns the detail price.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tDecimal);
          methodsign.Add(PreisOid);
          methodsign.Add(Datum, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailPreisByPreisDatum", methodsign);

          return ((CacheDecimalReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method GetIdByIdDatumVonBis
    /// return value: %String[%String]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    /// parameter: %Date AktionVon[IN]
    /// parameter: %Date AktionBis[IN]
    public static string GetIdByIdDatumVonBis(CacheConnection conn, string PreisOid, CacheDate AktionVon, CacheDate AktionBis)
    {
      // Returns an id string for a price OID together with a start and an end date.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          // The argument order PreisOid, AktionVon, AktionBis must match the server method.
          // Swapping the two dates would be passed through without any error on the client.
          methodsign.Add(PreisOid);
          methodsign.Add(AktionVon, ClientTypeId.tDate);
          methodsign.Add(AktionBis, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByIdDatumVonBis", methodsign);

          // The id comes back as the string return value, not as an output argument.
          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method GetIdByNewestDatum
    /// return value: %String[%String]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    public static string GetIdByNewestDatum(CacheConnection conn, string PreisOid)
    {
      // Takes only the price OID and returns an id as a string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          methodsign.Add(PreisOid);


          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNewestDatum", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method GetIdByPreisDatum
    /// return value: %String[%String]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    /// parameter: %Date Datum[IN]
    public static string GetIdByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      // Looks up an id from a price OID and a single date, in that argument order.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          methodsign.Add(PreisOid);
          methodsign.Add(Datum, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPreisDatum", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method GetPreisByPreisDatum
    /// return value: Double[%Float]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    /// parameter: %Date Datum[IN]
    public static decimal? GetPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      // Returns the plain price for a price OID and a date as decimal?. It has the same checksum
      // as the other two price lookups.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tDecimal);
          methodsign.Add(PreisOid);
          methodsign.Add(Datum, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByPreisDatum", methodsign);

          return ((CacheDecimalReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYDelete
    /// return value: Integer[%Status]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      // Deletes by the two-part key. K2 is sent as a string even though the header types it as
      // %Date.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 goes first and K2 second. The server's key order decides which object is deleted.
          methodsign.Add(K1);
          methodsign.Add(K2);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYDelete
    /// return value: Integer[%Status]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    /// parameter: Integer concurrency[IN]
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      // Same as the overload above, plus the concurrency value as a third, input-only argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(K1);
          methodsign.Add(K2);
          // The false flag marks concurrency as input only.
          methodsign.Add(concurrency, false);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYExists
    /// return value: %Boolean[%Integer]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      // Checks whether an object with key K1, K2 exists and reads the answer as a bool?.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // tBool requires the CacheBooleanReturnValue cast on the return line.
          methodsign.SetReturnType(conn, ClientTypeId.tBool);
          methodsign.Add(K1);
          methodsign.Add(K2);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodsign);

          return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYExists
    /// return value: %Boolean[%Integer]
    /// output parameter: String id[OUT]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    public static bool? IDKEYExists( CacheConnection conn, string K1, string K2, ref string id )
    {
      // Same check as above, but also returns the matching id through the ref parameter.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tBool);
          methodsign.Add(K1);
          methodsign.Add(K2);
          // id is added as an output (true) at index 2, after K1 and K2. Its incoming value is
          // sent too.
          methodsign.Add(id, true);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodsign);

          // Arguments[2] is the id slot. The ref parameter is set before the bool is returned.
          id = ((CacheStringArgument)methodsign.Arguments[2]).Value;

          return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYOpen
    /// return value: DBFakturierung.PreisAktion[DBFakturierung.PreisAktion]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    public static PreisAktion IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      // Opens the stored object by its two-part key and returns it as a typed proxy.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          // Using the proxy type itself as the return type relies on the registration in the
          // static constructor, so the server object comes back as a PreisAktion.
          methodsign.SetReturnType(conn, typeof(PreisAktion));
          methodsign.Add(K1);
          methodsign.Add(K2);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodsign);

          // The object return value is cast to PreisAktion. A different registered type would make
          // this cast fail.
          return (PreisAktion)((CacheObjReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYOpen
    /// return value: DBFakturierung.PreisAktion[DBFakturierung.PreisAktion]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    /// parameter: Integer concurrency[IN]
    public static PreisAktion IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      // Same open, with a concurrency value at index 2.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, typeof(PreisAktion));
          methodsign.Add(K1);
          methodsign.Add(K2);
          methodsign.Add(concurrency, false);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodsign);

          return (PreisAktion)((CacheObjReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IDKEYOpen
    /// return value: DBFakturierung.PreisAktion[DBFakturierung.PreisAktion]
    /// output parameter: Integer sc[OUT]
    /// parameter: DBFakturierung.Preis K1[IN]
    /// parameter: %Date K2[IN]
    /// parameter: Integer concurrency[IN]
    public static PreisAktion IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc )
    {
      // Same open, with the status reported through the ref parameter sc as well.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, typeof(PreisAktion));
          methodsign.Add(K1);
          methodsign.Add(K2);
          methodsign.Add(concurrency, false);
          // sc is added together with the connection and the output flag true. It sits at index 3,
          // after K1, K2 and concurrency.
          methodsign.Add(sc, conn, true);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodsign);

          // Reads sc back from Arguments[3] before the object is returned, so the caller has the
          // status even when the returned proxy is unusable.
          sc = ((CacheStatusArgument)methodsign.Arguments[3]).Value;

          return (PreisAktion)((CacheObjReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IsArtikelAktion
    /// return value: %Boolean[%Integer]
    /// parameter: DBFakturierung.Preis PreisOid[IN]
    /// parameter: %Date PerDatum[IN]
    public static bool? IsArtikelAktion(CacheConnection conn, string PreisOid, CacheDate PerDatum)
    {
      // Asks the server whether a price OID has an article action on PerDatum and returns the
      // answer as bool?.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tBool);
          methodsign.Add(PreisOid);
          methodsign.Add(PerDatum, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IsArtikelAktion", methodsign);

          return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IsSpezialpreisDisplayToLogical
    /// return value: %Boolean[%Boolean]
    /// parameter: String argument1[IN]
    public static bool? IsSpezialpreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a display string to the IsSpezialpreis boolean on the server.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tBool);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisDisplayToLogical", methodsign);

          return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IsSpezialpreisIsValid
    /// return value: Integer[%Status]
    public static CacheStatus IsSpezialpreisIsValid(CacheConnection conn)
    {
      // This overload sends no argument at all. Only the return type is set.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);



          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IsSpezialpreisIsValid
    /// return value: Integer[%Status]
    /// parameter: String argument1[IN]
    public static CacheStatus IsSpezialpreisIsValid(CacheConnection conn, string _argument1)
    {
      // Validates one IsSpezialpreis string and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method IsSpezialpreisLogicalToDisplay
    /// return value: String[%String]
    /// parameter: %Boolean argument1[IN]
    public static string IsSpezialpreisLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      // Sends a bool? and returns the server's display text for it.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisLogicalToDisplay", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method PreisDatumIdxExists
    /// return value: %Boolean[%Integer]
    /// parameter: %Date K1[IN]
    /// parameter: %Date K2[IN]
    /// parameter: %Date K3[IN]
    public static bool? PreisDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
    {
      // Checks the date index with three CacheDate keys, all typed tDate, in the order K1, K2, K3.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tBool);
          methodsign.Add(K1, ClientTypeId.tDate);
          methodsign.Add(K2, ClientTypeId.tDate);
          methodsign.Add(K3, ClientTypeId.tDate);


          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDatumIdxExists", methodsign);

          return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method PreisDatumIdxExists
    /// return value: %Boolean[%Integer]
    /// output parameter: String id[OUT]
    /// parameter: %Date K1[IN]
    /// parameter: %Date K2[IN]
    /// parameter: %Date K3[IN]
    public static bool? PreisDatumIdxExists( CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref string id )
    {
      // Same index check, but it also returns the matching id.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tBool);
          methodsign.Add(K1, ClientTypeId.tDate);
          methodsign.Add(K2, ClientTypeId.tDate);
          methodsign.Add(K3, ClientTypeId.tDate);
          // id goes to index 3, following the three dates at 0, 1 and 2.
          methodsign.Add(id, true);


          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDatumIdxExists", methodsign);

          // Arguments[3] is the id slot added above.
          id = ((CacheStringArgument)methodsign.Arguments[3]).Value;

          return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method PreisDisplayToLogical
    /// return value: %Double[%Double]
    /// parameter: String argument1[IN]
    public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a Preis display string to double? on the server.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tDouble);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", methodsign);

          return ((CacheDoubleReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method PreisIsValid
    /// return value: Integer[%Status]
    /// parameter: String argument1[IN]
    public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
    {
      // Validates one Preis string and returns the server's status.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method PreisLogicalToDisplay
    /// return value: String[%String]
    /// parameter: %Double argument1[IN]
    public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      // Converts a Preis double? to its display string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tString);
          methodsign.Add(_argument1);


          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisGetObject
    /// return value: Integer[%RawString]
    public virtual byte[] SpezPreisGetObject()
    {
      // Instance methods lock this object's Connection rather than a passed connection.
      // AssertIsConnected runs inside the lock, before the signature is taken.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = Connection.GetMtdSignature();
        try
        {

          // tBinary makes the result a byte array read from CacheBinaryReturnValue.
          methodsign.SetReturnType(Connection, ClientTypeId.tBinary );


          // RunMethodS runs the method on this proxy's own server object, so no class name is
          // passed.
          RunMethodS("SpezPreisGetObject", methodsign);

          return ((CacheBinaryReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisGetObject
    /// return value: Integer[%RawString]
    /// parameter: Integer force[IN]
    public virtual byte[] SpezPreisGetObject(long? force)
    {
      // Same as above, plus the force argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = Connection.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(Connection, ClientTypeId.tBinary );
          // force is a nullable long, added as input only.
          methodsign.Add(force, false);


          RunMethodS("SpezPreisGetObject", methodsign);

          return ((CacheBinaryReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisGetObjectId
    /// return value: %String[%String]
    public virtual string SpezPreisGetObjectId()
    {
      // Returns the id of the object held in SpezPreis as a string, not the object itself.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = Connection.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(Connection, ClientTypeId.tString);


          RunMethodS("SpezPreisGetObjectId", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisGetObjectId
    /// return value: %String[%String]
    /// parameter: Integer force[IN]
    public virtual string SpezPreisGetObjectId(long? force)
    {
      // Same as above, with the force argument added as input only.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = Connection.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(Connection, ClientTypeId.tString);
          methodsign.Add(force, false);


          RunMethodS("SpezPreisGetObjectId", methodsign);

          return ((CacheStringReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisIsValid
    /// return value: Integer[%Status]
    /// parameter: DBFakturierung.Preis value[IN]
    public static CacheStatus SpezPreisIsValid(CacheConnection conn, string value)
    {
      // Static, unlike the other SpezPreis members. It validates a Preis reference given as a
      // string against the server class.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = conn.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(conn, ClientTypeId.tStatus);
          methodsign.Add(value);


          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisSetObject
    /// return value: Integer[%Status]
    /// parameter: Integer newvalue[IN]
    public virtual CacheStatus SpezPreisSetObject(byte[] newvalue)
    {
      // Sets SpezPreis from a byte array in the form that SpezPreisGetObject returns, and returns
      // a status.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = Connection.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(Connection, ClientTypeId.tStatus);
          // The array is added as input only (false).
          methodsign.Add(newvalue, false);


          RunMethodS("SpezPreisSetObject", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// Method Definition: method SpezPreisSetObjectId
    /// return value: Integer[%Status]
    /// parameter: %String newid[IN]
    public virtual CacheStatus SpezPreisSetObjectId(string newid)
    {
      // Sets SpezPreis by id string rather than by byte array, and returns the status.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature methodsign = Connection.GetMtdSignature();
        try
        {

          methodsign.SetReturnType(Connection, ClientTypeId.tStatus);
          methodsign.Add(newid);


          RunMethodS("SpezPreisSetObjectId", methodsign);

          return ((CacheStatusReturnValue)methodsign.ReturnValue).Value;
        }
        finally
        {
          methodsign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    #endregion

    #region Queries


    /// Query Definition: query Extent
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command. It takes no lock, uses no signature and calls no PostProcessing.
      // The call escape names the stored procedure behind the Extent query, and conn is cast to
      // CacheADOConnection for the CacheCommand constructor.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung.PreisAktion_Extent}", (CacheADOConnection) conn);

      // The caller receives the unexecuted command and is responsible for running and disposing
      // it.
      return cmd;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Every get and set is a server round trip under the connection lock. Nothing is cached on the
    /// client, so each read of a property calls GetPropertyS again.
    /// </summary>
    public virtual CacheDate AktionBis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // The getter sets a return type before GetPropertyS, and the result is cast from the
            // matching return value class.
            methodsign.SetReturnType(Connection, ClientTypeId.tDate);

            GetPropertyS("AktionBis", methodsign);

            return ((CacheDateReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The setter sets no return type. It only adds the value and calls SetPropertyS.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // The CacheDate value is added with an explicit tDate type, as with date method
            // arguments.
            methodsign.Add(value, ClientTypeId.tDate);

            SetPropertyS("AktionBis", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same pattern as AktionBis, for the start date of the action.
    /// </summary>
    public virtual CacheDate AktionVon
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.SetReturnType(Connection, ClientTypeId.tDate);

            GetPropertyS("AktionVon", methodsign);

            return ((CacheDateReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // The value is typed tDate explicitly here as well.
            methodsign.Add(value, ClientTypeId.tDate);

            SetPropertyS("AktionVon", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Read and written as decimal?, while the static AnbruchsPreis conversion methods use double?.
    /// </summary>
    public virtual decimal? AnbruchsPreis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // tDecimal must match the CacheDecimalReturnValue cast on the return line.
            methodsign.SetReturnType(Connection, ClientTypeId.tDecimal);

            GetPropertyS("AnbruchsPreis", methodsign);

            return ((CacheDecimalReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // The decimal? is added without an explicit type. Null is passed to Add as it is.
            methodsign.Add(value);

            SetPropertyS("AnbruchsPreis", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Decimal property with the same get and set pattern as AnbruchsPreis.
    /// </summary>
    public virtual decimal? DetailPreis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.SetReturnType(Connection, ClientTypeId.tDecimal);

            GetPropertyS("DetailPreis", methodsign);

            return ((CacheDecimalReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.Add(value);

            SetPropertyS("DetailPreis", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean property. The getter reads tBool and the setter passes the bool? as it is.
    /// </summary>
    public virtual bool? IsSpezialpreis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.SetReturnType(Connection, ClientTypeId.tBool);

            GetPropertyS("IsSpezialpreis", methodsign);

            return ((CacheBooleanReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.Add(value);

            SetPropertyS("IsSpezialpreis", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Decimal property with the same pattern as the other two prices.
    /// </summary>
    public virtual decimal? Preis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.SetReturnType(Connection, ClientTypeId.tDecimal);

            GetPropertyS("Preis", methodsign);

            return ((CacheDecimalReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            methodsign.Add(value);

            SetPropertyS("Preis", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// The only object-valued property. The getter asks for a Preis proxy, and the setter passes
    /// Connection together with the value.
    /// </summary>
    public virtual Preis SpezPreis
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // typeof(Preis) is the expected return type, and the result is cast to Preis below.
            methodsign.SetReturnType(Connection, typeof(Preis));

            GetPropertyS("SpezPreis", methodsign);

            return (Preis)((CacheObjReturnValue)methodsign.ReturnValue).Value;
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature methodsign = Connection.GetMtdSignature();
          try
          {
            // Unlike the scalar setters, the object value is added together with Connection.
            methodsign.Add(value, Connection);

            SetPropertyS("SpezPreis", methodsign);
          }
          finally
          {
            methodsign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion

    #region Open Methods

    /// Method Definition: method OpenProxyObj
    /// parameter: byte[] id
    /// parameter: int concurrency
    /// output parameter: CacheStatus status
    public static PreisAktion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // The Open family uses no method signature, so the finally block only calls PostProcessing.
      // The byte-array id is passed straight to OpenProxyObj.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // OpenProxyObj sets status through the out parameter, and the result is cast to
          // PreisAktion.
          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisAktion), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObj
    /// parameter: byte[] id
    /// output parameter: CacheStatus status
    public static PreisAktion Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      // Same as above, without a concurrency value.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObj
    /// parameter: byte[] id
    public static PreisAktion Open(CacheConnection conn, byte[] id)
    {
      // Same as above, with no status output, so the caller gets only the returned proxy.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObj
    /// parameter: byte[] id
    /// parameter: int concurrency
    /// parameter: int timeout
    /// output parameter: CacheStatus status
    public static PreisAktion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      // The only Open overload that also passes a timeout, placed after concurrency.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisAktion), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObjId
    /// parameter: String id
    /// parameter: int concurrency
    /// output parameter: CacheStatus status
    public static PreisAktion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      // The OpenId overloads take the id as a string instead of bytes. Otherwise they mirror the
      // Open overloads one for one.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisAktion), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObjId
    /// parameter: String id
    /// output parameter: CacheStatus status
    public static PreisAktion OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      // String id with a status output and no concurrency value.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObjId
    /// parameter: String id
    public static PreisAktion OpenId(CacheConnection conn, string id)
    {
      // String id only, with no status output.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// Method Definition: method OpenProxyObjId
    /// parameter: String id
    /// parameter: int concurrency
    /// parameter: int timeout
    /// output parameter: CacheStatus status
    public static PreisAktion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      // String id with concurrency, timeout and status, passed in the same order as the byte-array
      // version.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

          return (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisAktion), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region Utility methods

    /// <summary>
    /// Delegates to CachePersistent with this class's server name, so no proxy has to be opened
    /// first.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through the base helper. This path does not use the IDKEYDelete wrappers.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Goes through KillExtentInternal, a separate path from the SysDeleteExtent wrappers above.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #region Runtime Metadata

    /// <summary>
    /// The new modifier hides the base static method of the same name. Static members do not
    /// dispatch virtually, so code holding a base reference reaches this method through the
    /// override below.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds only this class's server name. Adding it twice to the same list is not prevented
      // here.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance override routes a virtual call to the static method of this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Gets the server's runtime class definition by name and hands it the class checksum together
    /// with the property, method and query tables. The static constructor has always filled those
    /// tables before this can run.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genref = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is passed in addition to PropertyInfoColn. For this class both
      // lists hold the same seven entries.
      genref.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Lets a base reference trigger the validation of this class through virtual dispatch.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// Returns a collection of PropertyInfo instances built once from the
    /// persistent class' own local properties.
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once the copy exists, later calls return the same list instance.
      if (null != AllPropertiesInfoColn)
        return AllPropertiesInfoColn;
      // Copies PropertyInfoColn into a new list, so the result holds the same seven entries but is
      // a separate list object.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    #endregion Runtime Metadata

    #region Misc

    /// <summary>
    /// Returns the same constant used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return PreisAktion.ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}
