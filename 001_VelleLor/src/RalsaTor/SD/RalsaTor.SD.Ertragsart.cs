/*
 * Exposes the server class RalsaTor.SD.Ertragsart to .NET code as a proxy object. Each property
 * accessor and wrapper method takes a method signature from the connection, declares the expected
 * return type and adds its arguments in order. It then runs the server property or method by its
 * name string and unpacks the typed return value, plus any by-reference arguments. The static
 * constructor registers the type with CacheConnection and fills the property, method-checksum and
 * query-checksum tables, which ValidateRuntimeMetaInfo hands to the server class definition for
 * comparison. The accessors, the signature-based wrappers and Open/OpenId lock the connection
 * first, and their finally blocks call PostProcessing on success and on exception, so calls
 * sharing one connection run one at a time. Static members need a connection passed in, while
 * instance members use the one the object already holds.
 */
namespace RalsaTor.SD
{
  using System;
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using DBCore;


  /// <summary>Ertragsart ist eine Auflistung der möglichen Konten die mit Ertragsart 1..4 belegt sind.<br>
  /// Es werden jedoch nur die Ertragsart mit folgenden Nummern benötigt<br>
  /// 	1 = Aufwandsart (Planung), 2 = "Planung Mitarbeiterstunden", 3 = "Vermindernd Flächen", 4 = "Zahlen anziehen" (Buchung)<br>
  /// Typisierung Buchhaltung<br>
  /// 	0.0.0.1 = Haupttyp (Privatentnahmen 0.0.1.2.1)<br>
  /// 	0.0.1.0 = Nebentyp (Privatentnahmen 0.0.1.2.1)<br>
  /// 	0.0.1.2 = Nebentyp (Privatentnahmen 0.0.1.2.1)<br>
  /// 	0.0.1.2.1 = Zusatztyp (Privatentnahmen 0.0.1.2.1)<br>
  /// 	0.0.1.9.2 = Zusatztyp (Privatentnahmen 0.0.1.2.1)<br>
  /// WebbuchBeta ->0.0.10.1.1.2 = Haupttyp = Kunden Debitoren <br>
  /// 	0.0.10.1.1.1.2 =  |--> Subtyp = Debitoren (Es kann Umsatz für diese Konto erzeugt werden)<br>
  /// </p></summary>
  public  class Ertragsart : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>Sets and returns the string name of the server-side Caché class</summary>
    public const string ServerClassName = "RalsaTor.SD.Ertragsart";
    
