/*
 * Exposes a server-side persistent class to .NET code as a proxy. Each property read or write, and
 * each server-method call, is packed into a CacheMethodSignature taken from the connection. The
 * call goes to the server by name, and the result is unwrapped from a typed return value or read
 * back from by-reference arguments. The static constructor fills the property, method and query
 * tables that ValidateRuntimeMetaInfo later hands to the server's class definition. The property
 * accessors and server-method wrappers each lock the connection object, stamp it with this
 * assembly, and end in a finally block that clears the signature and calls PostProcessing.
 * Instance members use this.Connection and check it with AssertIsConnected; static members take
 * the connection as an argument and skip that check.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
  /// <summary>
  /// ZaldeRia.SD.FakAdresse<br><br>
  /// Client proxy for the server class ZaldeRia.SD.FakAdresse. The static constructor registers this type
  /// with CacheConnection.AddClientTypeDescr.
  /// </summary>
  public class FakAdresse : CachePersistent
  {
    /// <summary>
    /// Name of the class on the server side.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.FakAdresse";

    /// <summary>
    /// Checksum of the class used when validating against the server.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Keyed by server method name, percent-prefixed system methods included. The static
    /// constructor fills it once with 65 entries, exactly the capacity given here, so it reaches
    /// full size without resizing. Dictionary.Add throws on a repeated key, so a duplicated name
    /// would make the static constructor fail and leave the whole type unusable behind a
    /// TypeInitializationException.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(65);
    /// <summary>
    /// Holds query checksums. Its single entry, Extent, corresponds to the Extent method near the
    /// end of this class, which builds the matching call command.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Property descriptors in declaration order, 14 of them, matching the capacity. The list
    /// reaches GenRuntimeClassDef.Validate twice: directly, and as the copy returned by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(14);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it caches that method's
    /// copy of PropertyInfoColn, so entries added to PropertyInfoColn afterwards would not show up
    /// in it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Runs once, before the first use of any member of this type. Registering here lets the
    /// connection map the server class name to this proxy whenever a call returns a
    /// ZaldeRia.SD.FakAdresse object. Without it, returned instances could not be built as
    /// FakAdresse.
    /// </summary>
    static FakAdresse()
    {
      // Add the client Type descriptor for this CacheProxy class and register with the connection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FakAdresse));

      // Class property attributes.

      PropertyInfoColn.Add(new PropertyInfo("AdressNr", 1, 0, 30524));
      // The plain string properties from here down to SubNr are registered with the identical
      // argument set 4, 0, 1518, while AdressNr above uses 1, 0, 30524.
      PropertyInfoColn.Add(new PropertyInfo("Adresszeile1", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Adresszeile2", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Adresszeile3", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("BetriebsNr", 4, 0, 1518));
      // LohnabrechnungKopf and Mitarbeiter are the only entries whose first two arguments are 0
      // and 5. They are also the two properties declared below as CacheRelationshipObject. Their
      // last arguments differ, 21730 here and 65264 for Mitarbeiter.
      PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf", 0, 5, 21730));
      // Entries are added in ordinal alphabetical order of name, the same order in which the
      // property accessors are declared further down.
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 65264));
      PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("NrAusgleichskasse", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", 4, 0, 1518));
      // SubNr is the fourteenth entry, which fills the capacity the list was created with.
      PropertyInfoColn.Add(new PropertyInfo("SubNr", 4, 0, 1518));

      // Method ChechSums.

      CheckSumMethodDict.Add("%ComposeOid", 25785);
      // The percent-prefixed keys use the server method names. The C# wrappers that call them are
      // named SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices, but the string each
      // wrapper passes to RunClassMethodS keeps the percent sign.
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each simple property contributes a triple of DisplayToLogical, IsValid and
      // LogicalToDisplay entries. The string properties' triples all read 59650, 4756, 59650. For
      // AdressNr the two conversion checksums differ from those values, while IsValid shares 4756.
      CheckSumMethodDict.Add("AdressNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AdressNrIsValid", 4756);
      CheckSumMethodDict.Add("AdressNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
      CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
      CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
      CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BetriebsNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BetriebsNrIsValid", 4756);
      CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay", 59650);
      // The eight GetMand… entries from here to GetMandTelefon2 share checksum 6441. Each of their
      // wrappers below takes one MandantOid string and returns a string.
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      // GetMandant has a checksum of its own, and its wrapper is the one in this group that
      // returns an object, typed DBCore.Mandant. GetMandantnr and GetNextNumber return integers.
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextNumber", 40977);
      CheckSumMethodDict.Add("GetOidByNummer", 44489);
      // IDKEYDelete, IDKEYExists and IDKEYOpen each appear once here, although their wrappers come
      // in two or three overloads. The key is the server method name, not a C# signature.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 59844);
      // The GetObject, GetObjectId and IsValid entries for LohnabrechnungKopf share their
      // checksums (44394, 4555, 30030) with the Mitarbeiter entries further down.
      CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
      CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
      // Delete, Exists and Open for MandantAdressNrIdx. Their wrappers take two long? arguments,
      // whereas MandantIdxExists further down takes a single string.
      CheckSumMethodDict.Add("MandantAdressNrIdxDelete", 12041);
      CheckSumMethodDict.Add("MandantAdressNrIdxExists", 59327);
      CheckSumMethodDict.Add("MandantAdressNrIdxOpen", 46132);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      // MandantIdxExists is the only entry for MandantIdx. There is no Delete or Open entry for
      // it, and the wrappers below match that.
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NrAusgleichskasseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("NrAusgleichskasseIsValid", 4756);
      CheckSumMethodDict.Add("NrAusgleichskasseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("OrtIsValid", 4756);
      CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
      // PlzInklZusatzDisplayToLogical sorts between PlzDisplayToLogical and PlzIsValid, because
      // ordinal comparison puts "In" before "Is".
      CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
      CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PlzIsValid", 4756);
      CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SubNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SubNrIsValid", 4756);
      // SubNrLogicalToDisplay is the sixty-fifth entry, filling the dictionary's initial capacity
      // exactly.
      CheckSumMethodDict.Add("SubNrLogicalToDisplay", 59650);

      // Query CheckSums.

      CheckSumQueryDict.Add("Extent", 2759);
    }

    /// <summary>
    /// To create a new instance on the client, create a new FakAdresse object.This will create the corresponding instance
    /// of the server side ObjectScript class ZaldeRia.SD.FakAdresse.
    /// </summary>
    public FakAdresse()
    {
    }

    /// <summary>
    /// Passes the extra arguments to Init as one array after the server class name. A call with
    /// only a connection binds to the next overload instead, because C# prefers a candidate that
    /// applies without expanding the params array.
    /// </summary>
    public FakAdresse(CacheConnection conn, params object[] args)
    {
      // Init receives the same ServerClassName constant that the static constructor registered
      // with AddClientTypeDescr, so both refer to one server class.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Connection-only overload. It calls Init with just the connection and the class name, with no
    /// extra argument list.
    /// </summary>
    public FakAdresse(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Property winh Logical data type 1.<br><br>
    /// </summary>
    public virtual long? AdressNr
    {
      // Each read is a separate server round trip. A fresh signature is taken from the connection,
      // GetPropertyS fetches the value by name, and the typed return value is unwrapped.
      get
      {
        // Locks the connection object itself. This read is therefore serialized with every other
        // member of this class that locks the same object, including static wrappers that receive
        // it as conn.
        lock (this.Connection)
        {
          // Checked before the connection is used at all. The static wrappers further down have no
          // such check and rely on the connection the caller passes.
          AssertIsConnected();
          // Assigned on every call rather than once, because any code holding the connection can
          // reassign GeneratedAssembly. While the lock is held, it stays this assembly for other
          // callers that also lock before changing it.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Taken before the try block, so the finally block only ever clears a signature that was
          // actually obtained.
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // tInt must agree with the CacheIntReturnValue cast two lines below. Setting another
            // ClientTypeId while keeping that cast would throw InvalidCastException when the cast
            // runs.
            msig.SetReturnType(this.Connection, ClientTypeId.tInt);
            // The string is the server property name, the same one entered in PropertyInfoColn by
            // the static constructor.
            GetPropertyS("AdressNr", msig);
            CacheIntReturnValue rv = (CacheIntReturnValue)msig.ReturnValue;
            // Returning from inside try still runs the finally block, so Clear and PostProcessing
            // complete before the caller receives the value.
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            // PostProcessing runs after Clear and still inside the lock, so no other locking
            // caller starts a call on this connection until it has finished.
            this.Connection.PostProcessing();
          }
        }
      }
      // Each assignment sends the value to the server at once through SetPropertyS, one round trip
      // per write.
      set
      {
        // Same connection lock as the getter, so a concurrent read and write on proxies sharing
        // one connection cannot interleave.
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // No return type is set on this signature, and nothing is read back after SetPropertyS.
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            // Setter and getter address the same server property only because both pass the
            // identical name string. Nothing at build time checks it against the server class.
            SetPropertyS("AdressNr", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            // Runs even when SetPropertyS throws, so a failed write still releases the signature
            // before the exception leaves the lock.
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Adresszeile1
    {
      // Same round-trip pattern as AdressNr, but for a string. tString here pairs with the
      // CacheStringReturnValue cast.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Changing this ClientTypeId without changing the cast after GetPropertyS would fail
            // only at run time, when the cast executes.
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Adresszeile1", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            // The value is handed to the caller unchanged. This proxy does no trimming, defaulting
            // or null substitution.
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Writes the string as a single input argument. The value reaches msig.Add without any
      // client-side check.
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("Adresszeile1", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            // Paired with the Clear above on every path out of the try block, whether it ends
            // normally or with an exception.
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Adresszeile2
    {
      // Identical to Adresszeile1 except for the property name string, which is the only thing
      // that tells the three address lines apart in the call.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            // The name is a plain string literal, so a misspelling would only surface when the
            // server call is made.
            GetPropertyS("Adresszeile2", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            // Must use the same name string as the getter for a value written here to be read back
            // by it.
            SetPropertyS("Adresszeile2", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Adresszeile3
    {
      // Reads and writes a raw string. Display or logical conversion is not part of this accessor;
      // it is a separate server call through Adresszeile3DisplayToLogical and
      // Adresszeile3LogicalToDisplay.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Adresszeile3", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            // Like the other string setters, one SetPropertyS round trip with the value as its
            // only argument.
            SetPropertyS("Adresszeile3", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string BetriebsNr
    {
      // Typed as string, as are NrAusgleichskasse and SubNr. AdressNr is the only property on this
      // proxy declared as a number.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // A string return type, so the unwrap below is CacheStringReturnValue even though the
            // property name suggests a number.
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("BetriebsNr", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("BetriebsNr", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property.<br><br>
    /// </summary>
    public virtual CacheRelationshipObject LohnabrechnungKopf
    {
      // Returns the relationship as a CacheRelationshipObject. The return type is given as a .NET
      // Type rather than a ClientTypeId, and the result arrives wrapped in CacheObjReturnValue.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // The Type overload of SetReturnType is used for object results. The matching unwrap
            // is CacheObjReturnValue followed by a cast to CacheRelationshipObject.
            msig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            GetPropertyS("LohnabrechnungKopf", msig);
            CacheObjReturnValue rv = (CacheObjReturnValue)msig.ReturnValue;
            // Two casts in a row: first the return-value wrapper, then its Value to the
            // relationship type. A server object of another type would fail the second cast.
            return ((CacheRelationshipObject)rv.Value);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Assigns a relationship object through the object overload of msig.Add, which also receives
      // the connection.
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // The cast to ICacheObject selects the object overload of Add. The null Type argument
            // supplies no explicit type, and false marks the argument as input only.
            msig.Add((ICacheObject)value, this.Connection, (Type)null, false);
            SetPropertyS("LohnabrechnungKopf", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            // Runs after the relationship write has either completed or thrown, as in every
            // accessor.
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Mandant
    {
      // Plain string property. The static GetMand… and GetMandant methods take a MandantOid string
      // argument instead of reading this property, so changing it does not change their input.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            // The write goes straight to the server. MandantIdxExists and the MandantAdressNrIdx
            // methods are separate static calls that this setter does not invoke.
            SetPropertyS("Mandant", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property.<br><br>
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter
    {
      // Second relationship property, built exactly like LohnabrechnungKopf: object return type,
      // CacheObjReturnValue unwrap, then a cast to CacheRelationshipObject.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Mitarbeiter", msig);
            CacheObjReturnValue rv = (CacheObjReturnValue)msig.ReturnValue;
            // Only the property name string distinguishes this from the LohnabrechnungKopf getter;
            // the cast chain is the same.
            return ((CacheRelationshipObject)rv.Value);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Same ICacheObject cast and null Type as the LohnabrechnungKopf setter. Only the
            // property name string differs.
            msig.Add((ICacheObject)value, this.Connection, (Type)null, false);
            SetPropertyS("Mitarbeiter", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Name
    {
      // String property addressed by the name string "Name". Each read returns the value the
      // server holds at that moment.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Name", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            // Two writes on one connection are serialized by the lock and reach the server in the
            // order the threads acquire it.
            SetPropertyS("Name", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string NrAusgleichskasse
    {
      // The property name is passed verbatim to GetPropertyS and SetPropertyS and must stay
      // identical in both accessors.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("NrAusgleichskasse", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("NrAusgleichskasse", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Ort
    {
      // String property with the standard accessor pattern. Its static conversion and validation
      // calls are OrtDisplayToLogical, OrtIsValid and OrtLogicalToDisplay.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Ort", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("Ort", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string Plz
    {
      // Plz and PlzInklZusatz are separate server properties. Reading or writing one here does not
      // touch the other.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Plz", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("Plz", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string PlzInklZusatz
    {
      // Independent of Plz: a separate name string, a separate round trip and separate static
      // conversion methods.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("PlzInklZusatz", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("PlzInklZusatz", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Property winh Logical data type 4.<br><br>
    /// </summary>
    public virtual string SubNr
    {
      // Last property in declaration order, matching the last PropertyInfoColn entry.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("SubNr", msig);
            CacheStringReturnValue rv = (CacheStringReturnValue)msig.ReturnValue;
            return rv.Value;
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Value types and DateTime types map to in param string.
            msig.Add(value, false);
            SetPropertyS("SubNr", msig);
          }
          finally
          {
            // Release CacheMethodSignature and reset CacheProxy server objects.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Class Methods
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static wrappers lock the conn argument rather than an instance's connection. When conn is
      // the object a proxy uses, this serializes with that proxy's accessors.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // tVoid means nothing is read from ReturnValue afterwards; the method returns once
          // RunClassMethodS does.
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id, false);
          // RunClassMethodS calls a class method on ServerClassName by its server name, percent
          // sign included. No instance of this proxy is involved.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Positions in msig.Arguments follow the order of the Add calls: concurrency is 0, deletecount
    /// 1, instancecount 2. Both counts are sent in and then overwritten from what the server left
    /// in those positions.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          // true makes deletecount a by-reference argument, which is why its new value can be read
          // from Arguments[1] after the call.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Read inside try, before the finally block releases the signature with Clear.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          // The server's status is returned to the caller, who has to inspect it to learn whether
          // the delete succeeded.
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four-argument overload plus pInitializeExtent, which is added last at index 3 and not
    /// read back.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // The indices stay 1 and 2 because pInitializeExtent is added after the two counts.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes isclass to the server's %IsA and returns its integer result as long?, unwrapped
    /// through CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads add zero, one, two or three arguments. The server receives
    /// exactly the arguments added, so an omitted argument is not sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          // pStartId alone, at index 0.
          msig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          // pEndId follows pStartId, so it occupies index 1.
          msig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          // lockExtent is bool? and is added as the third input, after the two id strings.
          msig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a string to long? on the server, via tInt. AdressNrLogicalToDisplay below goes the
    /// other way, taking long? and returning a string.
    /// </summary>
    public static long? AdressNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the candidate as a string although the property is long?. The check runs on the server
    /// and its outcome comes back as a CacheStatus.
    /// </summary>
    public static CacheStatus AdressNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The long? argument is added as input only. The result is unwrapped as a string.
    /// </summary>
    public static string AdressNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String in, string out. The string properties all have these three static server calls, and
    /// none of them reads or changes a proxy instance.
    /// </summary>
    public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation only reports through the returned CacheStatus; it does not touch any property
    /// value.
    /// </summary>
    public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string Adresszeile1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as Adresszeile1DisplayToLogical; only the server method name differs.
    /// </summary>
    public static string Adresszeile2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates through the server without a proxy instance; the outcome is in the returned
    /// status.
    /// </summary>
    public static CacheStatus Adresszeile2IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string Adresszeile2LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Conversion for the third address line, again a single string argument and a string result.
    /// </summary>
    public static string Adresszeile3DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus Adresszeile3IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string Adresszeile3LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// BetriebsNr conversion stays string to string, unlike the AdressNr pair, which crosses
    /// between string and long?.
    /// </summary>
    public static string BetriebsNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for a BetriebsNr candidate string.
    /// </summary>
    public static CacheStatus BetriebsNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display form of a logical BetriebsNr string, computed on the server.
    /// </summary>
    public static string BetriebsNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a MandantOid string and returns a string from the server. The eight GetMand… string
    /// methods differ only in the method name sent.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          // MandantOid is the only argument. None of these wrappers uses an instance of this
          // class.
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape as the other GetMand… calls; only the method name sent differs.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Last of the eight string-returning GetMand… calls.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a server object as a DBCore.Mandant proxy. The Type given to SetReturnType and the
    /// cast after the call have to name the same class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBCore.Mandant));
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
          // Two-step unwrap: CacheObjReturnValue first, then its Value cast to DBCore.Mandant.
          return ((DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value);
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same MandantOid input as the string methods, but the result is an integer, returned as long?
    /// through tInt.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Each call is one server round trip, and the returned number comes from the server, not from
    /// a client-side counter.
    /// </summary>
    public static long? GetNextNumber(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNumber", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments go in the order MandantOid, then Adressnr. The call is positional, so swapping the
    /// two Add calls would hand them to the server in swapped positions.
    /// </summary>
    public static string GetOidByNummer(CacheConnection conn, string MandantOid, long? Adressnr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          msig.Add(Adressnr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A single string argument and the server's status as the result. The next overload appends
    /// concurrency as a second input.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// bool? result through tBool and CacheBooleanReturnValue.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is added second, at index 1, as a by-reference argument. After the call it is replaced by
    /// whatever the server left in that position.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // Arguments[1] is id because K1 was added first, at index 0.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a FakAdresse proxy for the object the server opens. SetReturnType receives
    /// typeof(FakAdresse), the type registered in the static constructor.
    /// </summary>
    public static FakAdresse IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(FakAdresse));
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (FakAdresse)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static FakAdresse IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(FakAdresse));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (FakAdresse)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Four-argument form. The by-reference status sits at index 2, after K1 and concurrency.
    /// </summary>
    public static FakAdresse IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(FakAdresse));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          // Status arguments use the Add overload that also takes the connection; true makes this
          // one by-reference.
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // The status is copied into the caller's variable before the opened proxy is returned.
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (FakAdresse)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method, so unlike the static wrappers it checks the connection with
    /// AssertIsConnected and calls RunMethodS on this object. The result is raw bytes via tBinary.
    /// </summary>
    public virtual byte[] LohnabrechnungKopfGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("LohnabrechnungKopfGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is the only argument and is input only; the overload above sends no arguments.
    /// </summary>
    public virtual byte[] LohnabrechnungKopfGetObject(long? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("LohnabrechnungKopfGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a string instead of bytes; otherwise mirrors LohnabrechnungKopfGetObject.
    /// </summary>
    public virtual string LohnabrechnungKopfGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("LohnabrechnungKopfGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    public virtual string LohnabrechnungKopfGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          // A string return type here, paired with the CacheStringReturnValue unwrap below.
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("LohnabrechnungKopfGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, so it takes conn and a string value and validates without a proxy instance.
    /// </summary>
    public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Two long? arguments at positions 0 and 1. The longer overload adds concurrency at position
    /// 2.
    /// </summary>
    public static CacheStatus MandantAdressNrIdxDelete(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus MandantAdressNrIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? MandantAdressNrIdxExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id lands at index 2 after the two long? arguments, and that is where it is read back from.
    /// </summary>
    public static bool? MandantAdressNrIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxExists", msig);
          id = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens through the two-argument index and returns a FakAdresse proxy built from the Type
    /// given to SetReturnType.
    /// </summary>
    public static FakAdresse MandantAdressNrIdxOpen(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(FakAdresse));
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxOpen", msig);
          return (FakAdresse)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static FakAdresse MandantAdressNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(FakAdresse));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxOpen", msig);
          return (FakAdresse)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static FakAdresse MandantAdressNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(FakAdresse));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdressNrIdxOpen", msig);
          // Arguments[3] is the status, because it follows K1, K2 and concurrency.
          sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
          return (FakAdresse)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for Mandant, run on the server.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A single string argument, in contrast to MandantAdressNrIdxExists, which takes two long?
    /// values.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
          // K1 is at index 0, so the by-reference id is read from index 1.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call on this object returning raw bytes, built like LohnabrechnungKopfGetObject.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("MitarbeiterGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force argument is sent as input only.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(long? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("MitarbeiterGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String result from the instance method MitarbeiterGetObjectId.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("MitarbeiterGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    public virtual string MitarbeiterGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("MitarbeiterGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a string value against the Mitarbeiter relationship, with no instance
    /// needed.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side conversion for Name, one string in and one string out.
    /// </summary>
    public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// NrAusgleichskasse conversion, same shape as the other string properties.
    /// </summary>
    public static string NrAusgleichskasseDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string NrAusgleichskasseLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for an Ort candidate string.
    /// </summary>
    public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// PlzInklZusatz has its own conversion method, separate from PlzDisplayToLogical.
    /// </summary>
    public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation for Plz only; PlzInklZusatzIsValid is a separate call.
    /// </summary>
    public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string SubNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation for SubNr, the last of the property-level static wrappers.
    /// </summary>
    public static CacheStatus SubNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string SubNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Release CacheMethodSignature and reset CacheProxy server objects.
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds a command but does not run it; the caller executes it and owns the result. Unlike the
    /// other static members, it takes no lock and does not set GeneratedAssembly, since no server
    /// call happens here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // conn is cast to CacheADOConnection, and a connection of another type fails here with
      // InvalidCastException. The call text writes the class as ZaldeRia_SD.FakAdresse with the
      // suffix _Extent, matching the Extent entry in CheckSumQueryDict.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.FakAdresse_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>Open the object identified by OID.</summary>
    public new static FakAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Monitor.Enter and Monitor.Exit take the place of a lock statement. PostProcessing runs in
      // finally before the monitor is released, so it completes while the connection is still
      // held.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // typeof(FakAdresse) tells OpenProxyObj which proxy class to build; the cast to FakAdresse
        // only confirms that type.
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FakAdresse), out status);
      }
      finally
      {
        conn.PostProcessing();
        // Released last, after PostProcessing, whether the open succeeded or threw.
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by OID.</summary>
    public new static FakAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // No concurrency argument; the status still comes back through the out parameter.
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(FakAdresse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by OID.</summary>
    public new static FakAdresse Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Without a status out parameter, this overload gives the caller no CacheStatus.
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(FakAdresse));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by OID with the given concurrency and timeout.</summary>
    public new static FakAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // concurrency and timeout reach OpenProxyObj in that order, ahead of the Type.
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FakAdresse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by Id.</summary>
    public new static FakAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Same flow as Open, except that the object is identified by a string id instead of a byte
        // array.
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FakAdresse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by Id.</summary>
    public new static FakAdresse OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(FakAdresse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by Id.</summary>
    public new static FakAdresse OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Id form with neither concurrency nor status, mirroring the shortest Open overload.
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(FakAdresse));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>Open the object identified by Id with the given concurrency and timeout.</summary>
    public new static FakAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (FakAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FakAdresse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Check if the object Id exists.
    /// </summary>
    /// <param name="conn">A valid CacheConnection object with handshake complete.</param>
    /// <param name="id">The object Id to check</param>
    /// <returns>True if Id value exists.</returns>
    public new static bool? ExistsId(CacheConnection conn, string id)
    {
      // Delegates to the base helper with this class's server name. No lock or GeneratedAssembly
      // step happens here.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete the object Id.
    /// </summary>
    /// <param name="conn">A valid CacheConnection object with handshake complete.</param>
    /// <param name="id">The object Id to delete</param>
    /// <returns>A CacheStatus object indicating the success or failure for the deletion.</returns>
    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Deletes one object by id through the base helper and returns its status.
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete the entire extent of this class.
    /// </summary>
    /// <param name="conn">A valid CacheConnection object with handshake complete.</param>
    /// <returns>A CacheStatus object indicating the success or failure for the deletion.</returns>
    public new static CacheStatus KillExtent(CacheConnection conn)
    {
      // Goes through KillExtentInternal, separately from SysDeleteExtent, which calls
      // %DeleteExtent and returns counts.
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds this class to the list of runtime metainfo classes for validation.
    /// </summary>
    /// <param name="list">A list containing the class names.</param>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does not check for duplicates, so passing the same list twice adds the name
      // twice.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Adds this class to the list of runtime metainfo classes for validation.
    /// </summary>
    /// <param name="list">A list containing the class names.</param>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Instance override that routes to the static method, so code holding only a base-class
      // reference reaches this class's version.
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates the class against the server class definition.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime class definition for ServerClassName. Everything compared
      // against it comes from the tables the static constructor filled.
      GenRuntimeClassDef crt = conn.GetGenRuntimeClassDef(ServerClassName);
      // Arguments in order: ClassCheckSum, the 14 property descriptors, the 65 method checksums,
      // the single query checksum, and the cached copy of the properties.
      if (crt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Validates the class against the server class definition.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Routes the virtual instance call to the static validation with the given connection.
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list on the first call and returns the same instance afterwards. For example, the
    /// first call copies the 14 PropertyInfoColn entries into a new list and stores it; the second
    /// call finds the field non-null and returns that list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // A non-null field means the copy already exists, so no second copy is made.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // new List<PropertyInfo>(PropertyInfoColn) copies the element references into a separate
      // list, so adding to either list later does not change the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the ServerClassName of this CachePersistent object.
    /// </summary>
    public override string ClassServerName()
    {
      // Returns the same constant used for registration and for every server call in this class.
      return ServerClassName;
    }

    /// <summary>
    /// Indicates that this class is a generated proxy.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      // Always true for this class, with no condition.
      return true;
    }
  }
}
