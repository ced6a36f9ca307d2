using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
  
  /// <summary>
  /// The class declares no instance fields of its own, so each property read or write below makes
  /// its own server call. Reading AbDatum twice costs two round trips, and the two reads can differ
  /// if the server value changed between them.
  /// </summary>
  public class GebAdminKosten : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Maps a server method name to an integer checksum. It is filled once in the static
    /// constructor with 61 entries and later passed to the runtime class definition's Validate
    /// call. Keys are the exact server names, including the %-prefixed system methods, and each key
    /// matches the string a wrapper below passes to RunClassMethodS or RunMethodS.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int>CheckSumMethodDict;
    
    /// <summary>
    /// Maps a query name to its checksum. It holds only the entry for Extent, the single query this
    /// class exposes through the Extent method near the end.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int>CheckSumQueryDict;
    
    /// <summary>
    /// Holds descriptors for the twelve properties declared by this class. Each descriptor is built
    /// from the server property name, its client type id, a zero and an integer. The order follows
    /// the property declarations, and the names must equal the literals the accessors pass to
    /// GetPropertyS and SetPropertyS.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>PropertyInfoColn;
    
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. The static constructor leaves it
    /// unset, so the copy is made on first validation, not at type load.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>AllPropertiesInfoColn;
    
    /// <summary>
    /// The runtime runs this once per process, before the first instance is built or any static
    /// member is touched. That puts the registration and the checksum tables in place before
    /// ValidateRuntimeMetaInfo or any wrapper can read them. An exception thrown here leaves the
    /// type unusable for the rest of the process, because every later use of the type rethrows it
    /// as a TypeInitializationException.
    /// </summary>
    static GebAdminKosten()
    {
      // Capacity 61 equals the number of Add calls below: 10 scalar properties times 3 converters,
      // plus 2 reference properties times 5, plus 4 system methods, 12 lookups, 3 IDKEY methods
      // and 2 exists checks, giving 30 + 10 + 4 + 12 + 3 + 1 + 1 = 61. Dictionary.Add throws on a
      // repeated key, so a second entry under an existing name fails the whole static constructor.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(61);
      // Capacity 1 matches the single query entry added at the end of this constructor.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
      // Capacity 12 matches the twelve PropertyInfo entries added next, one for each property
      // accessor declared below.
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(12);
      // AddClientTypeDescr is called on the CacheConnection type, not on an instance, so
      // ServerClassName is paired with this .NET type for the process rather than per connection.
      // It runs before any descriptor is added and, being in the static constructor, ahead of
      // every Open, OpenId or IDKEYOpen call that casts a reply to this class.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(GebAdminKosten.ServerClassName,typeof(VelleLor.SD.GebAdminKosten));
      // Type ids here line up with the accessors: AbDatum is tDate here, and its getter sets
      // ClientTypeId.tDate as the return type. Changing a property's type means changing both this
      // descriptor and the accessor's type id and cast together.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum",ClientTypeId.tDate,0,49942));
      // Gebinde and Kundenkategorie are the only tObject entries. Their accessors pass .NET proxy
      // types instead of a type id. Each has GetObject, GetObjectId, SetObject and SetObjectId
      // wrappers in place of the DisplayToLogical and LogicalToDisplay converters that the scalar
      // properties get.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde",ClientTypeId.tObject,0,16830));
      // The nine tDecimal descriptors start here and run through MieteEK, broken only by
      // Kundenkategorie. Their accessors return decimal?, while the matching static converters
      // further down exchange double?.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeAnzahl",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeAnzahlEK",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KostenJeGeb",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KostenJeGebEK",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KostenJeLadung",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KostenJeLadungEK",ClientTypeId.tDecimal,0,50725));
      // The property type, DBAdressen.SD.Kundenkategorie, lives in another namespace. Only its
      // name and type id are recorded in this table.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kundenkategorie",ClientTypeId.tObject,0,265));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Miete",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MieteDurchschnittsPreis",ClientTypeId.tDecimal,0,50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MieteEK",ClientTypeId.tDecimal,0,50725));
      // System methods keep their % prefix as keys, while their C# wrappers are named
      // SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices. Keys are added in ordinal
      // order, which puts the %-names first.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      // Each scalar property contributes three keys, formed from the property name plus
      // DisplayToLogical, IsValid and LogicalToDisplay. For AbDatum that gives the three names on
      // these lines, and each is wrapped by a static method of the same name.
      CheckSumMethodDict.Add("AbDatumDisplayToLogical",15751);
      CheckSumMethodDict.Add("AbDatumIsValid",4756);
      CheckSumMethodDict.Add("AbDatumLogicalToDisplay",21196);
      CheckSumMethodDict.Add("GebindeAnzahlDisplayToLogical",34006);
      CheckSumMethodDict.Add("GebindeAnzahlEKDisplayToLogical",34006);
      CheckSumMethodDict.Add("GebindeAnzahlEKIsValid",4756);
      CheckSumMethodDict.Add("GebindeAnzahlEKLogicalToDisplay",50385);
      CheckSumMethodDict.Add("GebindeAnzahlIsValid",4756);
      CheckSumMethodDict.Add("GebindeAnzahlLogicalToDisplay",50385);
      // Each reference property contributes five keys: GetObject, GetObjectId, IsValid, SetObject
      // and SetObjectId. Gebinde's five sit here, and Kundenkategorie's five appear further down
      // with its IndexExists key between GetObjectId and IsValid.
      CheckSumMethodDict.Add("GebindeGetObject",44394);
      CheckSumMethodDict.Add("GebindeGetObjectId",4555);
      CheckSumMethodDict.Add("GebindeIsValid",30030);
      CheckSumMethodDict.Add("GebindeSetObject",15000);
      CheckSumMethodDict.Add("GebindeSetObjectId",27957);
      // The twelve keys from here to GetOidByGebindeDatum name class methods that take a Gebinde
      // string and a date. The ten after the two GetFirst entries also take KundenKat. Every
      // wrapper returns decimal? except GetOidByGebindeDatum, which returns a string.
      CheckSumMethodDict.Add("GetFirstMieteEKPerDatum",5465);
      CheckSumMethodDict.Add("GetFirstMieteVKPerDatum",5465);
      CheckSumMethodDict.Add("GetKostenEKByGebindeDatum",38799);
      CheckSumMethodDict.Add("GetKostenEKGebByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetKostenEKLadungByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetKostenVKByGebindeDatum",38799);
      CheckSumMethodDict.Add("GetKostenVKGebByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetKostenVKLadungByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetMieteDurchByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetMieteEKByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetMieteVKByGebindeDatum",39218);
      CheckSumMethodDict.Add("GetOidByGebindeDatum",24539);
      // These keys cover the IDKEY methods wrapped by IDKEYDelete, IDKEYExists and IDKEYOpen, each
      // of which takes the key value K1 as a string.
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",18957);
      CheckSumMethodDict.Add("KostenJeGebDisplayToLogical",34006);
      CheckSumMethodDict.Add("KostenJeGebEKDisplayToLogical",34006);
      CheckSumMethodDict.Add("KostenJeGebEKIsValid",4756);
      CheckSumMethodDict.Add("KostenJeGebEKLogicalToDisplay",50385);
      CheckSumMethodDict.Add("KostenJeGebIsValid",4756);
      CheckSumMethodDict.Add("KostenJeGebLogicalToDisplay",50385);
      CheckSumMethodDict.Add("KostenJeLadungDisplayToLogical",34006);
      CheckSumMethodDict.Add("KostenJeLadungEKDisplayToLogical",34006);
      CheckSumMethodDict.Add("KostenJeLadungEKIsValid",4756);
      CheckSumMethodDict.Add("KostenJeLadungEKLogicalToDisplay",50385);
      CheckSumMethodDict.Add("KostenJeLadungIsValid",4756);
      CheckSumMethodDict.Add("KostenJeLadungLogicalToDisplay",50385);
      // This key matches KostenPerDatumExists, which checks the same Gebinde, KundenKat and Datum
      // triple the lookups use.
      CheckSumMethodDict.Add("KostenPerDatumExists",62717);
      CheckSumMethodDict.Add("KundenkategorieGetObject",44394);
      CheckSumMethodDict.Add("KundenkategorieGetObjectId",4555);
      CheckSumMethodDict.Add("KundenkategorieIndexExists",25986);
      CheckSumMethodDict.Add("KundenkategorieIsValid",30030);
      CheckSumMethodDict.Add("KundenkategorieSetObject",15000);
      CheckSumMethodDict.Add("KundenkategorieSetObjectId",27957);
      CheckSumMethodDict.Add("MieteDisplayToLogical",34006);
      CheckSumMethodDict.Add("MieteDurchschnittsPreisDisplayToLogical",34006);
      CheckSumMethodDict.Add("MieteDurchschnittsPreisIsValid",4756);
      CheckSumMethodDict.Add("MieteDurchschnittsPreisLogicalToDisplay",50385);
      CheckSumMethodDict.Add("MieteEKDisplayToLogical",34006);
      CheckSumMethodDict.Add("MieteEKIsValid",4756);
      CheckSumMethodDict.Add("MieteEKLogicalToDisplay",50385);
      CheckSumMethodDict.Add("MieteIsValid",4756);
      CheckSumMethodDict.Add("MieteLogicalToDisplay",50385);
      // Extent is the only query key. Adding another query means adding its key here, raising the
      // capacity of 1 given above, and adding a method that builds its command.
      CheckSumQueryDict.Add("Extent",28295);
    }

    /// <summary>
    /// Being a const, its value is copied into every assembly that references it, and a change
    /// reaches those assemblies only after they are recompiled. Init, every RunClassMethodS call,
    /// every OpenProxyObj call, the type registration and the metadata lookup all read this one
    /// constant, so they all address the same server class.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.GebAdminKosten";
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, alongside the property,
    /// method and query tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Calls no Init, so nothing in this class binds the new object to a server instance. The
    /// instance members below call AssertIsConnected before each server call instead of assuming a
    /// binding.
    /// </summary>
    public GebAdminKosten()
      {
      }
    /// <summary>
    /// Forwards any extra arguments to Init together with the server class name. A call with only a
    /// connection, new GebAdminKosten(conn), binds to the one-argument constructor below, because
    /// C# prefers a method applicable in its normal form over the expanded params form.
    /// </summary>
    public GebAdminKosten(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
      {
        // ServerClassName is passed explicitly so Init binds this proxy to the server class named
        // by the shared constant.
        this.Init(conn, GebAdminKosten.ServerClassName, args);
      }
    public GebAdminKosten(InterSystems.Data.CacheClient.CacheConnection conn)
      {
        // Init receives just the connection and ServerClassName, with no argument array for the
        // server side.
        this.Init(conn, GebAdminKosten.ServerClassName);
      }
    /// <summary>
    /// Date property. The value crosses the wire as CacheDate with ClientTypeId.tDate in both
    /// directions, the same type id the AbDatum descriptor records.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate AbDatum
      {
      get {
        try {
          // Locking the connection object serializes every property access and method call on it,
          // including static wrappers handed the same connection, so threads do not interleave on
          // one signature. Monitor is reentrant, so a thread that already holds this lock can
          // enter it again without blocking.
          System.Threading.Monitor.Enter(this.Connection);
          // Three steps share this line: check the connection, point GeneratedAssembly at the
          // assembly containing this class, then take a signature from the connection. The
          // signature is taken only after the lock is held and is cleared in the inner finally
          // before the lock is released.
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The return type is set before GetPropertyS so the reply is read as a date. The cast
            // to CacheDateReturnValue two lines down assumes this type id, so the two must change
            // together.
            sig.SetReturnType(this.Connection,ClientTypeId.tDate);
            this.GetPropertyS("AbDatum",sig);
            // C# evaluates this return expression before the finally blocks run, so clearing the
            // signature afterwards does not lose the value already taken from it.
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
            }
          finally {
            // Runs whether GetPropertyS returns or throws. The signature is cleared and
            // PostProcessing is called on every path, while the lock taken above is still held.
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          // This outer finally runs after the inner one, so the lock is released last. An
          // exception from the server call reaches the caller only after the clear, the
          // post-processing and the unlock have all run.
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      // The setter sends one argument, the new date, tagged tDate and passed by value. It sets no
      // return type and reads nothing back from the signature.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              // False here means not by reference. The wrappers that copy values back afterwards,
              // such as SysDeleteExtent, pass true for those arguments.
              sig.Add(value,ClientTypeId.tDate,false);
              this.SetPropertyS("AbDatum",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Reference property typed as the Gebinde proxy. GebindeGetObjectId and GebindeSetObjectId
    /// further down work with a string id instead of the proxy object.
    /// </summary>
    public virtual VelleLor.SD.Gebinde Gebinde
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The expected return type is given as the .NET proxy type, not as a ClientTypeId. The
            // result is read from a CacheObjReturnValue and cast to Gebinde.
            sig.SetReturnType(this.Connection,typeof(VelleLor.SD.Gebinde));
            this.GetPropertyS("Gebinde",sig);
            return (VelleLor.SD.Gebinde)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              // Object arguments are added together with the connection and a null third argument.
              // KundenkategorieIndexExists passes the proxy type in that position instead, while
              // both object setters here pass null.
              sig.Add(value,this.Connection,null,false);
              this.SetPropertyS("Gebinde",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Nullable decimal property. The setter calls sig.Add(value, false) without a type id, so C#
    /// picks the overload from the static type decimal?. The getter asks for tDecimal and reads a
    /// CacheDecimalReturnValue.
    /// </summary>
    public virtual decimal? GebindeAnzahl
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("GebindeAnzahl",sig);
            // Returns the Value of the decimal return wrapper, typed decimal? to match the
            // property.
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              // A by-value argument, using the same false flag as every other setter in this
              // class.
              sig.Add(value,false);
              this.SetPropertyS("GebindeAnzahl",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Same round trip as GebindeAnzahl, but against the server property GebindeAnzahlEK. The name
    /// literal appears in the getter, in the setter and in the descriptor table, and all three must
    /// agree.
    /// </summary>
    public virtual decimal? GebindeAnzahlEK
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("GebindeAnzahlEK",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("GebindeAnzahlEK",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Decimal property KostenJeGeb. The static helpers KostenJeGebDisplayToLogical,
    /// KostenJeGebIsValid and KostenJeGebLogicalToDisplay below wrap the server methods of the same
    /// names.
    /// </summary>
    public virtual decimal? KostenJeGeb
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("KostenJeGeb",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("KostenJeGeb",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Follows the KostenJeGeb pattern, with only the property name literal changed. Renaming it
    /// means editing both accessors and the descriptor entry.
    /// </summary>
    public virtual decimal? KostenJeGebEK
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("KostenJeGebEK",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("KostenJeGebEK",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Decimal property KostenJeLadung, read with tDecimal and written by value. Its converters are
    /// the KostenJeLadung static helpers further down.
    /// </summary>
    public virtual decimal? KostenJeLadung
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("KostenJeLadung",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("KostenJeLadung",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// KostenJeLadungEK mirrors KostenJeLadung; only the server property name differs.
    /// </summary>
    public virtual decimal? KostenJeLadungEK
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("KostenJeLadungEK",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("KostenJeLadungEK",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Reference to a DBAdressen.SD.Kundenkategorie object. This property and its wrappers mirror
    /// Gebinde, with KundenkategorieIndexExists as the one extra lookup.
    /// </summary>
    public virtual DBAdressen.SD.Kundenkategorie Kundenkategorie
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The proxy type from the other namespace serves as the return type, and the reply is
            // cast to it from CacheObjReturnValue.
            sig.SetReturnType(this.Connection,typeof(DBAdressen.SD.Kundenkategorie));
            this.GetPropertyS("Kundenkategorie",sig);
            return (DBAdressen.SD.Kundenkategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              // Sent like the Gebinde setter: the object, the connection, a null type and the
              // by-value flag.
              sig.Add(value,this.Connection,null,false);
              this.SetPropertyS("Kundenkategorie",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Decimal property Miete. Its three converters are MieteDisplayToLogical, MieteIsValid and
    /// MieteLogicalToDisplay.
    /// </summary>
    public virtual decimal? Miete
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("Miete",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("Miete",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Decimal property MieteDurchschnittsPreis. Its converters carry the full property name as a
    /// prefix, as the checksum keys do.
    /// </summary>
    public virtual decimal? MieteDurchschnittsPreis
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("MieteDurchschnittsPreis",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("MieteDurchschnittsPreis",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Decimal property MieteEK, the last of the twelve accessors, in the same order as the
    /// descriptor table.
    /// </summary>
    public virtual decimal? MieteEK
      {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection,ClientTypeId.tDecimal);
            this.GetPropertyS("MieteEK",sig);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
          finally {
            sig.Clear();
            Connection.PostProcessing();
            }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
              sig.Add(value,false);
              this.SetPropertyS("MieteEK",sig);
              }
            finally {
              sig.Clear();
              Connection.PostProcessing();
              }
          } finally {
          System.Threading.Monitor.Exit(this.Connection);
          }
        }
      }
    
    /// <summary>
    /// Static wrapper for the server's %ComposeOid, with one id argument. The return type is tVoid,
    /// so nothing is read back and the method returns nothing to the caller.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tVoid);
          sig.Add(id,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%ComposeOid",sig);
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Wraps %DeleteExtent. deletecount and instancecount are added with the by-reference flag
    /// true, so their incoming values are sent and the values left by the server are copied back
    /// into the caller's variables.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(concurrency,false);
          sig.Add(deletecount,true);
          sig.Add(instancecount,true);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%DeleteExtent",sig);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1
          // and instancecount 2. Inserting an argument before these would shift the indices, and
          // these reads would then pick up the wrong argument.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
          // The CacheStatus is returned without being inspected here, so the caller has to check
          // it.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above, plus pInitializeExtent added last at index 3. Because it comes
    /// last, the by-reference reads at indices 1 and 2 stay valid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(concurrency,false);
          sig.Add(deletecount,true);
          sig.Add(instancecount,true);
          sig.Add(pInitializeExtent,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%DeleteExtent",sig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Wraps %IsA with the class name to test. The reply is requested as tInt and returned as
    /// long?, so callers compare it with a number, not a bool.
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(isclass,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%IsA",sig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The four overloads of %SaveIndices send zero to three arguments. Each one sends only the
    /// arguments in its own parameter list, always in the order pStartId, pEndId, lockExtent.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId alone as the first server argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId, then pEndId. Swapping the two Add calls would swap their roles on the
    /// server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId,false);
          sig.Add(pEndId,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends lockExtent as a nullable bool after the two id strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId,false);
          sig.Add(pEndId,false);
          sig.Add(lockExtent,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends one string and asks for tDate, returning a CacheDate. Its counterpart,
    /// AbDatumLogicalToDisplay, sends a CacheDate tagged tDate and asks for a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDate);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"AbDatumDisplayToLogical",sig);
          return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validation helpers like this one take the candidate as a string and return the server's
    /// CacheStatus rather than a bool, leaving the caller to inspect it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"AbDatumIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The date argument is tagged tDate explicitly, just as the AbDatum setter tags its value.
    /// </summary>
    public static string AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"AbDatumLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The display-to-logical helpers for the decimal properties request tDouble and return
    /// double?, while the properties use decimal?. C# requires an explicit cast from double? to
    /// decimal?, so a value taken from here into GebindeAnzahl must be converted by the caller.
    /// </summary>
    public static double? GebindeAnzahlDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeAnzahlDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as GebindeAnzahlDisplayToLogical, except that the server method for GebindeAnzahlEK is
    /// named.
    /// </summary>
    public static double? GebindeAnzahlEKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeAnzahlEKDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for the string given; GebindeAnzahlEK itself is not read or
    /// changed.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GebindeAnzahlEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeAnzahlEKIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes double? and sends it without a type id, so the overload is chosen from that static
    /// type. The reply is requested as tString.
    /// </summary>
    public static string GebindeAnzahlEKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeAnzahlEKLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validation of a candidate GebindeAnzahl value passed as a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GebindeAnzahlIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeAnzahlIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Logical-to-display for GebindeAnzahl, taking double? rather than the decimal? the property
    /// returns.
    /// </summary>
    public static string GebindeAnzahlLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeAnzahlLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance method run through RunMethodS on the bound server object rather than
    /// RunClassMethodS, which is why it calls AssertIsConnected and the static wrappers do not. The
    /// reply is requested as tBinary and returned as byte[].
    /// </summary>
    public virtual byte[] GebindeGetObject()
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
          this.RunMethodS("GebindeGetObject",sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Overload that sends force as its only argument; the version above sends none.
    /// </summary>
    public virtual byte[] GebindeGetObject(long? force)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
          sig.Add(force,false);
          this.RunMethodS("GebindeGetObject",sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Wraps the server's GebindeGetObjectId and returns its tString reply.
    /// </summary>
    public virtual string GebindeGetObjectId()
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tString);
          this.RunMethodS("GebindeGetObjectId",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same call with force added as the single argument.
    /// </summary>
    public virtual string GebindeGetObjectId(long? force)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tString);
          sig.Add(force,false);
          this.RunMethodS("GebindeGetObjectId",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Static, unlike the other Gebinde helpers, and takes the candidate value as a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GebindeIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue as a byte array, the same byte[] type that GebindeGetObject returns, and
    /// returns the server status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObject(byte[] newvalue)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
          sig.Add(newvalue,false);
          this.RunMethodS("GebindeSetObject",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends a string id and returns the server status without checking it.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObjectId(string newid)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
          sig.Add(newid,false);
          this.RunMethodS("GebindeSetObjectId",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends only two arguments, Gebinde as a string and then Datum tagged tDate. Unlike the
    /// GetKosten and GetMiete methods, it sends no KundenKat.
    /// </summary>
    public static decimal? GetFirstMieteEKPerDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetFirstMieteEKPerDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape as GetFirstMieteEKPerDatum; only the server method name differs, with VK in place
    /// of EK.
    /// </summary>
    public static decimal? GetFirstMieteVKPerDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetFirstMieteVKPerDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends four positional arguments in the order Gebinde, KundenKat, Datum, AnzahlGebinde.
    /// Because the signature is positional, reordering the Add calls would hand values to the wrong
    /// server parameters. AnzahlGebinde is long?, unlike the decimal? properties of this class.
    /// </summary>
    public static decimal? GetKostenEKByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum, long? AnzahlGebinde)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
          sig.Add(AnzahlGebinde,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetKostenEKByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Three-argument form without AnzahlGebinde, returning decimal? like
    /// GetKostenEKByGebindeDatum.
    /// </summary>
    public static decimal? GetKostenEKGebByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetKostenEKGebByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same three arguments and decimal? reply, naming the Ladung variant of the EK lookup.
    /// </summary>
    public static decimal? GetKostenEKLadungByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetKostenEKLadungByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// VK counterpart of GetKostenEKByGebindeDatum, with the same four arguments in the same order.
    /// </summary>
    public static decimal? GetKostenVKByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum, long? AnzahlGebinde)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
          sig.Add(AnzahlGebinde,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetKostenVKByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// VK counterpart of GetKostenEKGebByGebindeDatum.
    /// </summary>
    public static decimal? GetKostenVKGebByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetKostenVKGebByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// VK counterpart of GetKostenEKLadungByGebindeDatum.
    /// </summary>
    public static decimal? GetKostenVKLadungByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetKostenVKLadungByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends the Gebinde, KundenKat and Datum triple and returns the decimal? reply from
    /// GetMieteDurchByGebindeDatum.
    /// </summary>
    public static decimal? GetMieteDurchByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetMieteDurchByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// EK form of the Miete lookup, taking the same three arguments.
    /// </summary>
    public static decimal? GetMieteEKByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetMieteEKByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// VK form of the Miete lookup, taking the same three arguments.
    /// </summary>
    public static decimal? GetMieteVKByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDecimal);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetMieteVKByGebindeDatum",sig);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes the same three arguments as the cost lookups but asks for tString and returns the
    /// string reply.
    /// </summary>
    public static string GetOidByGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"GetOidByGebindeDatum",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Deletes by the key K1 through IDKEYDelete and returns the CacheStatus without inspecting it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYDelete",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds concurrency as a second argument after K1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1,false);
          sig.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYDelete",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns bool? read from a tBool reply.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYExists",sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1,false);
          sig.Add(id,true);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYExists",sig);
          // id is argument 1 because K1 was added first at index 0. The server's value for it is
          // copied back into the caller's variable.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Asks for this class as the return type and casts the CacheObjReturnValue to it.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,typeof(VelleLor.SD.GebAdminKosten));
          sig.Add(K1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYOpen",sig);
          return (VelleLor.SD.GebAdminKosten)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends concurrency after K1 and otherwise matches the one-argument IDKEYOpen.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,typeof(VelleLor.SD.GebAdminKosten));
          sig.Add(K1,false);
          sig.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYOpen",sig);
          return (VelleLor.SD.GebAdminKosten)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static VelleLor.SD.GebAdminKosten IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,typeof(VelleLor.SD.GebAdminKosten));
          sig.Add(K1,false);
          sig.Add(concurrency,false);
          // sc is added through the overload that takes the connection, with the by-reference flag
          // true. It becomes the third argument, index 2 after K1 and concurrency, which is the
          // index read back right after the call.
          sig.Add(sc,conn,true);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"IDKEYOpen",sig);
          // The status is copied back before the proxy is returned, so the caller gets both even
          // when the returned object is not usable.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
          return (VelleLor.SD.GebAdminKosten)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string for KostenJeGeb, returning double?.
    /// </summary>
    public static double? KostenJeGebDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeGebDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static double? KostenJeGebEKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeGebEKDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validation for KostenJeGebEK, with the candidate given as a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KostenJeGebEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeGebEKIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Turns a double? into the server's display string for KostenJeGebEK.
    /// </summary>
    public static string KostenJeGebEKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeGebEKLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static InterSystems.Data.CacheTypes.CacheStatus KostenJeGebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeGebIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string KostenJeGebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeGebLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display-to-logical for KostenJeLadung, returning double?.
    /// </summary>
    public static double? KostenJeLadungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeLadungDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static double? KostenJeLadungEKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeLadungEKDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static InterSystems.Data.CacheTypes.CacheStatus KostenJeLadungEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeLadungEKIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Logical-to-display for KostenJeLadungEK; it sends the double? by value and reads back a
    /// string.
    /// </summary>
    public static string KostenJeLadungEKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeLadungEKLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validation for KostenJeLadung, returning the server's CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KostenJeLadungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeLadungIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string KostenJeLadungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenJeLadungLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Existence check over the same Gebinde, KundenKat and Datum triple the lookups take; returns
    /// bool? from tBool.
    /// </summary>
    public static bool? KostenPerDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, string Gebinde, string KundenKat, InterSystems.Data.CacheTypes.CacheDate Datum)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(Gebinde,false);
          sig.Add(KundenKat,false);
          sig.Add(Datum,ClientTypeId.tDate,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KostenPerDatumExists",sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Kundenkategorie counterpart of GebindeGetObject, run on the bound instance and returning
    /// byte[].
    /// </summary>
    public virtual byte[] KundenkategorieGetObject()
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
          this.RunMethodS("KundenkategorieGetObject",sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends force as the only argument.
    /// </summary>
    public virtual byte[] KundenkategorieGetObject(long? force)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
          sig.Add(force,false);
          this.RunMethodS("KundenkategorieGetObject",sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Returns the tString reply of KundenkategorieGetObjectId.
    /// </summary>
    public virtual string KundenkategorieGetObjectId()
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tString);
          this.RunMethodS("KundenkategorieGetObjectId",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same call, with force added.
    /// </summary>
    public virtual string KundenkategorieGetObjectId(long? force)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tString);
          sig.Add(force,false);
          this.RunMethodS("KundenkategorieGetObjectId",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// The only method here that passes a proxy object as an argument together with its type: K1 is
    /// added with the connection and typeof(DBAdressen.SD.Kundenkategorie).
    /// </summary>
    public static bool? KundenkategorieIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Kundenkategorie K1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1,conn,typeof(DBAdressen.SD.Kundenkategorie),false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KundenkategorieIndexExists",sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static bool? KundenkategorieIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Kundenkategorie K1, ref string id)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1,conn,typeof(DBAdressen.SD.Kundenkategorie),false);
          sig.Add(id,true);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KundenkategorieIndexExists",sig);
          // id sits at index 1 after K1, and its server value is copied back before the bool? is
          // returned.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static validation taking the candidate as a string, like GebindeIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KundenkategorieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"KundenkategorieIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends the new value as a byte array and returns the server status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KundenkategorieSetObject(byte[] newvalue)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
          sig.Add(newvalue,false);
          this.RunMethodS("KundenkategorieSetObject",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends the new id as a string and returns the server status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KundenkategorieSetObjectId(string newid)
      {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
          sig.Add(newid,false);
          this.RunMethodS("KundenkategorieSetObjectId",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          Connection.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Display-to-logical for Miete, returning double?.
    /// </summary>
    public static double? MieteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display-to-logical for MieteDurchschnittsPreis, returning double?.
    /// </summary>
    public static double? MieteDurchschnittsPreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteDurchschnittsPreisDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static InterSystems.Data.CacheTypes.CacheStatus MieteDurchschnittsPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteDurchschnittsPreisIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Logical-to-display for MieteDurchschnittsPreis, taking double?.
    /// </summary>
    public static string MieteDurchschnittsPreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteDurchschnittsPreisLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display-to-logical for MieteEK.
    /// </summary>
    public static double? MieteEKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteEKDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static InterSystems.Data.CacheTypes.CacheStatus MieteEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteEKIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string MieteEKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteEKLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validation for Miete, returning the CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MieteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The last converter, logical-to-display for Miete, taking double? and returning the string
    /// reply.
    /// </summary>
    public static string MieteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,GebAdminKosten.ServerClassName,"MieteLogicalToDisplay",sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
        finally {
          sig.Clear();
          conn.PostProcessing();
          }
        } finally {
      System.Threading.Monitor.Exit(conn);
      }
    }
    
    // Queries
    
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
      {
        // Builds, but does not run, a CacheCommand holding the ODBC call-escape text for the
        // Extent query, in which the procedure name uses an underscore where ServerClassName has
        // its package dot. conn is cast to CacheADOConnection, which throws InvalidCastException
        // if it is not one. No lock is taken because no server call happens here.
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.GebAdminKosten_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
        return cmd;
      }
    
    // Class methods
    
    public static VelleLor.SD.GebAdminKosten Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
      // Opens a stored instance by its byte[] id through OpenProxyObj, using a concurrency setting
      // and an out status. No signature is involved, and the finally block calls PostProcessing
      // before the lock is released.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,concurrency,typeof(VelleLor.SD.GebAdminKosten),out status);
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// Same as above, without a concurrency argument.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,typeof(VelleLor.SD.GebAdminKosten),out status);
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// Returns no status, so failure reporting is left to OpenProxyObj.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,typeof(VelleLor.SD.GebAdminKosten));
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// Adds a timeout after concurrency and otherwise matches the first Open.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,concurrency,timeout,typeof(VelleLor.SD.GebAdminKosten),out status);
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// OpenId mirrors Open but takes the id as a string.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,concurrency,typeof(VelleLor.SD.GebAdminKosten),out status);
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// String-id form without concurrency.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,typeof(VelleLor.SD.GebAdminKosten),out status);
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// String-id form without status.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,typeof(VelleLor.SD.GebAdminKosten));
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// String-id form with both concurrency and timeout.
    /// </summary>
    public static VelleLor.SD.GebAdminKosten OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.SD.GebAdminKosten)conn.OpenProxyObj(GebAdminKosten.ServerClassName,id,concurrency,timeout,typeof(VelleLor.SD.GebAdminKosten),out status);
        } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
        }
      }
    
    /// <summary>
    /// Delegates to CachePersistent.ExistsIdInternal with this class's server name and takes no
    /// lock in this method.
    /// </summary>
    public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
        return CachePersistent.ExistsIdInternal(conn,GebAdminKosten.ServerClassName,id);
      }
    
    /// <summary>
    /// Delegates deletion by id to CachePersistent.DeleteIdInternal and returns its status
    /// unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
        return CachePersistent.DeleteIdInternal(conn,GebAdminKosten.ServerClassName,id);
      }
    
    /// <summary>
    /// Delegates to CachePersistent.KillExtentInternal for this server class; it is separate from
    /// SysDeleteExtent, which calls %DeleteExtent.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
      {
        return CachePersistent.KillExtentInternal(conn,GebAdminKosten.ServerClassName);
      }
    
    #region ClassMetaData
    
    /// <summary>
    /// Appends ServerClassName to the list. List.Add does not skip duplicates, so passing the same
    /// list twice lists the class twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        list.Add(GebAdminKosten.ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference still adds this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
       AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Looks up the runtime class definition for ServerClassName on the given connection. It hands
    /// Validate the class checksum, the twelve property descriptors, the 61 method checksums, the
    /// one query checksum and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsGenRuntimeClassDef=conn.GetGenRuntimeClassDef(GebAdminKosten.ServerClassName);
        if (clsGenRuntimeClassDef.Validate(GebAdminKosten.ClassCheckSum, GebAdminKosten.PropertyInfoColn, GebAdminKosten.CheckSumMethodDict, GebAdminKosten.CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }
    /// <summary>
    /// Instance override that routes to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        GebAdminKosten.ValidateRuntimeMetaInfo(conn);
    }
    
    
    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
    /// that same stored list. List's copy constructor copies the twelve PropertyInfo references,
    /// not the descriptors themselves.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Once the field is set, the stored list is returned as is, so changes made by a caller to
        // the returned list persist across calls.
        if (GebAdminKosten.AllPropertiesInfoColn != null) return GebAdminKosten.AllPropertiesInfoColn;
        GebAdminKosten.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(GebAdminKosten.PropertyInfoColn);
        
        return GebAdminKosten.AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns the same constant used by every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
        return GebAdminKosten.ServerClassName;
    }
    
    #endregion
    /// <summary>
    /// Returns the constant true.
    /// </summary>
    public override bool IsClassGeneratedImpl () { 
        return true; 
      }
  }
  
}
