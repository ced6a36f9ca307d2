/*
 * Exposes the server class DBDebiKredi.OPDebi to .NET code over a CacheConnection. Each property
 * accessor and method puts its arguments into a method signature taken from the connection. It
 * then invokes the server property or method by its name string, unwraps the typed return value
 * and reads back any by-reference arguments by position. Instance members act on an object already
 * opened on the server through Open, OpenId or IDKEYOpen, and they check the connection first;
 * static members run class methods addressed by ServerClassName. Every wrapper that builds a
 * signature locks the connection for the whole round trip, then clears the signature and calls
 * PostProcessing in finally, so callers sharing one connection are serialized. The static
 * constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition, with a fall back to
 * the base class's validation when that check fails.
 */
using System;
using System.Reflection;


using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
  /// <summary>
  /// Members used here but not declared here, such as Connection, AssertIsConnected, RunMethodS,
  /// GetPropertyS, SetPropertyS, Init and the ...Internal helpers, come from OP or its ancestors.
  /// This class only decides which server name, argument order and return type each call uses.
  /// </summary>
  public class OPDebi : OP
  {
    /// <summary>
    /// This string is the single key that ties the proxy to the server: the registration in the
    /// static constructor, every RunClassMethodS call, every OpenProxyObj call, the
    /// GetGenRuntimeClassDef lookup and the runtime class list all use it. Because it is a const,
    /// C# bakes its value into any other assembly that reads it, so a change here needs those
    /// assemblies recompiled too.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.OPDebi"; 
    /// <summary>
    /// Passed only to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together with the
    /// three tables below. Like ServerClassName, it is a const, so readers in other assemblies keep
    /// the value they were compiled against.
    /// </summary>
    public const long ClassCheckSum = 59478;

    /// <summary>
    /// Maps server method names to checksums and is filled once in the static constructor with 74
    /// entries. Its keys are the same strings the wrappers below pass to RunMethodS or
    /// RunClassMethodS, e.g. "GetAlter". Overloads share one key: the four SysSaveIndices overloads
    /// all call "%SaveIndices", and that name appears only once here.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds a single entry, "Extent", the same name as the query wrapper Extent near the end of
    /// the class; it is sized for exactly that one entry.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Lists only the seven properties declared in this class, in the order AuftragVellavia,
    /// Auftragstyp, Debitor, LetzteMahnung, ZahlungskondIndividuellText, Zahlungskondition, Zusatz.
    /// GetAllPropertiesInfoColn copies it and then appends the inherited ones.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds this class's
    /// seven entries followed by those returned from OP.GetAllPropertiesInfoColn, and that same
    /// instance is handed out on later calls.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    // Don't use the constructor with first argument of type CacheConnetion
    // instead use the proper 'Open' method.
    public OPDebi()
    {
    }
    // For internal use only
    public OPDebi(CacheConnection conn, params object[] args)
    {
      // Forwards the params array unchanged to the inherited Init along with ServerClassName. A
      // caller who writes new OPDebi(conn) with no extra arguments does not land here; that call
      // resolves to the single-argument overload below.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// C# prefers a constructor that applies in its normal form over one that needs params
    /// expansion, so new OPDebi(conn) binds to this overload and calls the two-argument Init
    /// instead of passing an empty array.
    /// </summary>
    public OPDebi(CacheConnection conn)
    {
      // Uses ServerClassName so that this instance is bound to the DBDebiKredi.OPDebi server
      // class, not to any class supplied by the caller.
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance is created or a static member
    /// other than the consts is used. Reading ServerClassName or ClassCheckSum alone does not
    /// trigger it, because consts are inlined. If any Add below throws, for example on a duplicate
    /// dictionary key, the type fails to initialize and every later use throws
    /// TypeInitializationException.
    /// </summary>
    static OPDebi()
    {
      // The capacity of 74 matches the number of CheckSumMethodDict.Add calls below. It is only a
      // size hint: adding a method entry still works, but Dictionary.Add throws on a name that is
      // already present, so each server method name may appear only once.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(74);
      // The capacity of one fits the single "Extent" query entry added at the end of this
      // constructor.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      // The capacity of seven fits the seven PropertyInfo entries below, one per property declared
      // in this class; the inherited properties are not stored here.
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);

      // Records typeof(OPDebi) against ServerClassName on CacheConnection before the metadata
      // tables are filled. Because this runs in the type initializer, the registration exists only
      // after the type has been touched once, for example through Open or new OPDebi().
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPDebi));

      // Register Runtime Metadata

      #region // Property Metadata //

      // AuftragVellavia
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragVellavia", 0, 5, 44762L));
      // Auftragstyp
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragstyp", 0, 0, 52736L));
      // Debitor
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Debitor", 0, 0, 23359L));
      // LetzteMahnung
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LetzteMahnung", 7, 0, 49942L));
      // ZahlungskondIndividuellText
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZahlungskondIndividuellText", 4, 0, 1518L));
      // Zahlungskondition
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlungskondition", 0, 0, 41502L));
      // Zusatz
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatz", 0, 5, 57026L));

      #endregion 

      #region // Method Metadata //
      // %ComposeOid : 42104
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      // %DeleteExtent : 7439
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      // %IsA : 24784
      CheckSumMethodDict.Add("%IsA", 24784);
      // %SaveIndices : 46629
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      // AddBetragToSaldovortrag : 4868
      CheckSumMethodDict.Add("AddBetragToSaldovortrag", 4868);
      // AddBetragToUmsatzHaben : 1756
      CheckSumMethodDict.Add("AddBetragToUmsatzHaben", 1756);
      // AddBetragToUmsatzSoll : 1756
      CheckSumMethodDict.Add("AddBetragToUmsatzSoll", 1756);
      // AuftragVellaviaGetObject : 44394
      CheckSumMethodDict.Add("AuftragVellaviaGetObject", 44394);
      // AuftragVellaviaGetObjectId : 4555
      CheckSumMethodDict.Add("AuftragVellaviaGetObjectId", 4555);
      // AuftragVellaviaIsValid : 30030
      CheckSumMethodDict.Add("AuftragVellaviaIsValid", 30030);
      // AuftragstypGetObject : 44394
      CheckSumMethodDict.Add("AuftragstypGetObject", 44394);
      // AuftragstypGetObjectId : 4555
      CheckSumMethodDict.Add("AuftragstypGetObjectId", 4555);
      // AuftragstypIndexExists : 12430
      CheckSumMethodDict.Add("AuftragstypIndexExists", 12430);
      // AuftragstypIsValid : 30030
      CheckSumMethodDict.Add("AuftragstypIsValid", 30030);
      // AuftragstypSetObject : 15000
      CheckSumMethodDict.Add("AuftragstypSetObject", 15000);
      // AuftragstypSetObjectId : 27957
      CheckSumMethodDict.Add("AuftragstypSetObjectId", 27957);
      // BetragExklMwstClass : 56372
      CheckSumMethodDict.Add("BetragExklMwstClass", 56372);
      // BetragInklMwstClass : 56372
      CheckSumMethodDict.Add("BetragInklMwstClass", 56372);
      // BetragMwstClass : 56372
      CheckSumMethodDict.Add("BetragMwstClass", 56372);
      // CalcFWSaldoClass : 56372
      CheckSumMethodDict.Add("CalcFWSaldoClass", 56372);
      // CalcSaldoBisDatumClass : 54680
      CheckSumMethodDict.Add("CalcSaldoBisDatumClass", 54680);
      // CalcSaldoClass : 56372
      CheckSumMethodDict.Add("CalcSaldoClass", 56372);
      // CreateOpFromVellaviaAuftrag : 24117
      CheckSumMethodDict.Add("CreateOpFromVellaviaAuftrag", 24117);
      // CreateOpFromFakturierungAuftrag : 59235
      CheckSumMethodDict.Add("CreateOpFromFakturierungAuftrag", 59235);
      // DebiZahlungskondIndexExists : 56004
      CheckSumMethodDict.Add("DebiZahlungskondIndexExists", 56004);
      // DebitorGetObject : 44394
      CheckSumMethodDict.Add("DebitorGetObject", 44394);
      // DebitorGetObjectId : 4555
      CheckSumMethodDict.Add("DebitorGetObjectId", 4555);
      // DebitorIndexExists : 51198
      CheckSumMethodDict.Add("DebitorIndexExists", 51198);
      // DebitorIsValid : 30030
      CheckSumMethodDict.Add("DebitorIsValid", 30030);
      // DebitorSetObject : 15000
      CheckSumMethodDict.Add("DebitorSetObject", 15000);
      // DebitorSetObjectId : 27957
      CheckSumMethodDict.Add("DebitorSetObjectId", 27957);
      // DeleteOpByFibuBuchung : 13374
      CheckSumMethodDict.Add("DeleteOpByFibuBuchung", 13374);
      // DeleteZahlungenZuOp : 5713
      CheckSumMethodDict.Add("DeleteZahlungenZuOp", 5713);
      // FibuBuchungIndexExists : 42933
      CheckSumMethodDict.Add("FibuBuchungIndexExists", 42933);
      // FibuKontoIndexExists : 47560
      CheckSumMethodDict.Add("FibuKontoIndexExists", 47560);
      // GetAlter : 25593
      CheckSumMethodDict.Add("GetAlter", 25593);
      // GetAnzahlZahlungen : 24784
      CheckSumMethodDict.Add("GetAnzahlZahlungen", 24784);
      // GetBetragBezahlt : 56372
      CheckSumMethodDict.Add("GetBetragBezahlt", 56372);
      // GetFaellig : 39558
      CheckSumMethodDict.Add("GetFaellig", 39558);
      // GetFirstOPOidByBelegNr : 25309
      CheckSumMethodDict.Add("GetFirstOPOidByBelegNr", 25309);
      // GetFirstOpOidbyFibubuchung : 55784
      CheckSumMethodDict.Add("GetFirstOpOidbyFibubuchung", 55784);
      // GetMahnstufe : 40977
      CheckSumMethodDict.Add("GetMahnstufe", 40977);
      // GetOPOidByBelegNr : 23984
      CheckSumMethodDict.Add("GetOPOidByBelegNr", 23984);
      // GetTotalBetragExklMwst : 39679
      CheckSumMethodDict.Add("GetTotalBetragExklMwst", 39679);
      // GetVerzugstage : 25593
      CheckSumMethodDict.Add("GetVerzugstage", 25593);
      // GetZahlungsmoralInTagen : 33216
      CheckSumMethodDict.Add("GetZahlungsmoralInTagen", 33216);
      // HasDebiAlleFwOP : 63040
      CheckSumMethodDict.Add("HasDebiAlleFwOP", 63040);
      // HasDebiOffeneFwOP : 63040
      CheckSumMethodDict.Add("HasDebiOffeneFwOP", 63040);
      // HasZahlungenClass : 45563
      CheckSumMethodDict.Add("HasZahlungenClass", 45563);
      // IDKEYDelete : 29753
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      // IDKEYExists : 62324
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      // IDKEYOpen : 24378
      CheckSumMethodDict.Add("IDKEYOpen", 24378);
      // IsOPgeschlossenClass : 45563
      CheckSumMethodDict.Add("IsOPgeschlossenClass", 45563);
      // IsOPgeschlossenIndexExists : 14203
      CheckSumMethodDict.Add("IsOPgeschlossenIndexExists", 14203);
      // LetzteMahnungDisplayToLogical : 15751
      CheckSumMethodDict.Add("LetzteMahnungDisplayToLogical", 15751);
      // LetzteMahnungIsValid : 4756
      CheckSumMethodDict.Add("LetzteMahnungIsValid", 4756);
      // LetzteMahnungLogicalToDisplay : 21196
      CheckSumMethodDict.Add("LetzteMahnungLogicalToDisplay", 21196);
      // RecalcOpFromFakturierungAuftrag : 56133
      CheckSumMethodDict.Add("RecalcOpFromFakturierungAuftrag", 56133);
      // ResetIsOpGeschlossen : 7044
      CheckSumMethodDict.Add("ResetIsOpGeschlossen", 7044);
      // ResetOP : 44388
      CheckSumMethodDict.Add("ResetOP", 44388);
      // SetDebiKrediOpStopTrg : 49155
      CheckSumMethodDict.Add("SetDebiKrediOpStopTrg", 49155);
      // VertreterIndexExists : 20941
      CheckSumMethodDict.Add("VertreterIndexExists", 20941);
      // WaehrungIndexExists : 46879
      CheckSumMethodDict.Add("WaehrungIndexExists", 46879);
      // ZahlungskondIndividuellTextDisplayToLogical : 59650
      CheckSumMethodDict.Add("ZahlungskondIndividuellTextDisplayToLogical", 59650);
      // ZahlungskondIndividuellTextIsValid : 4756
      CheckSumMethodDict.Add("ZahlungskondIndividuellTextIsValid", 4756);
      // ZahlungskondIndividuellTextLogicalToDisplay : 59650
      CheckSumMethodDict.Add("ZahlungskondIndividuellTextLogicalToDisplay", 59650);
      // ZahlungskonditionGetObject : 44394
      CheckSumMethodDict.Add("ZahlungskonditionGetObject", 44394);
      // ZahlungskonditionGetObjectId : 4555
      CheckSumMethodDict.Add("ZahlungskonditionGetObjectId", 4555);
      // ZahlungskonditionIsValid : 30030
      CheckSumMethodDict.Add("ZahlungskonditionIsValid", 30030);
      // ZahlungskonditionSetObject : 15000
      CheckSumMethodDict.Add("ZahlungskonditionSetObject", 15000);
      // ZahlungskonditionSetObjectId : 27957
      CheckSumMethodDict.Add("ZahlungskonditionSetObjectId", 27957);
      // ZusatzGetObject : 44394
      CheckSumMethodDict.Add("ZusatzGetObject", 44394);
      // ZusatzGetObjectId : 4555
      CheckSumMethodDict.Add("ZusatzGetObjectId", 4555);
      // ZusatzIsValid : 30030
      CheckSumMethodDict.Add("ZusatzIsValid", 30030);

      #endregion

      #region // Query Metadata //
      // Extent : 15175
      CheckSumQueryDict.Add("Extent", 15175);

      #endregion
    }

    #region // Properties //
    /// <summary>
    /// Relationship property read and written through the server by name. Its companion server
    /// methods in the checksum table are AuftragVellaviaGetObject, AuftragVellaviaGetObjectId and
    /// AuftragVellaviaIsValid; the table has no SetObject or SetObjectId entries for it.
    /// </summary>
    public virtual CacheRelationshipObject AuftragVellavia
    {
      // Each read is a fresh server round trip; nothing is cached on the client, so two reads in a
      // row can return different objects if the server state changed in between.
      get
      {
        // All wrappers in this class lock the same Connection object, so a second thread using
        // this connection waits here instead of interleaving its request with this one.
        lock (Connection)
        {
          // Checked inside the lock, so the connection cannot be swapped by another wrapper on the
          // same object between the check and the call.
          AssertIsConnected();
          // Set on every call, including static ones, because the connection is shared by all
          // proxies and the value left there by an earlier call may point at another assembly.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is obtained from the connection rather than created here, and the
          // finally block clears it before the lock is released.
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // The expected return type is declared before the request is sent; the cast on the
            // return line depends on it, because an object-typed result is read back as
            // CacheObjReturnValue.
            ttMtdSignatureIn.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // The property name string must match the server property exactly; it is the same name
            // that the static constructor registers in PropertyInfoColn.
            GetPropertyS("AuftragVellavia", ttMtdSignatureIn);
            // Two casts happen here: the wrapper to CacheObjReturnValue, then its Value to
            // CacheRelationshipObject. A wrapper of another type throws InvalidCastException,
            // while a null Value passes the reference cast and is returned as null.
            return (CacheRelationshipObject)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            // Runs after the return expression has already been evaluated, since C# computes the
            // value being returned before the finally block executes; clearing the signature
            // cannot wipe the result.
            ttMtdSignatureIn.Clear();
            // Called after Clear and also when GetPropertyS throws, so the connection's post-call
            // step is not skipped on failure.
            Connection.PostProcessing();
          }
        }
      }
      // A write is sent immediately as a server property set; unlike the getter, no return type is
      // declared and nothing is read back.
      set
      {
        // The setter takes the same connection lock as the getter, so a read and a write from two
        // threads cannot overlap on this connection.
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // The value is added with the connection and a null type slot, marked not by
            // reference. The IndexExists wrappers below pass typeof(...) in that same slot
            // instead.
            ttMtdSignatureIn.Add(value, Connection, null, false);
            // Uses the same property name string as the getter; a mismatch between the two would
            // read and write different server properties.
            SetPropertyS("AuftragVellavia", ttMtdSignatureIn);
          }
          finally
          {
            // Cleared in finally so that a failed SetPropertyS does not leave this value in the
            // signature for the next call on the connection.
            ttMtdSignatureIn.Clear();
            // Runs last, whether SetPropertyS succeeded or threw.
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Typed to DBFakturierung.SD.Auftragstyp instead of CacheRelationshipObject. It is one of the
    /// properties whose checksum table entries include SetObject and SetObjectId, which change the
    /// reference by serialized value or by id without going through this setter.
    /// </summary>
    public virtual DBFakturierung.SD.Auftragstyp Auftragstyp
    {
      // Same round trip as AuftragVellavia's getter; only the declared return type and the final
      // cast target differ.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // The declared type must be the same one used in the cast two lines below; declaring
            // one type and casting to another would throw InvalidCastException when a non-null
            // object comes back.
            ttMtdSignatureIn.SetReturnType(Connection, typeof(DBFakturierung.SD.Auftragstyp));
            GetPropertyS("Auftragstyp", ttMtdSignatureIn);
            // A null Value yields a null Auftragstyp rather than an exception, because casting
            // null to a reference type succeeds in C#.
            return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The object passed here is sent as is; the setter performs no validation, while
      // AuftragstypIsValid exists as a separate static server check.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // The same Add form with a null type slot as the other object-valued setters; the
            // proxy's own runtime type travels with the value.
            ttMtdSignatureIn.Add(value, Connection, null, false);
            SetPropertyS("Auftragstyp", ttMtdSignatureIn);
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Object-valued property typed to Debitor from this namespace. DebitorSetObject and
    /// DebitorSetObjectId offer the same change by serialized value or by id.
    /// </summary>
    public virtual Debitor Debitor
    {
      // Follows the same lock, assert, declare, call, unwrap and clean-up steps as the other
      // object getters.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // Declaring typeof(Debitor) lets the result be unwrapped as CacheObjReturnValue and
            // cast to Debitor below.
            ttMtdSignatureIn.SetReturnType(Connection, typeof(Debitor));
            GetPropertyS("Debitor", ttMtdSignatureIn);
            // Returns null when the server reports no linked object, because the reference cast
            // lets null through.
            return (Debitor)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Any Debitor proxy, or null, may be passed; null is added to the signature without a
      // client-side check.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // The same connection-bound Add as the other object setters; the connection is passed
            // because the value is a proxy object, not a primitive.
            ttMtdSignatureIn.Add(value, Connection, null, false);
            SetPropertyS("Debitor", ttMtdSignatureIn);
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Date-valued property. Primitive types are declared through ClientTypeId values, not typeof,
    /// and come back in a type-specific wrapper. LetzteMahnungDisplayToLogical,
    /// LetzteMahnungLogicalToDisplay and LetzteMahnungIsValid are the matching static helpers
    /// below.
    /// </summary>
    public virtual CacheDate LetzteMahnung
    {
      // Each read reaches the server; the date is not stored in the proxy.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // ClientTypeId.tDate tells the request to expect a date. The cast below reads
            // CacheDateReturnValue, so the two must stay in step.
            ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("LetzteMahnung", ttMtdSignatureIn);
            // Only one cast is needed here: CacheDateReturnValue.Value is already a CacheDate,
            // unlike object results, which need a second cast.
            return ((CacheDateReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The written value is tagged as a date explicitly, not passed with the connection as object
      // setters do.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // Without the tDate tag the CacheDate would be added like any other value; the same
            // three-argument form is used wherever a CacheDate parameter is sent, such as valuta
            // or stichtag below.
            ttMtdSignatureIn.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("LetzteMahnung", ttMtdSignatureIn);
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String-valued property, the simplest case: strings need no type tag and no connection
    /// argument.
    /// </summary>
    public virtual String ZahlungskondIndividuellText
    {
      // The same steps as the other getters, with ClientTypeId.tString as the declared type.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // tString pairs with the CacheStringReturnValue cast below; a null server string comes
            // back as a null C# string through Value.
            ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ZahlungskondIndividuellText", ttMtdSignatureIn);
            // Returns the string as delivered; any conversion between display and stored form is
            // left to the separate DisplayToLogical and LogicalToDisplay class methods.
            return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // A null string is passed straight through to Add; nothing here converts it to an empty
      // string.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // Strings are added with just the value and the by-reference flag, false here; compare
            // the CacheDate and object forms used by the other setters.
            ttMtdSignatureIn.Add(value,false);
            SetPropertyS("ZahlungskondIndividuellText", ttMtdSignatureIn);
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Object property typed to DBDebiKredi.SD.DZahlungskond. ZahlungskonditionSetObject and
    /// ZahlungskonditionSetObjectId are its id-based and serialized-value counterparts.
    /// </summary>
    public virtual DBDebiKredi.SD.DZahlungskond Zahlungskondition
    {
      // Same lock, assert, declare, call, unwrap and clean-up sequence as Debitor and Auftragstyp.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // The typeof here and the cast target below both name DBDebiKredi.SD.DZahlungskond and
            // must be changed together.
            ttMtdSignatureIn.SetReturnType(Connection, typeof(DBDebiKredi.SD.DZahlungskond));
            GetPropertyS("Zahlungskondition", ttMtdSignatureIn);
            // Unwraps CacheObjReturnValue, then casts to the declared proxy type; null passes
            // through unchanged.
            return (DBDebiKredi.SD.DZahlungskond)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the whole object reference through the property. The by-id alternative is
      // ZahlungskonditionSetObjectId.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // Passes the connection and a null type, matching the other object setters; the value
            // is not by reference, so nothing is read back after the call.
            ttMtdSignatureIn.Add(value, Connection, null, false);
            SetPropertyS("Zahlungskondition", ttMtdSignatureIn);
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship, like AuftragVellavia. It has no SetObject or SetObjectId methods in this
    /// class, only Get and IsValid.
    /// </summary>
    public virtual CacheRelationshipObject Zusatz
    {
      // Built exactly like the AuftragVellavia getter, returning the relationship object from the
      // server property "Zusatz".
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // Declared as CacheRelationshipObject, the same as AuftragVellavia, so both
            // relationship getters unwrap through CacheObjReturnValue.
            ttMtdSignatureIn.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Zusatz", ttMtdSignatureIn);
            return (CacheRelationshipObject)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The setter sends the value with SetPropertyS("Zusatz") in the same way as the other object
      // setters; whether the server accepts the write is decided on the server side.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
          try
          {
            // Added with the connection and a null type slot, by value.
            ttMtdSignatureIn.Add(value, Connection, null, false);
            SetPropertyS("Zusatz", ttMtdSignatureIn);
          }
          finally
          {
            ttMtdSignatureIn.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion

    #region // Methods //
    /// <summary>
    /// The C# name uses a Sys prefix where the server name starts with %, because % cannot appear
    /// in a C# identifier. Being static, it skips AssertIsConnected and locks the passed connection
    /// instead; lock throws ArgumentNullException if conn is null.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          // tVoid tells the request that no value comes back, so nothing is read from ReturnValue
          // afterwards.
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tVoid);
          ttMtdSignatureIn.Add(id, false);
          // Class methods are addressed by ServerClassName plus the method name; no server object
          // needs to be open for this call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ttMtdSignatureIn);
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Server "%DeleteExtent" with two by-reference string counters. The caller's deletecount and
    /// instancecount are sent in and replaced by whatever the server leaves in them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          // tStatus makes the result a CacheStatus, which the caller must inspect; a failed status
          // is returned as a value here, not turned into an exception by this wrapper.
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(concurrency, false);
          // The true flag marks a by-reference argument. Arguments are numbered from zero in the
          // order added and the return value is not counted, so concurrency sits at 0, deletecount
          // at 1 and instancecount at 2.
          ttMtdSignatureIn.Add(deletecount, true);
          ttMtdSignatureIn.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ttMtdSignatureIn);
          // Reads index 1 back after the call, which is deletecount per the order above. Adding a
          // new argument before it would shift these indexes and break the read-back.
          deletecount = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          // Index 2 is instancecount. Both reads happen before the return expression, so the ref
          // parameters are updated before the method returns.
          instancecount = ((CacheStringArgument)ttMtdSignatureIn.Arguments[2]).Value;
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Same as the four-argument overload plus pInitializeExtent, added last at index 3, so the
    /// read-back indexes 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(concurrency, false);
          ttMtdSignatureIn.Add(deletecount, true);
          ttMtdSignatureIn.Add(instancecount, true);
          // Appended after the by-reference strings; putting it earlier would move deletecount and
          // instancecount off indexes 1 and 2.
          ttMtdSignatureIn.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ttMtdSignatureIn);
          deletecount = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)ttMtdSignatureIn.Arguments[2]).Value;
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Server "%IsA"; the name of the class to test is sent as a plain string, and the answer comes
    /// back as an integer, not a bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          // tInt results arrive as CacheIntReturnValue and are exposed as long?, so the caller
          // gets a nullable 64-bit value.
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tInt);
          ttMtdSignatureIn.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ttMtdSignatureIn);
          // The nullable long lets a missing result come back as null; callers comparing it with 1
          // should check HasValue first.
          return ((CacheIntReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// First of four "%SaveIndices" overloads. This one sends no arguments at all, which differs
    /// from calling the next overload with null, because that still sends one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Sends only pStartId; passing null here still occupies argument position 0 on the server
    /// call.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Adds pEndId after pStartId; the two must keep this order because the server reads them by
    /// position.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(pStartId, false);
          ttMtdSignatureIn.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Adds lockExtent as the third positional argument; the nullable bool lets the caller send
    /// null explicitly.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(pStartId, false);
          ttMtdSignatureIn.Add(pEndId, false);
          ttMtdSignatureIn.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static void call with six positional arguments: betragEw, betragFw, debiId, mandJahr,
    /// waehrungOid, storno. Swapping two same-typed arguments, such as debiId and waehrungOid,
    /// still compiles, so their order must be kept by hand.
    /// </summary>
    public static void AddBetragToSaldovortrag(CacheConnection conn, decimal? betragEw, decimal? betragFw, String debiId, String mandJahr, String waehrungOid, bool? storno)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          // Void result: nothing is read from ReturnValue, and a server-side failure can only
          // surface through the call itself.
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tVoid);
          ttMtdSignatureIn.Add(betragEw, false);
          ttMtdSignatureIn.Add(betragFw, false);
          ttMtdSignatureIn.Add(debiId, false);
          ttMtdSignatureIn.Add(mandJahr, false);
          ttMtdSignatureIn.Add(waehrungOid, false);
          ttMtdSignatureIn.Add(storno, false);
          // Both decimal amounts travel unchanged; no rounding or conversion happens on the
          // client.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AddBetragToSaldovortrag", ttMtdSignatureIn);
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Unlike AddBetragToSaldovortrag, the third argument is a date, valuta, and the mandJahr
    /// string is absent; the date is tagged tDate when added.
    /// </summary>
    public static void AddBetragToUmsatzHaben(CacheConnection conn, decimal? betragEw, decimal? betragFw, CacheDate valuta, String debiId, String waehrungOid, bool? storno)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tVoid);
          ttMtdSignatureIn.Add(betragEw, false);
          ttMtdSignatureIn.Add(betragFw, false);
          // The CacheDate goes at position 2 with an explicit tDate tag, between the two amounts
          // and debiId.
          ttMtdSignatureIn.Add(valuta, ClientTypeId.tDate, false);
          ttMtdSignatureIn.Add(debiId, false);
          ttMtdSignatureIn.Add(waehrungOid, false);
          ttMtdSignatureIn.Add(storno, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AddBetragToUmsatzHaben", ttMtdSignatureIn);
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Has exactly the same parameter list and order as AddBetragToUmsatzHaben; only the server
    /// method name differs, so calling the wrong one compiles and runs without complaint.
    /// </summary>
    public static void AddBetragToUmsatzSoll(CacheConnection conn, decimal? betragEw, decimal? betragFw, CacheDate valuta, String debiId, String waehrungOid, bool? storno)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tVoid);
          ttMtdSignatureIn.Add(betragEw, false);
          ttMtdSignatureIn.Add(betragFw, false);
          // The valuta date is added with the same tDate tag and at the same position as in
          // AddBetragToUmsatzHaben.
          ttMtdSignatureIn.Add(valuta, ClientTypeId.tDate, false);
          ttMtdSignatureIn.Add(debiId, false);
          ttMtdSignatureIn.Add(waehrungOid, false);
          ttMtdSignatureIn.Add(storno, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AddBetragToUmsatzSoll", ttMtdSignatureIn);
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Instance method run on this open server object through RunMethodS, so AssertIsConnected
    /// comes first. It returns the related object in binary form as a byte array.
    /// </summary>
    public virtual byte[] AuftragVellaviaGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue on the return line.
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AuftragVellaviaGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Same server method with one extra argument, force, added as the first and only positional
    /// argument; null is sent as a value rather than omitted.
    /// </summary>
    public virtual byte[] AuftragVellaviaGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("AuftragVellaviaGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Returns the related object's id as a string instead of the binary form; it uses the same
    /// instance-call path as AuftragVellaviaGetObject.
    /// </summary>
    public virtual String AuftragVellaviaGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AuftragVellaviaGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The force overload of the id getter; force is sent as argument 0.
    /// </summary>
    public virtual String AuftragVellaviaGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("AuftragVellaviaGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static check: the candidate value is sent as a string, and the verdict comes back as a
    /// CacheStatus for the caller to inspect. It does not need an open object.
    /// </summary>
    public static CacheStatus AuftragVellaviaIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragVellaviaIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Binary form of the Auftragstyp reference on this open object, built the same way as
    /// AuftragVellaviaGetObject.
    /// </summary>
    public virtual byte[] AuftragstypGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AuftragstypGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Adds force as the only argument before the instance call.
    /// </summary>
    public virtual byte[] AuftragstypGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("AuftragstypGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// String id of the current Auftragstyp reference, read through an instance call rather than
    /// the property getter.
    /// </summary>
    public virtual String AuftragstypGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AuftragstypGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Id getter with force sent first.
    /// </summary>
    public virtual String AuftragstypGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("AuftragstypGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static index lookup. K1 is added with the connection and its declared proxy type,
    /// typeof(DBFakturierung.SD.Auftragstyp), not the null type slot the property setters use. The
    /// result is a nullable bool.
    /// </summary>
    public static bool? AuftragstypIndexExists(CacheConnection conn, DBFakturierung.SD.Auftragstyp K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          // Naming the type explicitly keeps the declared parameter type even when the proxy
          // passed in is a subclass or null.
          ttMtdSignatureIn.Add(K1, conn, typeof(DBFakturierung.SD.Auftragstyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Same lookup with a by-reference id at index 1, behind K1 at index 0; the caller's id is sent
    /// and then replaced by the server's value.
    /// </summary>
    public static bool? AuftragstypIndexExists(CacheConnection conn, DBFakturierung.SD.Auftragstyp K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(DBFakturierung.SD.Auftragstyp), false);
          // The true flag makes id by reference; it must stay directly after K1 for the
          // Arguments[1] read below to pick it up.
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIndexExists", ttMtdSignatureIn);
          // Read before the return expression runs, so the caller sees the new id even though the
          // method returns the boolean.
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The value is sent as a plain string even though the property is object-typed; the server
    /// decides what counts as valid and reports it through the returned status.
    /// </summary>
    public static CacheStatus AuftragstypIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Sets the Auftragstyp reference on this open object from its binary form. The CacheStatus
    /// result is the only report of success, since no exception is raised here for a failed status.
    /// </summary>
    public virtual CacheStatus AuftragstypSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tStatus);
          // The byte array is added as is, by value; a null array is sent as null.
          ttMtdSignatureIn.Add(newvalue, false);
          RunMethodS("AuftragstypSetObject", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Sets the reference by string id instead of binary form; the returned status must be checked
    /// by the caller.
    /// </summary>
    public virtual CacheStatus AuftragstypSetObjectId(String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tStatus);
          // newid is the only argument, at position 0.
          ttMtdSignatureIn.Add(newid, false);
          RunMethodS("AuftragstypSetObjectId", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static decimal query keyed by the object id string _Id; it does not need an open object,
    /// only a connection.
    /// </summary>
    public static decimal? BetragExklMwstClass(CacheConnection conn, String _Id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          // tDecimal pairs with CacheDecimalReturnValue and gives a nullable decimal, so a missing
          // amount can reach the caller as null.
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(_Id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstClass", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The same single-id, decimal-result shape as BetragExklMwstClass.
    /// </summary>
    public static decimal? BetragInklMwstClass(CacheConnection conn, String _Id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(_Id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstClass", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// A third member of the same shape; the three differ only in the server method name they
    /// invoke.
    /// </summary>
    public static decimal? BetragMwstClass(CacheConnection conn, String _Id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(_Id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstClass", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Takes opOid and returns a nullable decimal computed on the server.
    /// </summary>
    public static decimal? CalcFWSaldoClass(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcFWSaldoClass", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Like CalcSaldoClass but with a cut-off date sent second; the date is tagged tDate so it is
    /// not sent as an untyped value.
    /// </summary>
    public static decimal? CalcSaldoBisDatumClass(CacheConnection conn, String opOid, CacheDate bisDatum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(opOid, false);
          // bisDatum must follow opOid; the server reads the two by position.
          ttMtdSignatureIn.Add(bisDatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSaldoBisDatumClass", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Single-id decimal query, with the same argument and return handling as CalcFWSaldoClass.
    /// </summary>
    public static decimal? CalcSaldoClass(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSaldoClass", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static call with twelve positional arguments that returns a string. Most arguments are
    /// strings, so the compiler cannot catch two of them swapped; the add order below must mirror
    /// the server parameter list exactly.
    /// </summary>
    public static String CreateOpFromVellaviaAuftrag(CacheConnection conn, long? RgNr, String MandantOid, String buchungOid, String barzahlungsZahlungskondOid, String barzahlungskontoOid, long? verbuchungsJnr, String opBuchungstext1, String opBuchungstext2, String opBelegNr, String zahlungBuchungstext1, String zahlungBuchungstext2, String zahlungBelegNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          // RgNr and verbuchungsJnr are nullable longs; sending null still fills their positions 0
          // and 5.
          ttMtdSignatureIn.Add(RgNr, false);
          ttMtdSignatureIn.Add(MandantOid, false);
          ttMtdSignatureIn.Add(buchungOid, false);
          ttMtdSignatureIn.Add(barzahlungsZahlungskondOid, false);
          ttMtdSignatureIn.Add(barzahlungskontoOid, false);
          ttMtdSignatureIn.Add(verbuchungsJnr, false);
          ttMtdSignatureIn.Add(opBuchungstext1, false);
          ttMtdSignatureIn.Add(opBuchungstext2, false);
          ttMtdSignatureIn.Add(opBelegNr, false);
          ttMtdSignatureIn.Add(zahlungBuchungstext1, false);
          ttMtdSignatureIn.Add(zahlungBuchungstext2, false);
          ttMtdSignatureIn.Add(zahlungBelegNr, false);
          // Only the string result is read back; every argument is by value, so none of the
          // caller's variables change.
          CacheObject.RunClassMethodS(conn, ServerClassName, "CreateOpFromVellaviaAuftrag", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Twenty positional arguments. Compared with CreateOpFromVellaviaAuftrag, guBuchungstext1 and
    /// guBuchungstext2 sit between opBuchungstext2 and opBelegNr, and six more follow
    /// zahlungBelegNr. Counting from zero, the two dates land at positions 16 and 19.
    /// </summary>
    public static String CreateOpFromFakturierungAuftrag(CacheConnection conn, long? RgNr, String MandantOid, String buchungOid, String barzahlungsZahlungskondOid, String barzahlungskontoOid, long? verbuchungsJnr, String opBuchungstext1, String opBuchungstext2, String guBuchungstext1, String guBuchungstext2, String opBelegNr, String zahlungBuchungstext1, String zahlungBuchungstext2, String zahlungBelegNr, long? verbuchungsJnrDebiZahlungen, bool? pauschaleMwstAbrechnung, CacheDate endeGeschJahr, bool? saldoSatzBrutto, bool? aufValutadatumVerbuchen, CacheDate valutaDatum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(RgNr, false);
          ttMtdSignatureIn.Add(MandantOid, false);
          ttMtdSignatureIn.Add(buchungOid, false);
          ttMtdSignatureIn.Add(barzahlungsZahlungskondOid, false);
          ttMtdSignatureIn.Add(barzahlungskontoOid, false);
          ttMtdSignatureIn.Add(verbuchungsJnr, false);
          ttMtdSignatureIn.Add(opBuchungstext1, false);
          ttMtdSignatureIn.Add(opBuchungstext2, false);
          // Inserting these two shifts opBelegNr to position 10 and every later argument by two,
          // compared with the Vellavia variant.
          ttMtdSignatureIn.Add(guBuchungstext1, false);
          ttMtdSignatureIn.Add(guBuchungstext2, false);
          ttMtdSignatureIn.Add(opBelegNr, false);
          ttMtdSignatureIn.Add(zahlungBuchungstext1, false);
          ttMtdSignatureIn.Add(zahlungBuchungstext2, false);
          ttMtdSignatureIn.Add(zahlungBelegNr, false);
          ttMtdSignatureIn.Add(verbuchungsJnrDebiZahlungen, false);
          ttMtdSignatureIn.Add(pauschaleMwstAbrechnung, false);
          // endeGeschJahr is position 16, the first of the two dates and the only argument here
          // given an explicit tDate tag besides valutaDatum.
          ttMtdSignatureIn.Add(endeGeschJahr, ClientTypeId.tDate, false);
          ttMtdSignatureIn.Add(saldoSatzBrutto, false);
          ttMtdSignatureIn.Add(aufValutadatumVerbuchen, false);
          // valutaDatum is last, at position 19, after the flag aufValutadatumVerbuchen.
          ttMtdSignatureIn.Add(valutaDatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CreateOpFromFakturierungAuftrag", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Index lookup keyed by a DBDebiKredi.SD.DZahlungskond proxy, added with its explicit type in
    /// the same way as AuftragstypIndexExists.
    /// </summary>
    public static bool? DebiZahlungskondIndexExists(CacheConnection conn, DBDebiKredi.SD.DZahlungskond K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(DBDebiKredi.SD.DZahlungskond), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebiZahlungskondIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The by-reference id again sits at index 1, directly after K1, and is read back before
    /// returning.
    /// </summary>
    public static bool? DebiZahlungskondIndexExists(CacheConnection conn, DBDebiKredi.SD.DZahlungskond K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(DBDebiKredi.SD.DZahlungskond), false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebiZahlungskondIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Binary form of the Debitor reference held by this open object.
    /// </summary>
    public virtual byte[] DebitorGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DebitorGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// force overload; force is the only argument.
    /// </summary>
    public virtual byte[] DebitorGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("DebitorGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// String id of the Debitor reference, fetched with an instance call.
    /// </summary>
    public virtual String DebitorGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DebitorGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Id getter with force at position 0.
    /// </summary>
    public virtual String DebitorGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("DebitorGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Index lookup with a Debitor proxy as K1, typed explicitly as typeof(Debitor).
    /// </summary>
    public static bool? DebitorIndexExists(CacheConnection conn, Debitor K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(Debitor), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Same lookup that also reports an id through the ref parameter at index 1.
    /// </summary>
    public static bool? DebitorIndexExists(CacheConnection conn, Debitor K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(Debitor), false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static validity check on a string value, returned as a CacheStatus.
    /// </summary>
    public static CacheStatus DebitorIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Replaces the Debitor reference on this open object from its binary form and reports the
    /// outcome only through the returned status.
    /// </summary>
    public virtual CacheStatus DebitorSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(newvalue, false);
          RunMethodS("DebitorSetObject", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Replaces the Debitor reference by id; nothing is read back except the status.
    /// </summary>
    public virtual CacheStatus DebitorSetObjectId(String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(newid, false);
          RunMethodS("DebitorSetObjectId", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// BuchungOid comes first and MandantOid second, the same order as DeleteZahlungenZuOp;
    /// mitZahlungen is appended third as a nullable bool.
    /// </summary>
    public static CacheStatus DeleteOpByFibuBuchung(CacheConnection conn, String BuchungOid, String MandantOid, bool? mitZahlungen)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(BuchungOid, false);
          ttMtdSignatureIn.Add(MandantOid, false);
          // A null mitZahlungen is still sent as the third argument rather than omitted.
          ttMtdSignatureIn.Add(mitZahlungen, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteOpByFibuBuchung", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Same first two arguments, in the same order, as DeleteOpByFibuBuchung, but without the flag;
    /// the status is returned to the caller unchecked.
    /// </summary>
    public static CacheStatus DeleteZahlungenZuOp(CacheConnection conn, String BuchungOid, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(BuchungOid, false);
          ttMtdSignatureIn.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteZahlungenZuOp", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Index lookup keyed by a FenreRa.Buchung proxy, typed explicitly when added.
    /// </summary>
    public static bool? FibuBuchungIndexExists(CacheConnection conn, FenreRa.Buchung K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(FenreRa.Buchung), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Variant with the by-reference id at index 1.
    /// </summary>
    public static bool? FibuBuchungIndexExists(CacheConnection conn, FenreRa.Buchung K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(FenreRa.Buchung), false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Index lookup keyed by a FenreRa.Konto proxy.
    /// </summary>
    public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Variant that also returns an id through the ref parameter at index 1.
    /// </summary>
    public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(FenreRa.Konto), false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Sends opOid and a tDate-tagged cut-off date and returns a nullable long; GetVerzugstage has
    /// the identical argument layout.
    /// </summary>
    public static long? GetAlter(CacheConnection conn, String opOid, CacheDate stichtag)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tInt);
          ttMtdSignatureIn.Add(opOid, false);
          ttMtdSignatureIn.Add(stichtag, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAlter", ttMtdSignatureIn);
          return ((CacheIntReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Single opOid argument; the count comes back as a nullable long through tInt.
    /// </summary>
    public static long? GetAnzahlZahlungen(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tInt);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlZahlungen", ttMtdSignatureIn);
          return ((CacheIntReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Single opOid argument and a decimal result, unwrapped from CacheDecimalReturnValue.
    /// </summary>
    public static decimal? GetBetragBezahlt(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragBezahlt", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Returns a CacheDate: tDate is declared and CacheDateReturnValue is unwrapped, the same
    /// pairing as the LetzteMahnung getter.
    /// </summary>
    public static CacheDate GetFaellig(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDate);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFaellig", ttMtdSignatureIn);
          return ((CacheDateReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The two strings belegnr and mandantOid are sent in that order; the string result is returned
    /// unchanged.
    /// </summary>
    public static String GetFirstOPOidByBelegNr(CacheConnection conn, String belegnr, String mandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(belegnr, false);
          ttMtdSignatureIn.Add(mandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOPOidByBelegNr", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Lookup by a single buchungOid string; the result is a string.
    /// </summary>
    public static String GetFirstOpOidbyFibubuchung(CacheConnection conn, String buchungOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(buchungOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOpOidbyFibubuchung", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Takes debiOid, not an opOid, and returns a nullable long.
    /// </summary>
    public static long? GetMahnstufe(CacheConnection conn, String debiOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tInt);
          ttMtdSignatureIn.Add(debiOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMahnstufe", ttMtdSignatureIn);
          return ((CacheIntReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Starts with the same belegnr and mandantOid as GetFirstOPOidByBelegNr, followed by two
    /// nullable longs, checkAdrNr and adressNr, at positions 2 and 3.
    /// </summary>
    public static String GetOPOidByBelegNr(CacheConnection conn, String belegnr, String mandantOid, long? checkAdrNr, long? adressNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(belegnr, false);
          ttMtdSignatureIn.Add(mandantOid, false);
          ttMtdSignatureIn.Add(checkAdrNr, false);
          ttMtdSignatureIn.Add(adressNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOPOidByBelegNr", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Mandant, then the begin date, then the end date; both dates are tagged tDate, and swapping
    /// them still compiles because they share a type.
    /// </summary>
    public static decimal? GetTotalBetragExklMwst(CacheConnection conn, String Mandant, CacheDate BeginnGeschJahr, CacheDate EndeGeschJahr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(Mandant, false);
          ttMtdSignatureIn.Add(BeginnGeschJahr, ClientTypeId.tDate, false);
          ttMtdSignatureIn.Add(EndeGeschJahr, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBetragExklMwst", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Same opOid and tDate-tagged stichtag layout as GetAlter, with the same nullable long result.
    /// </summary>
    public static long? GetVerzugstage(CacheConnection conn, String opOid, CacheDate stichtag)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tInt);
          ttMtdSignatureIn.Add(opOid, false);
          ttMtdSignatureIn.Add(stichtag, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerzugstage", ttMtdSignatureIn);
          return ((CacheIntReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// DebitorOid first, then VonDatum and BisDatum as tagged dates. Unlike GetAlter and
    /// GetVerzugstage, the result is a decimal, so fractional values survive.
    /// </summary>
    public static decimal? GetZahlungsmoralInTagen(CacheConnection conn, String DebitorOid, CacheDate VonDatum, CacheDate BisDatum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDecimal);
          ttMtdSignatureIn.Add(DebitorOid, false);
          ttMtdSignatureIn.Add(VonDatum, ClientTypeId.tDate, false);
          ttMtdSignatureIn.Add(BisDatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetZahlungsmoralInTagen", ttMtdSignatureIn);
          return ((CacheDecimalReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// DebiOid and EwWaehrungOid are sent in that order; the answer comes back as a nullable bool.
    /// </summary>
    public static bool? HasDebiAlleFwOP(CacheConnection conn, String DebiOid, String EwWaehrungOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(DebiOid, false);
          ttMtdSignatureIn.Add(EwWaehrungOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HasDebiAlleFwOP", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Identical argument layout and return type to HasDebiAlleFwOP; only the server method name
    /// differs.
    /// </summary>
    public static bool? HasDebiOffeneFwOP(CacheConnection conn, String DebiOid, String EwWaehrungOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(DebiOid, false);
          ttMtdSignatureIn.Add(EwWaehrungOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HasDebiOffeneFwOP", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Single opOid argument with a nullable bool result.
    /// </summary>
    public static bool? HasZahlungenClass(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HasZahlungenClass", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Deletes by the key string K1 and returns a status. This overload sends no concurrency
    /// argument at all.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Adds concurrency at position 1; passing null still sends the argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(K1, false);
          ttMtdSignatureIn.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Existence check by K1 that returns a nullable bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Also returns an id through the ref parameter at index 1, behind K1.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Opens a server object by K1 and returns it as an OPDebi proxy; the object-typed return goes
    /// through CacheObjReturnValue like the object property getters.
    /// </summary>
    public static OPDebi IDKEYOpen(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          // typeof(OPDebi) is declared so the result can be cast back to this class on the return
          // line.
          ttMtdSignatureIn.SetReturnType(conn, typeof(OPDebi));
          ttMtdSignatureIn.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ttMtdSignatureIn);
          // A null Value yields a null OPDebi rather than an exception; callers should test for
          // null before using the object.
          return (OPDebi)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Adds concurrency at position 1; otherwise the same as the single-key overload.
    /// </summary>
    public static OPDebi IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, typeof(OPDebi));
          ttMtdSignatureIn.Add(K1, false);
          ttMtdSignatureIn.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ttMtdSignatureIn);
          return (OPDebi)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Adds a by-reference status at index 2. It is passed with the connection, and the server's
    /// value replaces the caller's sc before the object is returned.
    /// </summary>
    public static OPDebi IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, typeof(OPDebi));
          ttMtdSignatureIn.Add(K1, false);
          ttMtdSignatureIn.Add(concurrency, false);
          // The status argument uses the form of Add that takes the connection, and true makes it
          // by reference.
          ttMtdSignatureIn.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ttMtdSignatureIn);
          // Read back as CacheStatusArgument from index 2, the third added argument after K1 and
          // concurrency.
          sc = ((CacheStatusArgument)ttMtdSignatureIn.Arguments[2]).Value;
          return (OPDebi)((CacheObjReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Single opOid argument with a nullable bool result.
    /// </summary>
    public static bool? IsOPgeschlossenClass(CacheConnection conn, String opOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(opOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenClass", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The key here is a nullable bool rather than a string or a proxy, added as a plain value
    /// without a type slot.
    /// </summary>
    public static bool? IsOPgeschlossenIndexExists(CacheConnection conn, bool? K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Variant with the ref id read back from index 1.
    /// </summary>
    public static bool? IsOPgeschlossenIndexExists(CacheConnection conn, bool? K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Converts a display string to a CacheDate on the server; LetzteMahnungLogicalToDisplay
    /// converts in the other direction.
    /// </summary>
    public static CacheDate LetzteMahnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tDate);
          ttMtdSignatureIn.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteMahnungDisplayToLogical", ttMtdSignatureIn);
          return ((CacheDateReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Checks a string value on the server and returns a status; this wrapper does not parse the
    /// date itself.
    /// </summary>
    public static CacheStatus LetzteMahnungIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteMahnungIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// The reverse of LetzteMahnungDisplayToLogical: the CacheDate is sent tagged tDate and a
    /// string comes back.
    /// </summary>
    public static String LetzteMahnungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteMahnungLogicalToDisplay", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Takes no arguments and returns nothing; everything it does happens on the server, so the
    /// caller sees only exceptions, not a result.
    /// </summary>
    public static void RecalcOpFromFakturierungAuftrag(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tVoid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcOpFromFakturierungAuftrag", ttMtdSignatureIn);
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Another void class method with no arguments; no result or status reaches the caller.
    /// </summary>
    public static void ResetIsOpGeschlossen(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tVoid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIsOpGeschlossen", ttMtdSignatureIn);
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Single mandantOid argument with a CacheStatus result that the caller must inspect.
    /// </summary>
    public static CacheStatus ResetOP(CacheConnection conn, String mandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(mandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ResetOP", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Sends opId and the nullable flag stopp in that order and returns a nullable bool.
    /// </summary>
    public static bool? SetDebiKrediOpStopTrg(CacheConnection conn, String opId, bool? stopp)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(opId, false);
          ttMtdSignatureIn.Add(stopp, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SetDebiKrediOpStopTrg", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Index lookup keyed by a DBAdressen.SD.Vertreter proxy, typed explicitly when added.
    /// </summary>
    public static bool? VertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Variant that reports an id through the ref parameter at index 1.
    /// </summary>
    public static bool? VertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Index lookup keyed by a FenreRa.SD.Fremdwaehrung proxy.
    /// </summary>
    public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", ttMtdSignatureIn);
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Variant with the ref id read back from index 1.
    /// </summary>
    public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tBool);
          ttMtdSignatureIn.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
          ttMtdSignatureIn.Add(id,  true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", ttMtdSignatureIn);
          id = ((CacheStringArgument)ttMtdSignatureIn.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Display-to-stored conversion for the text property. Both sides are strings, so no type tag
    /// is used.
    /// </summary>
    public static String ZahlungskondIndividuellTextDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskondIndividuellTextDisplayToLogical", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Server check of a text value, returned as a status.
    /// </summary>
    public static CacheStatus ZahlungskondIndividuellTextIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskondIndividuellTextIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Stored-to-display conversion; it has the same string-in, string-out shape as
    /// DisplayToLogical.
    /// </summary>
    public static String ZahlungskondIndividuellTextLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tString);
          ttMtdSignatureIn.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskondIndividuellTextLogicalToDisplay", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Binary form of the Zahlungskondition reference on this open object.
    /// </summary>
    public virtual byte[] ZahlungskonditionGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ZahlungskonditionGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// force overload, with force as the only argument.
    /// </summary>
    public virtual byte[] ZahlungskonditionGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("ZahlungskonditionGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// String id of the Zahlungskondition reference.
    /// </summary>
    public virtual String ZahlungskonditionGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ZahlungskonditionGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Id getter with force at position 0.
    /// </summary>
    public virtual String ZahlungskonditionGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("ZahlungskonditionGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static string validity check that returns a status.
    /// </summary>
    public static CacheStatus ZahlungskonditionIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Replaces the Zahlungskondition reference from its binary form; the returned status is the
    /// only outcome report.
    /// </summary>
    public virtual CacheStatus ZahlungskonditionSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(newvalue, false);
          RunMethodS("ZahlungskonditionSetObject", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Replaces the Zahlungskondition reference by id and returns a status.
    /// </summary>
    public virtual CacheStatus ZahlungskonditionSetObjectId(String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(newid, false);
          RunMethodS("ZahlungskonditionSetObjectId", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Binary form of the Zusatz relationship on this open object.
    /// </summary>
    public virtual byte[] ZusatzGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ZusatzGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// force overload of the binary getter.
    /// </summary>
    public virtual byte[] ZusatzGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tBinary);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("ZusatzGetObject", ttMtdSignatureIn);
          return ((CacheBinaryReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// String id of the Zusatz relationship.
    /// </summary>
    public virtual String ZusatzGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ZusatzGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Id getter with force at position 0.
    /// </summary>
    public virtual String ZusatzGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = Connection.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(Connection, ClientTypeId.tString);
          ttMtdSignatureIn.Add(force, false);
          RunMethodS("ZusatzGetObjectId", ttMtdSignatureIn);
          return ((CacheStringReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          Connection.PostProcessing();
        }
      } 
    }
    /// <summary>
    /// Static string validity check for Zusatz that returns a status.
    /// </summary>
    public static CacheStatus ZusatzIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ttMtdSignatureIn = conn.GetMtdSignature();
        try
        {
          ttMtdSignatureIn.SetReturnType(conn, ClientTypeId.tStatus);
          ttMtdSignatureIn.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIsValid", ttMtdSignatureIn);
          return ((CacheStatusReturnValue)ttMtdSignatureIn.ReturnValue).Value;
        }
        finally
        {
          ttMtdSignatureIn.Clear();
          conn.PostProcessing();
        }
      } 
    }
    #endregion

    #region // Queries //
    /// <summary>
    /// Only builds the command: it takes no lock, sends nothing and does not set GeneratedAssembly.
    /// Executing the command and disposing of it are left to the caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name is written out literally rather than built from ServerClassName, so
      // renaming the server class would not update this text.
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.OPDebi_Extent}", conn);
      return cmd;
    }

    #endregion

    #region // Open Methods //
    /// <summary>
    /// Opens an object by its binary id with an explicit concurrency and reports the outcome
    /// through status. It does not call AssertIsConnected; the connection is only locked.
    /// </summary>
    static public OPDebi Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // Unlike the method wrappers, this assignment sits inside try, so PostProcessing still
          // runs if it throws.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The object returned by OpenProxyObj is cast to OPDebi; any other runtime type would
          // throw InvalidCastException after status has been set.
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(OPDebi), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// Binary id without concurrency; OpenProxyObj is called without that argument.
    /// </summary>
    static public OPDebi Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, typeof(OPDebi), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// Has no status parameter, so the caller has no status value to inspect.
    /// </summary>
    static public OPDebi Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, typeof(OPDebi));
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are plain ints here, unlike the nullable longs the
    /// IDKEY wrappers use.
    /// </summary>
    static public OPDebi Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(OPDebi), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// String-id counterpart of the binary-id Open with concurrency; only the id type and method
    /// name differ.
    /// </summary>
    static public OPDebi OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(OPDebi), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// String id, no concurrency, with status reported through out.
    /// </summary>
    static public OPDebi OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, typeof(OPDebi), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// String id without status; failures cannot be seen through a returned status here.
    /// </summary>
    static public OPDebi OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, typeof(OPDebi));
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }
    /// <summary>
    /// String id with concurrency, timeout and out status.
    /// </summary>
    static public OPDebi OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (OPDebi)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(OPDebi), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }  
    }

    #endregion

    #region // Class Methods //
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // Takes no lock itself and delegates to the inherited helper with this class's server name.
      return ExistsIdInternal(conn, ServerClassName, id); 
    }
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Returns the inherited helper's status unchanged; the caller must check it.
      return DeleteIdInternal(conn, ServerClassName, id); 
    }
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates by server name, the same as ExistsId and DeleteId, taking no lock here.
      return KillExtentInternal(conn, ServerClassName); 
    }
    #endregion

    #region // Runtime Metadata Methods //

    // This method should be called when relevant custom class methods are invoked on this class
    // Passed argument list should include the name of this class and that of each of its ancestors
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Adds this class first, before the base class adds its own names, so an empty list becomes
      // "DBDebiKredi.OPDebi" followed by the base entries. List.Add does not skip duplicates, so
      // calling this twice on one list adds the name twice.
      list.Add(ServerClassName);
      // Calls the base class's static method explicitly; static methods are not virtual, so this
      // call is what continues the chain up the hierarchy.
      OP.AddToRuntimeMetaInfoClassList(list);
    }
    // This wrapper method is called when relevant custom class methods are invoked via an object of this class
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      // An instance override that forwards to the static method, so code holding an OP-typed
      // reference to this object reaches this class's list through virtual dispatch.
      OPDebi.AddToRuntimeMetaInfoClassList(list);
    }

    // This method should be called after creating a connection to cause
    // this class to refresh its cached metadata if not already done so
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The runtime class definition is fetched by server name. A null conn fails here with
      // NullReferenceException, before any validation runs.
      GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is evaluated as an argument before Validate runs, so the combined
      // list is built and cached on the first validation even when the check succeeds. When
      // Validate returns true the method ends without consulting the base class.
      if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
      // If validation fails on this class, then validate this class's inherited classes so their metadata are refreshed also
      OP.ValidateRuntimeMetaInfo(conn);
    }
    // This wrapper method is called when relevant custom class methods are invoked via an object of this class
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Routes the virtual call to the static method, in the same way as
      // AddToRuntimeMetaInfoClassListWrapper.
      OPDebi.ValidateRuntimeMetaInfo(conn);
    }

    // This method is only called by corresponding methods of this class or its inherited classes
    // Combine properties defined in this class with (clone of) those of its inherited classes
    // into one list, which is cached by Connection
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, this line returns the cached list. Nothing in this class resets the
      // field, so later changes to PropertyInfoColn or to the base list are not picked up.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // The List copy constructor copies the seven references into a new list, so appending the
      // inherited entries does not change PropertyInfoColn.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends: with seven own entries, the inherited ones start at index 7.
      // The PropertyInfo objects themselves are shared, not duplicated.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, OP.GetAllPropertiesInfoColn());
      // Hands out the cached instance itself, so a caller that modifies it changes the list seen
      // by all later calls.
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Gives instance code the server name without referring to the static const directly, which
    /// lets code holding an OP-typed reference obtain this class's server name.
    /// </summary>
    public override string ClassServerName() { return(ServerClassName); }
    #endregion

  }
}