    ///<summary>Checksums so the client side knows when it needs to revalidate its knowledge of the server side cache object</summary>
    public const long ClassCheckSum = 20841;
    
    
    /// <summary>
    /// Maps each server-side method name, spelled as the server spells it with a leading % where it
    /// has one, to the checksum expected for it. The capacity of 67 equals the number of Add calls
    /// in the static constructor. Dictionary.Add throws on a repeated key, and an exception inside
    /// a static constructor surfaces as a TypeInitializationException the first time the class is
    /// touched, so any new entry needs a name not already present.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(67);
    /// <summary>
    /// Holds the checksum for the single class query, Extent, which the static Extent method near
    /// the end of the class calls as a stored procedure. The capacity of 1 matches the one entry
    /// added below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    
    /// <summary>
    /// Holds one descriptor per property, 13 in all, matching the 13 property accessors of this
    /// class. ValidateRuntimeMetaInfo passes this list to the validation, and
    /// GetAllPropertiesInfoColn copies it, so it must be complete before either of them runs.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
    /// <summary>
    /// C# runs this static constructor once, before the first instance is created or any static
    /// member is used. The type is therefore registered and all three tables are filled before
    /// Open, OpenId or ValidateRuntimeMetaInfo can run. Within this class the tables are added to
    /// only here.
    /// </summary>
    static Ertragsart()
    {
      // Associates the server class name with this .NET type on CacheConnection before any table
      // is filled. If this call throws, the rest of the static constructor does not run. Every
      // later use of the type then throws a TypeInitializationException again.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Ertragsart));
      
      // Each name here is the same string that the matching accessor passes to GetPropertyS and
      // SetPropertyS. Renaming or adding a server property therefore means changing both this
      // descriptor and its accessor. The numeric arguments go to the library as they stand and are
      // not read anywhere else in this class.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuStammErtragsart", 0, 5, 58705));
      // Bemerkung, Bezeichnung and Mengeneinheit are added with identical numbers. All three have
      // string accessors with identical bodies apart from the name string.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoJahrBebuErtragsart", 0, 5, 38675));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117));
      // MengeKumulieren and Soll share one set of numbers, and both have Boolean? accessors.
      // Nummer, Typ, TypGesamt and TypVerteilschluessel share another set, and all four have
      // Int64? accessors. Keeping descriptor and accessor type in step matters when a property
      // changes type.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeKumulieren", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengeneinheit", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Soll", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TypGesamt", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TypVerteilschluessel", 1, 0, 30524));
      
      // Keys are the server names that the wrappers send, not the C# member names; for example,
      // %ComposeOid is reached through SysComposeOid. Each key here has a wrapper further down
      // whose name string must equal the key exactly. Several keys share the same checksum value,
      // which Dictionary allows, because only keys must be unique.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Both relationships, BebuStammErtragsart and KontoJahrBebuErtragsart, contribute GetObject,
      // GetObjectId and IsValid entries. Font and MandantJahr additionally contribute SetObject
      // and SetObjectId, matching the wrapper methods present for each.
      CheckSumMethodDict.Add("BebuStammErtragsartGetObject", 44394);
      CheckSumMethodDict.Add("BebuStammErtragsartGetObjectId", 4555);
      CheckSumMethodDict.Add("BebuStammErtragsartIsValid", 30030);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DeleteAllByMandantJahr", 28986);
      CheckSumMethodDict.Add("FontGetObject", 44394);
      CheckSumMethodDict.Add("FontGetObjectId", 4555);
      CheckSumMethodDict.Add("FontIsValid", 30030);
      CheckSumMethodDict.Add("FontSetObject", 15000);
      CheckSumMethodDict.Add("FontSetObjectId", 27957);
      CheckSumMethodDict.Add("GetBezeichnungByNummer", 27623);
      CheckSumMethodDict.Add("GetFirstIdByTyp", 27623);
      CheckSumMethodDict.Add("GetIdByBezeichnung", 27786);
      CheckSumMethodDict.Add("GetIdByNummer", 27623);
      CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 36261);
      CheckSumMethodDict.Add("KontoJahrBebuErtragsartGetObject", 44394);
      CheckSumMethodDict.Add("KontoJahrBebuErtragsartGetObjectId", 4555);
      CheckSumMethodDict.Add("KontoJahrBebuErtragsartIsValid", 30030);
      CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
      CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
      CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
      CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
      CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
      CheckSumMethodDict.Add("MengeKumulierenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("MengeKumulierenIsValid", 11187);
      CheckSumMethodDict.Add("MengeKumulierenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("MengeneinheitDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MengeneinheitIsValid", 4756);
      CheckSumMethodDict.Add("MengeneinheitLogicalToDisplay", 59650);
      // The eight navigation entries come in two families, OnBuchungertragsartNummer and OnNummer,
      // with First, Last, Next and Prev in each. Within a direction the two families share a
      // checksum, and their wrappers below differ only in the method name string they send.
      CheckSumMethodDict.Add("MoveFirstOnBuchungertragsartNummer", 48484);
      CheckSumMethodDict.Add("MoveFirstOnNummer", 48484);
      CheckSumMethodDict.Add("MoveLastOnBuchungertragsartNummer", 48484);
      CheckSumMethodDict.Add("MoveLastOnNummer", 48484);
      CheckSumMethodDict.Add("MoveNextOnBuchungertragsartNummer", 43832);
      CheckSumMethodDict.Add("MoveNextOnNummer", 43832);
      CheckSumMethodDict.Add("MovePrevOnBuchungertragsartNummer", 43832);
      CheckSumMethodDict.Add("MovePrevOnNummer", 43832);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexDelete", 12041);
      CheckSumMethodDict.Add("NummerIndexExists", 59327);
      CheckSumMethodDict.Add("NummerIndexOpen", 53333);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SollDisplayToLogical", 28298);
      CheckSumMethodDict.Add("SollIsValid", 11187);
      CheckSumMethodDict.Add("SollLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypGesamtDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypGesamtIsValid", 4756);
      CheckSumMethodDict.Add("TypGesamtLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TypIsValid", 4756);
      CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TypVerteilschluesselDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypVerteilschluesselIsValid", 4756);
      CheckSumMethodDict.Add("TypVerteilschluesselLogicalToDisplay", 26184);
      // Extent is the only query key. It sits in a separate table from the method checksums
      // because Validate takes the method and query tables as separate arguments.
      CheckSumQueryDict.Add("Extent", 5308);
    }
    
    /// <summary>0-parameter constructor</summary>
    public Ertragsart() : base()
    {
    }
    
    /// <summary>n-parameter constructor</summary>
    public Ertragsart(CacheConnection conn, params object[] args) : base()
    {
      // Passes the caller's extra arguments to Init unchanged. C# overload resolution prefers the
      // non-params constructor below when only a connection is given. This one therefore runs when
      // at least one further argument or an explicit array follows the connection.
      Init(conn, ServerClassName, args);
    }
    
    /// <summary>2-parameter constructor</summary>
    public Ertragsart(CacheConnection conn) : base()
    {
      // Chosen over the params constructor for a call with just a connection. It differs from that
      // constructor only in giving Init no argument list.
      Init(conn, ServerClassName);
    }
    
    /// <summary>'BebuStammErtragsart' property accessor method</summary>
    public virtual CacheRelationshipObject BebuStammErtragsart {
      // Every getter in this class follows the same steps under the connection lock. It checks the
      // connection and records the executing assembly on it, then takes a signature and declares
      // the return type. Next it asks the server for the named property and casts the typed return
      // value. The finally block clears the signature and calls PostProcessing whether the read
      // succeeds or throws.
      get
      {
        // Locks the object's own Connection, the same object the static methods lock when they are
        // given this connection, so instance and static calls on one connection do not interleave.
        // C# monitor locks are reentrant, so a nested call from the same thread does not block
        // itself.
        lock(Connection)
        {
          // Only instance members check AssertIsConnected. The static wrappers skip the check and
          // use whatever connection they receive.
          AssertIsConnected();
          // Assembly.GetExecutingAssembly returns the assembly containing this class. The
          // assignment is repeated on every call rather than done once, because the property
          // belongs to the shared connection, which other callers can set between calls.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is taken from the connection and cleared in the finally block while the
          // lock is still held. Clearing and unlocking therefore happen before another thread can
          // use the connection.
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            // The declared return type and the cast on the return line must agree. typeof(...)
            // pairs with CacheObjReturnValue, tString with CacheStringReturnValue, tInt with
            // CacheIntReturnValue and tBool with CacheBooleanReturnValue. tBinary pairs with
            // CacheBinaryReturnValue, tStatus with CacheStatusReturnValue and tList with
            // CacheSysListReturnValue. If the object in ReturnValue is not of the cast type, the
            // explicit cast throws InvalidCastException.
            getSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // The property is named by a string, so the compiler cannot check it. It must equal
            // the server property name and the BebuStammErtragsart entry in PropertyInfoColn.
            GetPropertyS("BebuStammErtragsart", getSignature);
            // Casts twice: first to the return-value wrapper to reach Value, then from that object
            // to the relationship type this accessor exposes. The return expression is evaluated
            // before the finally block clears the signature.
            return (CacheRelationshipObject) ((CacheObjReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Setters mirror the getters without a return type. The new value becomes the single
      // argument of the signature and is sent with SetPropertyS under the same lock and finally
      // handling.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            // Object-valued properties (the two relationships, Font and MandantJahr) are added
            // together with the connection and a null third argument. The scalar setters further
            // down use the two-argument Add instead. The false flag matches the other by-value
            // arguments in this class, while by-reference arguments are added with true.
            setSignature.Add(value, Connection, null, false);
            SetPropertyS("BebuStammErtragsart", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Bemerkung' property accessor method</summary>
    public virtual string Bemerkung {
      // String properties declare tString and read CacheStringReturnValue. Bemerkung, Bezeichnung
      // and Mengeneinheit differ only in the name string they send.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Bemerkung", getSignature);
            return (string) ((CacheStringReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Adds the string with the two-argument Add used for scalars. The static BemerkungIsValid
      // wrapper takes a string of the same kind and returns a CacheStatus, so a value can be
      // checked on the server before it is assigned.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("Bemerkung", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Bezeichnung' property accessor method</summary>
    public virtual string Bezeichnung {
      // Same steps as the Bemerkung getter. The name string must stay equal to the Bezeichnung
      // entry in PropertyInfoColn.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", getSignature);
            return (string) ((CacheStringReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Sends the string by value. GetIdByBezeichnung further down looks up by a string of this
      // kind together with a MandantJahrOid.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("Bezeichnung", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Font' property accessor method</summary>
    public virtual COFont Font {
      // Declares typeof(COFont), so the value comes back through CacheObjReturnValue and is cast
      // to COFont. FontGetObjectId and FontGetObject further down are separate server calls that
      // return a string and a byte array instead.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, typeof(COFont));
            GetPropertyS("Font", getSignature);
            return (COFont) ((CacheObjReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Adds the COFont with the connection and null, like the relationship setters.
      // FontSetObjectId and FontSetObject further down take a string id or a byte array and return
      // a CacheStatus, whereas this setter returns nothing.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, Connection, null, false);
            SetPropertyS("Font", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'KontoJahrBebuErtragsart' property accessor method</summary>
    public virtual CacheRelationshipObject KontoJahrBebuErtragsart {
      // Returns a CacheRelationshipObject through the same object path as BebuStammErtragsart. The
      // name string must match the KontoJahrBebuErtragsart entries in both tables.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("KontoJahrBebuErtragsart", getSignature);
            return (CacheRelationshipObject) ((CacheObjReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Adds the relationship object with the connection and null, as the BebuStammErtragsart
      // setter does.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, Connection, null, false);
            SetPropertyS("KontoJahrBebuErtragsart", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'MandantJahr' property accessor method</summary>
    public virtual MandantJahr MandantJahr {
      // The property and its type share the name MandantJahr. Inside typeof on the following lines
      // the name still binds to the type, because typeof accepts only a type. The static lookups
      // in this class take the same link as a string, MandantJahrOid, rather than as this object.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, typeof(MandantJahr));
            GetPropertyS("MandantJahr", getSignature);
            return (MandantJahr) ((CacheObjReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Assigns by object. MandantJahrSetObjectId and MandantJahrSetObject further down assign the
      // same link by string id or by bytes, and they hand back the server's CacheStatus.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, Connection, null, false);
            SetPropertyS("MandantJahr", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'MengeKumulieren' property accessor method</summary>
    public virtual System.Boolean? MengeKumulieren {
      // Boolean properties declare tBool, read CacheBooleanReturnValue and return Boolean?, so
      // callers need a null check or .Value before using the result as a bool.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("MengeKumulieren", getSignature);
            return (System.Boolean?) ((CacheBooleanReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // The property type is Boolean?, so null can be assigned, and it is added with the same
      // two-argument Add as any other value.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("MengeKumulieren", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Mengeneinheit' property accessor method</summary>
    public virtual string Mengeneinheit {
      // Third string property, with the same steps as the Bemerkung getter and its own name
      // string.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mengeneinheit", getSignature);
            return (string) ((CacheStringReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Sends the string by value. MengeneinheitIsValid can check the same string beforehand and
      // returns the server's CacheStatus.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("Mengeneinheit", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Nummer' property accessor method</summary>
    public virtual System.Int64? Nummer {
      // Integer properties declare tInt, read CacheIntReturnValue and return Int64?. Typ,
      // TypGesamt and TypVerteilschluessel use the same mapping.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", getSignature);
            return (System.Int64?) ((CacheIntReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // This setter itself calls neither GetNextFreeNumber nor NummerIndexExists. A caller that
      // wants a free or unused number calls those static wrappers before assigning.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("Nummer", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Soll' property accessor method</summary>
    public virtual System.Boolean? Soll {
      // Same Boolean? mapping as MengeKumulieren, sending the name string Soll.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Soll", getSignature);
            return (System.Boolean?) ((CacheBooleanReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Accepts null like the other Boolean? setter. SollIsValid further down can check a string
      // form on the server beforehand.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("Soll", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'Typ' property accessor method</summary>
    public virtual System.Int64? Typ {
      // Same Int64? mapping as Nummer. GetFirstIdByTyp further down takes a value of this type
      // together with a MandantJahrOid.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Typ", getSignature);
            return (System.Int64?) ((CacheIntReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Sends the Int64? by value. TypIsValid, by contrast, takes a string argument.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("Typ", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'TypGesamt' property accessor method</summary>
    public virtual System.Int64? TypGesamt {
      // Same Int64? mapping as Nummer, sending the name string TypGesamt.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("TypGesamt", getSignature);
            return (System.Int64?) ((CacheIntReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Sends the Int64? by value. TypGesamtIsValid takes the value as a string.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("TypGesamt", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary>'TypVerteilschluessel' property accessor method</summary>
    public virtual System.Int64? TypVerteilschluessel {
      // Same Int64? mapping as Nummer, sending the name string TypVerteilschluessel.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature getSignature = Connection.GetMtdSignature();
          try
          {
            getSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("TypVerteilschluessel", getSignature);
            return (System.Int64?) ((CacheIntReturnValue)getSignature.ReturnValue).Value;
          }
          finally { getSignature.Clear(); Connection.PostProcessing(); }
        }
      }
      // Sends the Int64? by value with the two-argument Add, as the other integer setters do.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature setSignature = Connection.GetMtdSignature();
          try
          {
            setSignature.Add(value, false);
            SetPropertyS("TypVerteilschluessel", setSignature);
          }
          finally { setSignature.Clear(); Connection.PostProcessing(); }
        }
      }
    }

    /// <summary><b>%ComposeOid</b> is a server-side class method.<br>
    /// </p></summary>
    public static void SysComposeOid(CacheConnection conn, System.String id)
    {
      // Class methods run through CacheObject.RunClassMethodS with ServerClassName and need no
      // instance, so they lock the connection passed in. The C# name drops the % of the server
      // name %ComposeOid. The return type is tVoid and no return value is read, so whatever the
      // server method returns is discarded.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add((id), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>%DeleteExtent</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      // deletecount and instancecount are by-reference: they are added with true and read back
      // from Arguments[1] and Arguments[2]. Those indexes follow the order of the Add calls, with
      // concurrency at 0. Inserting another Add before them shifts the indexes and reads the wrong
      // argument.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((concurrency), false);
          mtdSignature.Add((deletecount), (true));
          mtdSignature.Add((instancecount), (true));
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // The read-back happens after the call and before the finally block clears the
          // signature. The ref parameters therefore receive the server's values, not the values
          // the caller passed in.
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>%DeleteExtent</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
    {
      // pInitializeExtent is added after the two by-reference arguments, at index 3. The read-back
      // indexes 1 and 2 are therefore the same as in the shorter overload.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((concurrency), false);
          mtdSignature.Add((deletecount), (true));
          mtdSignature.Add((instancecount), (true));
          mtdSignature.Add((pInitializeExtent), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>%IsA</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
    {
      // The return type is declared as tInt, so the answer arrives as Int64? rather than bool.
      // Callers compare it as a number and must allow for null.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add((isclass), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return (System.Int64?) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>%SaveIndices</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // Four overloads of %SaveIndices send zero to three arguments in the fixed order pStartId,
      // pEndId, lockExtent. Arguments are positional, so an overload can leave out only trailing
      // ones; pEndId cannot be sent without pStartId. This overload sends none.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>%SaveIndices</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      // Sends only pStartId, as the first positional argument.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((pStartId), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>%SaveIndices</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      // pStartId and then pEndId. Swapping the two Add calls swaps their meaning on the server,
      // because arguments are matched by position.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((pStartId), false);
          mtdSignature.Add((pEndId), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>%SaveIndices is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
    {
      // lockExtent is Boolean? and goes third, after both ids.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((pStartId), false);
          mtdSignature.Add((pEndId), false);
          mtdSignature.Add((lockExtent), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>BebuStammErtragsartGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] BebuStammErtragsartGetObject()
    {
      // Instance methods run through RunMethodS on this object, so they check AssertIsConnected
      // and lock Connection like the accessors. This one declares tBinary and returns the server's
      // answer as a byte array, not as a CacheRelationshipObject.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BebuStammErtragsartGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>BebuStammErtragsartGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] BebuStammErtragsartGetObject(System.Int64? force)
    {
      // Differs from the parameterless overload only in sending force, an Int64?, as the single
      // argument. The other overload sends nothing, which leaves that choice to the server.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add((force), false);
          RunMethodS("BebuStammErtragsartGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>BebuStammErtragsartGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string BebuStammErtragsartGetObjectId()
    {
      // Declares tString and returns the string read through CacheStringReturnValue, with no
      // argument sent.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BebuStammErtragsartGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>BebuStammErtragsartGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string BebuStammErtragsartGetObjectId(System.Int64? force)
    {
      // Sends force as the only argument and otherwise behaves like the parameterless GetObjectId.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add((force), false);
          RunMethodS("BebuStammErtragsartGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary><b>BebuStammErtragsartIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus BebuStammErtragsartIsValid(CacheConnection conn, System.String value)
    {
      // Static although it concerns a relationship property. It takes the value to check as a
      // string and returns the server's CacheStatus, so no instance or open object is needed.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((value), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuStammErtragsartIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>BemerkungDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // The DisplayToLogical and LogicalToDisplay pairs convert between a property's two forms.
      // For the string properties both sides are strings. The Boolean and integer properties
      // further down pair a string display form with a Boolean? or Int64? logical form.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>BemerkungIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1)
    {
      // Returns the server's CacheStatus without inspecting it. A failed check comes back as a
      // status value, and this wrapper does not turn it into an exception.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>BemerkungLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      // The reverse of BemerkungDisplayToLogical. The string goes in and comes out through
      // CacheStringReturnValue.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>BezeichnungDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // Same shape as BemerkungDisplayToLogical; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>BezeichnungIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
    {
      // Checks a Bezeichnung string on the server and returns its CacheStatus uninspected.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>BezeichnungLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      // Reverse of BezeichnungDisplayToLogical, string in and string out.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>DeleteAllByMandantJahr</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? DeleteAllByMandantJahr(CacheConnection conn, System.String MandantJahrOid)
    {
      // Takes the MandantJahr as an id string and returns Boolean? (tBool) rather than a
      // CacheStatus. A caller gets yes, no or null from this wrapper but no status detail.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((MandantJahrOid), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandantJahr", mtdSignature);
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>FontGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] FontGetObject()
    {
      // Reads the Font reference as bytes (tBinary) instead of as a COFont. It sends no argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FontGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>FontGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] FontGetObject(System.Int64? force)
    {
      // Adds force as the single argument. Otherwise it is the same as the parameterless
      // FontGetObject.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add((force), false);
          RunMethodS("FontGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>FontGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string FontGetObjectId()
    {
      // Reads the Font reference as a string through CacheStringReturnValue.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FontGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>FontGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string FontGetObjectId(System.Int64? force)
    {
      // Like the parameterless FontGetObjectId but also sends force.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add((force), false);
          RunMethodS("FontGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary><b>FontIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus FontIsValid(CacheConnection conn, System.String value)
    {
      // Checks a Font value given as a string and returns the server's CacheStatus uninspected.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((value), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>FontSetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual CacheStatus FontSetObject(Byte[] newvalue)
    {
      // Sets the Font link from a byte array and returns the CacheStatus. The wrapper does not
      // check that status, so callers must test it themselves.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add((newvalue), false);
          RunMethodS("FontSetObject", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>FontSetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual CacheStatus FontSetObjectId(System.String newid)
    {
      // Sets the Font link from a string id and returns the CacheStatus without inspecting it.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add((newid), false);
          RunMethodS("FontSetObjectId", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary><b>GetBezeichnungByNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String GetBezeichnungByNummer(CacheConnection conn, System.String MandantJahrOid, System.Int64? Nummer)
    {
      // Sends MandantJahrOid first and Nummer second; the server matches them by that position.
      // The string result is returned unchanged.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Nummer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungByNummer", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>GetFirstIdByTyp</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String GetFirstIdByTyp(CacheConnection conn, System.String MandantJahrOid, System.Int64? Typ)
    {
      // Sends MandantJahrOid then Typ and returns the server's string unchanged. The wrapper opens
      // nothing, so turning the result into an instance is up to the caller.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Typ), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByTyp", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>GetIdByBezeichnung</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String GetIdByBezeichnung(CacheConnection conn, System.String MandantJahrOid, System.String Bezeichnung)
    {
      // Sends MandantJahrOid then the Bezeichnung text and returns the server's string unchanged.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Bezeichnung), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnung", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>GetIdByNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String GetIdByNummer(CacheConnection conn, System.String MandantJahrOid, System.Int64? Nummer)
    {
      // Same argument order and types as GetBezeichnungByNummer. It differs only in the server
      // method name sent.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Nummer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>GetNextFreeNumber</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Int64? GetNextFreeNumber(CacheConnection conn, System.String MandantJahrOid)
    {
      // Returns Int64?, the same type as the Nummer property. The wrapper only reads the number
      // the server returns.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add((MandantJahrOid), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mtdSignature);
          return (System.Int64?) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>IDKEYDelete</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    {
      // K1 is a single string key. The two IDKEYDelete overloads differ only in whether
      // concurrency is sent as a second argument.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((K1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>IDKEYDelete</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
    {
      // Sends concurrency second, after K1, and returns the status uninspected.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((K1), false);
          mtdSignature.Add((concurrency), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>IDKEYExists</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
    {
      // Returns Boolean? from tBool. This overload passes only the key and gets no id back.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((K1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>IDKEYExists</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      // id is by-reference at index 1, with K1 at 0. It is overwritten with the server's value
      // after the call whatever the boolean result, because the read-back is unconditional.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((K1), false);
          mtdSignature.Add((id), (true));
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>IDKEYOpen</b> is a server-side class method.<br>
    /// </p></summary>
    public static Ertragsart IDKEYOpen(CacheConnection conn, System.String K1)
    {
      // Declares typeof(Ertragsart), so the opened object comes back through CacheObjReturnValue
      // and is cast to this class.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Ertragsart));
          mtdSignature.Add((K1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (Ertragsart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>IDKEYOpen</b> is a server-side class method.<br>
    /// </p></summary>
    public static Ertragsart IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
    {
      // Adds concurrency after K1. Otherwise it is the same as the one-argument IDKEYOpen.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Ertragsart));
          mtdSignature.Add((K1), false);
          mtdSignature.Add((concurrency), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (Ertragsart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>IDKEYOpen</b> is a server-side class method.<br>
    /// </p></summary>
    public static Ertragsart IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc)
    {
      // sc is added with the connection and true, then read back from Arguments[2] as a
      // CacheStatusArgument; K1 is at 0 and concurrency at 1. The assignment is unconditional, so
      // the server's status reaches the caller even when the returned object is null.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Ertragsart));
          mtdSignature.Add((K1), false);
          mtdSignature.Add((concurrency), false);
          mtdSignature.Add((sc), conn, (true));
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
          return (Ertragsart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>KontoJahrBebuErtragsartGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] KontoJahrBebuErtragsartGetObject()
    {
      // Reads the KontoJahrBebuErtragsart reference as bytes, like BebuStammErtragsartGetObject
      // does for the other relationship.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KontoJahrBebuErtragsartGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>KontoJahrBebuErtragsartGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] KontoJahrBebuErtragsartGetObject(System.Int64? force)
    {
      // Sends force as the only argument before running the server method.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add((force), false);
          RunMethodS("KontoJahrBebuErtragsartGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>KontoJahrBebuErtragsartGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string KontoJahrBebuErtragsartGetObjectId()
    {
      // Reads the reference as a string with no argument sent.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KontoJahrBebuErtragsartGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>KontoJahrBebuErtragsartGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string KontoJahrBebuErtragsartGetObjectId(System.Int64? force)
    {
      // Same as the parameterless form with force added.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add((force), false);
          RunMethodS("KontoJahrBebuErtragsartGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary><b>KontoJahrBebuErtragsartIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus KontoJahrBebuErtragsartIsValid(CacheConnection conn, System.String value)
    {
      // Static check of a KontoJahrBebuErtragsart value given as a string. It returns the server's
      // CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((value), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoJahrBebuErtragsartIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>MandantJahrGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] MandantJahrGetObject()
    {
      // Reads the MandantJahr link as bytes, where the MandantJahr property returns a typed
      // object.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("MandantJahrGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>MandantJahrGetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual Byte[] MandantJahrGetObject(System.Int64? force)
    {
      // Sends force as the only argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add((force), false);
          RunMethodS("MandantJahrGetObject", mtdSignature);
          return (Byte[]) ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>MandantJahrGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string MandantJahrGetObjectId()
    {
      // Returns the MandantJahr reference as a string. That is the same parameter type the static
      // lookups take as MandantJahrOid.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("MandantJahrGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }
    /// <summary>MandantJahrGetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual string MandantJahrGetObjectId(System.Int64? force)
    {
      // Same as the parameterless form with force added.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add((force), false);
          RunMethodS("MandantJahrGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary><b>MandantJahrIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus MandantJahrIsValid(CacheConnection conn, System.String value)
    {
      // Static check of a MandantJahr value given as a string, returning CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((value), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>MandantJahrSetObject is a server-side instance method.<br>
    /// </p></summary>
    public virtual CacheStatus MandantJahrSetObject(Byte[] newvalue)
    {
      // Sets the MandantJahr link from bytes and returns the status uninspected.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add((newvalue), false);
          RunMethodS("MandantJahrSetObject", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary>MandantJahrSetObjectId is a server-side instance method.<br>
    /// </p></summary>
    public virtual CacheStatus MandantJahrSetObjectId(System.String newid)
    {
      // Sets the MandantJahr link from a string id. Unlike the property setter, it hands the
      // server's CacheStatus back to the caller.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add((newid), false);
          RunMethodS("MandantJahrSetObjectId", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); Connection.PostProcessing(); }
      }
    }

    /// <summary><b>MengeKumulierenDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? MengeKumulierenDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // Takes the display form as a string and returns Boolean? through CacheBooleanReturnValue.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKumulierenDisplayToLogical", mtdSignature);
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MengeKumulierenIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus MengeKumulierenIsValid(CacheConnection conn)
    {
      // Sends no argument at all. The one-argument overload below sends the value as a string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKumulierenIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>MengeKumulierenIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus MengeKumulierenIsValid(CacheConnection conn, System.String _argument1)
    {
      // Checks a string form of MengeKumulieren on the server and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKumulierenIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MengeKumulierenLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String MengeKumulierenLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
    {
      // The reverse direction: Boolean? in, string out. A null argument is added like any other
      // value.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKumulierenLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MengeneinheitDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String MengeneinheitDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // String to string conversion for Mengeneinheit.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitDisplayToLogical", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MengeneinheitIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus MengeneinheitIsValid(CacheConnection conn, System.String _argument1)
    {
      // Returns the server's CacheStatus for a Mengeneinheit string without inspecting it.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MengeneinheitLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String MengeneinheitLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      // Reverse of MengeneinheitDisplayToLogical, string in and string out.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MoveFirstOnBuchungertragsartNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MoveFirstOnBuchungertragsartNummer(CacheConnection conn, System.String MandantJahrOid)
    {
      // Returns a CacheSysList (tList) assembled on the server. First and Last take only
      // MandantJahrOid, while Next and Prev also take a Nummer. What the list holds is decided by
      // the server method.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnBuchungertragsartNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MoveFirstOnNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MoveFirstOnNummer(CacheConnection conn, System.String MandantJahrOid)
    {
      // Same signature as MoveFirstOnBuchungertragsartNummer. Only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MoveLastOnBuchungertragsartNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MoveLastOnBuchungertragsartNummer(CacheConnection conn, System.String MandantJahrOid)
    {
      // Takes only MandantJahrOid and returns a CacheSysList, like the First forms.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnBuchungertragsartNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MoveLastOnNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MoveLastOnNummer(CacheConnection conn, System.String MandantJahrOid)
    {
      // Same as MoveLastOnBuchungertragsartNummer apart from the server method name.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MoveNextOnBuchungertragsartNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MoveNextOnBuchungertragsartNummer(CacheConnection conn, System.String MandantJahrOid, System.Int64? Nummer)
    {
      // Sends MandantJahrOid and Nummer in that order and returns the server's CacheSysList.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Nummer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnBuchungertragsartNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MoveNextOnNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MoveNextOnNummer(CacheConnection conn, System.String MandantJahrOid, System.Int64? Nummer)
    {
      // Same argument order as MoveNextOnBuchungertragsartNummer, with a different server method
      // name.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Nummer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MovePrevOnBuchungertragsartNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MovePrevOnBuchungertragsartNummer(CacheConnection conn, System.String MandantJahrOid, System.Int64? Nummer)
    {
      // Sends MandantJahrOid then Nummer, like the Next forms.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Nummer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnBuchungertragsartNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>MovePrevOnNummer</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheSysList MovePrevOnNummer(CacheConnection conn, System.String MandantJahrOid, System.Int64? Nummer)
    {
      // Same signature as MovePrevOnBuchungertragsartNummer, with a different server method name.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add((MandantJahrOid), false);
          mtdSignature.Add((Nummer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", mtdSignature);
          return (CacheSysList) ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>NummerDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Int64? NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // String display form in, Int64? logical value out, matching the Nummer property type.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);
          return (System.Int64?) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>NummerIndexDelete</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2)
    {
      // K1 and K2 are two Int64? key values sent in that order. This index is addressed by two
      // numbers, unlike IDKEYDelete's single string K1.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>NummerIndexDelete</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
    {
      // Adds concurrency as the third argument after both keys.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          mtdSignature.Add((concurrency), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>NummerIndexExists</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? NummerIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2)
    {
      // Returns Boolean? for the key pair K1, K2 and sends no by-reference argument.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>NummerIndexExists</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? NummerIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2, ref System.String id)
    {
      // id is by-reference at index 2, after K1 at 0 and K2 at 1. It is read back unconditionally
      // after the call.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          mtdSignature.Add((id), (true));
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>NummerIndexOpen</b> is a server-side class method.<br>
    /// </p></summary>
    public static Ertragsart NummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2)
    {
      // Opens by the two-part key and casts the CacheObjReturnValue to Ertragsart.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Ertragsart));
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSignature);
          return (Ertragsart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>NummerIndexOpen</b> is a server-side class method.<br>
    /// </p></summary>
    public static Ertragsart NummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
    {
      // Adds concurrency third. Otherwise it is the same as the two-key NummerIndexOpen.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Ertragsart));
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          mtdSignature.Add((concurrency), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSignature);
          return (Ertragsart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>NummerIndexOpen</b> is a server-side class method.<br>
    /// </p></summary>
    public static Ertragsart NummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency, ref CacheStatus sc)
    {
      // sc comes fourth and is read back from Arguments[3]; K1 is at 0, K2 at 1 and concurrency at
      // 2. Adding an argument before it would change that index.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(Ertragsart));
          mtdSignature.Add((K1), false);
          mtdSignature.Add((K2), false);
          mtdSignature.Add((concurrency), false);
          mtdSignature.Add((sc), conn, (true));
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSignature);
          sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
          return (Ertragsart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>NummerIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
    {
      // Takes the value as a string, although the Nummer property itself is Int64?.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>NummerLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
    {
      // Int64? in, string out, the reverse of NummerDisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>SollDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Boolean? SollDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // String in, Boolean? out, matching the Soll property type.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollDisplayToLogical", mtdSignature);
          return (System.Boolean?) ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>SollIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SollIsValid(CacheConnection conn)
    {
      // Sends no argument. The overload below sends the value as a string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary><b>SollIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus SollIsValid(CacheConnection conn, System.String _argument1)
    {
      // Checks a string form of Soll and returns the server's status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>SollLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String SollLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
    {
      // Boolean? in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Int64? TypDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // String in, Int64? out, matching the Typ property type.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", mtdSignature);
          return (System.Int64?) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypGesamtDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Int64? TypGesamtDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // String in, Int64? out for TypGesamt.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypGesamtDisplayToLogical", mtdSignature);
          return (System.Int64?) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypGesamtIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus TypGesamtIsValid(CacheConnection conn, System.String _argument1)
    {
      // Checks a TypGesamt value given as a string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypGesamtIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypGesamtLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String TypGesamtLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
    {
      // Int64? in, string out for TypGesamt.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypGesamtLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus TypIsValid(CacheConnection conn, System.String _argument1)
    {
      // Checks a Typ value given as a string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String TypLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
    {
      // Int64? in, string out for Typ.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypVerteilschluesselDisplayToLogical</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.Int64? TypVerteilschluesselDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // String in, Int64? out for TypVerteilschluessel.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypVerteilschluesselDisplayToLogical", mtdSignature);
          return (System.Int64?) ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypVerteilschluesselIsValid</b> is a server-side class method.<br>
    /// </p></summary>
    public static CacheStatus TypVerteilschluesselIsValid(CacheConnection conn, System.String _argument1)
    {
      // Checks a TypVerteilschluessel value given as a string and returns CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypVerteilschluesselIsValid", mtdSignature);
          return (CacheStatus) ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>TypVerteilschluesselLogicalToDisplay</b> is a server-side class method.<br>
    /// </p></summary>
    public static System.String TypVerteilschluesselLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
    {
      // Int64? in, string out for TypVerteilschluessel.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add((_argument1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypVerteilschluesselLogicalToDisplay", mtdSignature);
          return (System.String) ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally { mtdSignature.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary><b>Extent</b> runs the Caché SQL query Ertragsart.Extent<br>
    /// </p></summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command: it takes no lock, sets no GeneratedAssembly and contacts the
      // server only when the caller executes the command. The text uses the call escape syntax
      // with the schema RalsaTor_SD and the procedure Ertragsart_Extent.
      CacheCommand cmd = new CacheCommand("{ call RalsaTor_SD.Ertragsart_Extent}", conn);
      return cmd;
    }
    
    /// <summary><b>Open</b> is the static connection-based constructor method for this class.</p>
    /// <p>It is also the normal way to open an existing Caché object that is represented by this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method returns with null. Status log codes describing
    /// the cause of the failure are put into status.
    /// </p></summary>
    public static Ertragsart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Opens by a byte-array id. No signature is involved, so the finally block only calls
      // PostProcessing.
      lock(conn)
      {
        // GeneratedAssembly is set inside the try, so PostProcessing also runs if the open throws.
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // OpenProxyObj receives typeof(Ertragsart) and its result is cast to that type. Here
          // concurrency is a plain int, not the Int64? that IDKEYOpen sends.
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Ertragsart), out status); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>Open</b> is the static connection-based constructor method for this class.</p>
    /// <p>It is also the normal way to open an existing Caché object that is represented by this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method returns with null. Status log codes describing
    /// the cause of the failure are put into status.
    /// </p></summary>
    public static Ertragsart Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      // Same as the overload above without a concurrency value.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, typeof(Ertragsart), out status); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>Open</b> is the static connection-based constructor method for this class.</p>
    /// <p>It is also the normal way to open an existing Caché object that is represented by this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method throws an exception with the reason that the object could not be opened.
    /// </p></summary>
    public static Ertragsart Open(CacheConnection conn, byte[] id)
    {
      // Same lock and finally pattern, with no status output.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, typeof(Ertragsart)); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>Open</b> is the static connection-based constructor method for this class.</p>
    /// <p>It is also the normal way to open an existing Caché object that is represented by this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method returns with null. Status log codes describing
    /// the cause of the failure are put into status.
    /// </p></summary>
    public static Ertragsart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      // timeout is passed right after concurrency, both as plain ints.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Ertragsart), out status); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>OpenId</b> is the static ID-based connection constructor method for this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method returns with null. Status log codes describing
    /// the cause of the failure are put into status.
    /// </p></summary>
    public static Ertragsart OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
    {
      // OpenId mirrors Open but identifies the object by a string id instead of bytes.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Ertragsart), out status); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>OpenId</b> is the static ID-based connection constructor method for this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method returns with null. Status log codes describing
    /// the cause of the failure are put into status.
    /// </p></summary>
    public static Ertragsart OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
      // String id without a concurrency value; status is still returned through out.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, typeof(Ertragsart), out status); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>OpenId</b> is the static ID-based connection constructor method for this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method throws an exception with the reason that the object could not be opened.
    /// </p></summary>
    public static Ertragsart OpenId(CacheConnection conn, System.String id)
    {
      // String id with no status output.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, typeof(Ertragsart)); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary><b>OpenId</b> is the static ID-based connection constructor method for this class.</p>
    /// <p>On success this method returns with a fully initialized instance of an object of this class that is available for use.</p>
    /// <p>On failure this method returns with null. Status log codes describing
    /// the cause of the failure are put into status.
    /// </p></summary>
    public static Ertragsart OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
    {
      // String id with concurrency and timeout as plain ints, in that order.
      lock(conn)
      {
        try { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Ertragsart) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Ertragsart), out status); }
        finally { conn.PostProcessing();
        }
      }
    }
    
    
    /// <summary>ExistsId checks whether or not an object for this class and id exists.
    /// </p></summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
    {
      // Delegates to the inherited ExistsIdInternal with ServerClassName. This method itself takes
      // no lock and sets no GeneratedAssembly.
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    
    
    /// <summary>DeleteId deletes the object for this class for an id, if it exists.
    /// </p></summary>
    public static CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
      // Delegates to DeleteIdInternal with ServerClassName and returns its CacheStatus unchanged.
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    
    
    /// <summary>KillExtent deletes all objects in the extent for this class.
    /// </p></summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates to KillExtentInternal. Compared with SysDeleteExtent, it takes no concurrency
      // value and returns no counts.
      return KillExtentInternal(conn, ServerClassName);
    }
    
    
    /// <summary>Adds the Oref server class name to the list passed in so export can provide dependency information.
    /// </p></summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Adds only this class's own server name to the caller's list. The new modifier hides a base
      // static of the same name, so which method runs depends on the static type named at the call
      // site.
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      // The override lets a call through a base-typed reference reach this class's static version.
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>Creates a runtime meta info class definition and validates the client class's properties,
    /// methods and queries against the checksums of the server class.
    /// </p></summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server class definition by name. Validate then receives the class checksum,
      // the property list, both checksum tables and the list from GetAllPropertiesInfoColn.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // The override routes a virtual call to this class's static ValidateRuntimeMetaInfo.
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the cached copy.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Calls after the first return the same list instance. Changes a caller makes to it
      // therefore persist across calls, though they do not reach PropertyInfoColn.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies the 13 descriptors into a fresh list. The elements are the same descriptor objects;
      // only the list is new.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    public  override string ClassServerName()
    {
      // Returns the same constant that every RunClassMethodS and OpenProxyObj call in this class
      // passes, giving base-class code the name through a virtual call.
      return ServerClassName;
    }
    
    public  override bool IsClassGeneratedImpl()
    {
      return true;
    }
  
  }
}
