/*
 * Forwards property reads, property writes and method calls for the server class named in
 * ServerClassName over a CacheConnection, instead of running them locally. Every forwarding member
 * runs the same sequence under a Monitor lock on the connection: take a method signature, set the
 * return type, add the arguments in server order, run the call by name, copy back any by-reference
 * arguments and the result, then clear the signature and call PostProcessing. Static members take
 * the connection as a parameter and call class methods. Instance members use this.Connection and
 * act on the bound server object. The static constructor fills the property and checksum tables
 * that ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 */
namespace TalleBex.SD {
    
    /// <summary>
    /// Each instance stands for one object of the server class. Its properties and instance methods
    /// keep no state of their own and only marshal values through the connection. The overrides at
    /// the end of the class route the base class's per-instance hooks to the static metadata
    /// members, so a caller holding only a CachePersistent reference still reaches this class's
    /// tables.
    /// </summary>
    public class TblDataE : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// The key in every exchange this class has with the connection: type registration, class
        /// method calls, OpenProxyObj, the ExistsId, DeleteId and KillExtent helpers, metadata
        /// validation and ClassServerName. The SQL text in Extent spells the procedure name
        /// separately, with an underscore in place of the dot, so a rename has to change both.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.TblDataE";
        
        /// <summary>
        /// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo, alongside the
        /// property and method tables. Because it is a const, its value is copied into any other
        /// assembly compiled against it. Changing it here does not change what those assemblies see
        /// until they are rebuilt.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps each server method name to a checksum, with one entry for each name this class
        /// passes to RunClassMethodS or RunMethodS. Only the static constructor fills it.
        /// Dictionary.Add throws on a duplicate key, and a throw there leaves the whole type
        /// unusable for the rest of the process.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps query name to checksum. Its single entry covers the Extent query that the Extent
        /// method builds a command for.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// The declared properties, kept in alphabetical order by name as the static constructor
        /// adds them. Each name must equal the string that the matching property accessor passes to
        /// GetPropertyS and SetPropertyS.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached
        /// copy of PropertyInfoColn for every later call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first access to any static member or the creation of the first
        /// instance. The type registration and the tables below therefore exist only after
        /// something touches this class. The collections are created first because every Add that
        /// follows needs a non-null target.
        /// </summary>
        static TblDataE() {
            // Capacity 45 matches the 45 Add calls below, so the dictionary fills without
            // resizing. Adding a proxied method means one more Add here; leaving the capacity
            // unchanged then costs one internal resize and nothing more.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(45);
            // Capacity 1 holds the single Extent query entry added at the end of this constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 9 holds the nine properties added next, one for each public property of
            // this class.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
            // Called on the CacheConnection type itself rather than on an instance, so pairing
            // ServerClassName with this CLR type needs no open connection. It receives only the
            // name and the type, not the tables filled below.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblDataE));
            // Each PropertyInfo is built from the property name, two integers and a checksum, all
            // passed through as they stand. The name "Aktiv" is what ties this entry to the Aktiv
            // accessor below.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
            // Ausrichtung, Breite, Index and Nummer are the numeric properties, read and written
            // as long? through the tInt return type in their accessors.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 30524L));
            // Font, Format, Rahmen and Tabellenkopf are the object-valued properties. Each also
            // owns five method entries below: GetObject, GetObjectId, IsValid, SetObject and
            // SetObjectId.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Format", 0, 0, 54443L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 48308L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenkopf", 0, 0, 51248L));
            // Names with a leading percent sign are the server system methods wrapped by the
            // Sys-prefixed statics. The C# method names drop the percent sign because it is not a
            // legal identifier character, but the strings here and in RunClassMethodS keep it.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Aktiv, Ausrichtung, Breite, Index and Nummer each contribute three entries
            // (DisplayToLogical, IsValid, LogicalToDisplay), 15 in all. Adding the 4 system
            // methods, the 20 object-property entries, the 2 standalone class methods, the 3 IDKEY
            // methods and NummerIndexExists gives the 45 entries.
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            // The five Font entries; Format, Rahmen and Tabellenkopf repeat the same suffixes with
            // the same checksums, since their wrappers differ only in name.
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("FormatGetObject", 44394);
            CheckSumMethodDict.Add("FormatGetObjectId", 4555);
            CheckSumMethodDict.Add("FormatIsValid", 30030);
            CheckSumMethodDict.Add("FormatSetObject", 15000);
            CheckSumMethodDict.Add("FormatSetObjectId", 27957);
            // The two class methods whose wrappers send every parameter, including Lang, which the
            // C# signature makes mandatory.
            CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
            CheckSumMethodDict.Add("GetTblDataEntryOidByNr", 44489);
            // The IDKEY entries back the Delete, Exists and Open wrappers, each of which takes the
            // key as the two string parts K1 and K2.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 58272);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            // The only index method in the table. Its wrapper takes a single long? key K1 rather
            // than the two-part IDKEY key.
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
            // Matches the query that Extent turns into a CacheCommand; Extent itself never reads
            // this table.
            CheckSumQueryDict.Add("Extent", 8186);
        }
        
        /// <summary>
        /// Calls no Init, so nothing here binds the object to a connection. Every instance member
        /// reads this.Connection and checks it with AssertIsConnected before forwarding.
        /// </summary>
        public TblDataE() {
        }
        
        public TblDataE(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            // Hands conn, the server class name and the extra arguments to the base Init, in that
            // order.
            this.Init(conn, ServerClassName, args);
        }
        
        public TblDataE(InterSystems.Data.CacheClient.CacheConnection conn) {
            // C# picks this overload for new TblDataE(conn) because the normal form beats the
            // expanded params form. Init therefore receives no argument array at all, rather than
            // an empty one.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Aktiv (Boolean) %Library.Boolean [ DisplayToLogical = AktivDisplayToLogical, IsValid = AktivIsValid, LogicalToDisplay = AktivLogicalToDisplay ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual System.Nullable<bool> Aktiv {
            // Reads the server object's Aktiv value on each access. This class keeps no copy, so
            // two reads in a row can return different values if the server object changes in
            // between.
            get {
                try {
                    // Locking on the connection makes taking the signature, running the call and
                    // PostProcessing one unit. It covers every member of this class that locks the
                    // same connection, including static members given that object as conn.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked only after the lock is held, so no other member of this class can
                    // use the connection between the check and the call.
                    this.AssertIsConnected();
                    // Every member of this class sets this just before its call, because the
                    // property lives on the shared connection and another caller may have changed
                    // it since.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection, not from this object, which is
                    // why it is cleared in the inner finally before the lock is released.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The return line casts to CacheBooleanReturnValue, the wrapper that
                        // matches this tBool type, so these two lines must change together.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        // The result is left in sig rather than returned, which is why the next
                        // line reads sig.ReturnValue. The string must equal the PropertyInfoColn
                        // entry.
                        this.GetPropertyS("Aktiv", sig);
                        // The return expression is evaluated before either finally block runs, so
                        // the value is taken out of sig before Clear empties it.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run whether GetPropertyS succeeded or
                        // threw, and both run while the outer lock is still held.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Pairs with the Enter at the top of the outer try. Because it sits in a
                    // finally block, a throw from AssertIsConnected or from the call still
                    // releases the lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Follows the getter's sequence but sets no return type and reads nothing back from
            // sig.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Added with false, like every argument in this class that is never read
                        // back. The true flag appears only on ref and out-style parameters, whose
                        // values are copied out of sig.Arguments after the call.
                        sig.Add(value, false);
                        // No check runs on the client before this call. AktivIsValid is a separate
                        // static call a caller can make first.
                        this.SetPropertyS("Aktiv", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Ausrichtung (Number) %Library.Numeric [ DisplayToLogical = AusrichtungDisplayToLogical, IsValid = AusrichtungIsValid, LogicalToDisplay = AusrichtungLogicalToDisplay ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual System.Nullable<long> Ausrichtung {
            // Same sequence as Aktiv, but the value arrives as a long? through the integer return
            // type.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tInt pairs with the CacheIntReturnValue cast on the return line.
                        // Ausrichtung, Breite, Index and Nummer all use this same pair.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Ausrichtung", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the long? as the single argument. The four numeric setters differ only in the
            // property name string.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("Ausrichtung", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Breite (Number) %Library.Numeric [ DisplayToLogical = BreiteDisplayToLogical, IsValid = BreiteIsValid, LogicalToDisplay = BreiteLogicalToDisplay ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual System.Nullable<long> Breite {
            // Identical to Ausrichtung's accessor apart from the name passed to GetPropertyS and
            // SetPropertyS.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        // This string must match the Breite entry in PropertyInfoColn and the
                        // BreiteIsValid and converter names in the method table.
                        this.GetPropertyS("Breite", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The long? value goes in unchanged. Any range or format rule for Breite
                        // is left to the server and to BreiteIsValid.
                        sig.Add(value, false);
                        this.SetPropertyS("Breite", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Font (COFont) DBCore.COFont [ SqlFieldName = FontId ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual DBCore.COFont Font {
            // Returns a proxy for the referenced object rather than a scalar, so the getter asks
            // for a CLR type instead of a ClientTypeId.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Passing typeof(DBCore.COFont) names the proxy type the call should
                        // produce. The result comes back wrapped in CacheObjReturnValue and is
                        // cast twice on the return line.
                        sig.SetReturnType(this.Connection, typeof(DBCore.COFont));
                        this.GetPropertyS("Font", sig);
                        // The outer cast throws InvalidCastException if the wrapped value is of
                        // another type. A null Value passes the cast and comes back as null.
                        return ((DBCore.COFont)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The object setter follows the scalar setter's sequence except for how the value is
            // added to sig.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the four-argument Add that also takes the connection.
                        // The null and false arguments are passed as they stand.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Font", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Format (COFormat) DBCore.COFormat [ SqlFieldName = FormatId ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual DBCore.COFormat Format {
            // Same pattern as Font, for the Format reference, producing a DBCore.COFormat proxy.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The CLR type named here must match the outer cast on the return line, or
                        // that cast throws.
                        sig.SetReturnType(this.Connection, typeof(DBCore.COFormat));
                        this.GetPropertyS("Format", sig);
                        return ((DBCore.COFormat)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // As with Font, the connection travels alongside the object value so the
                        // signature can handle the proxy.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Format", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Index (Number) %Library.Numeric [ DisplayToLogical = IndexDisplayToLogical, IsValid = IndexIsValid, LogicalToDisplay = IndexLogicalToDisplay ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual System.Nullable<long> Index {
            // An integer property read through the same tInt path as Ausrichtung. The C# name
            // Index is the server property name unchanged.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Index", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Writes the long? without any client-side check, as all the numeric
                        // setters do.
                        sig.Add(value, false);
                        this.SetPropertyS("Index", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nummer (Number) %Library.Numeric [ DisplayToLogical = NummerDisplayToLogical, IsValid = NummerIsValid, LogicalToDisplay = NummerLogicalToDisplay ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            // Nummer is also the key type for NummerIndexExists further down. Reading it here goes
            // through the property, not through the index.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Only SetPropertyS is called here; nothing compares the value with other
                        // stored Nummer values. NummerIndexExists is the separate call for that
                        // lookup.
                        sig.Add(value, false);
                        this.SetPropertyS("Nummer", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Rahmen (CORahmen) DBCore.CORahmen [ SqlFieldName = RahmenId ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual DBCore.CORahmen Rahmen {
            // Returns a proxy of type DBCore.CORahmen for the Rahmen reference, built the same way
            // as Font and Format.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The CLR type here decides which proxy class the returned reference is
                        // cast to two lines below.
                        sig.SetReturnType(this.Connection, typeof(DBCore.CORahmen));
                        this.GetPropertyS("Rahmen", sig);
                        return ((DBCore.CORahmen)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object values need the connection-aware Add overload, like the other
                        // three reference setters.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Rahmen", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Tabellenkopf (TblKopf) TalleBex.SD.TblKopf [ SqlFieldName = TabellenkopfId ] 
        /// Property description not available
        ///
        /// </summary>
        public virtual TalleBex.SD.TblKopf Tabellenkopf {
            // The only reference whose type comes from this class's own namespace; the proxy is a
            // TalleBex.SD.TblKopf.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Must name the same type as the outer cast on the return line.
                        sig.SetReturnType(this.Connection, typeof(TalleBex.SD.TblKopf));
                        this.GetPropertyS("Tabellenkopf", sig);
                        return ((TalleBex.SD.TblKopf)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // GetTblDataEntryOidByNr further down takes the oid of a TblKopf as its
                        // first argument, which ties that lookup to this reference.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Tabellenkopf", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// method ComposeOid(id: %String = &quot;&quot;): %Status
        /// Property description not available
        ///
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // A class method call, so no instance and no AssertIsConnected are involved. The lock
            // is taken on the conn argument instead of this.Connection.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tVoid means no return value is read, so this wrapper gives the caller
                    // neither a status nor an oid.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    // The id is the only argument and is sent by value.
                    sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method DeleteExtent(concurrency: %Integer = 1, deletecount: %String(MAXLEN="") = 0, instancecount: %String(MAXLEN="") = 0, pInitializeExtent: %Boolean = 1): %Status
        /// Delete the extent.
        ///
        /// <p>
        /// Causes all instances in the extent, and their index entries, to be deleted.
        /// </p>
        /// <p>
        /// <var>concurrency</var> specifies whether the class should be kept open for
        /// this operation. Zero specifies no locking. One specifies shared locking (the default).
        /// Negative one specifies exclusive locking; use this if the class is exposed and there
        /// is potential concurrent access to the extent.
        /// negative two specifies exclusive locking and fail if the class cannot be locked.
        /// </p>
        /// <p>
        /// <var>deletecount</var> is an optional return of the number of instances deleted (this can still be returned in the event of an error).
        /// </p>
        /// <p>
        /// <var>instancecount</var> is an optional return of the number of instances for this class before deletion (this can still be returned in the event of an error).
        /// </p>
        ///
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            // Calls the server's %DeleteExtent with three arguments. The two ref strings are sent
            // in and then copied back.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Arguments follow server order: concurrency at index 0, deletecount at 1,
                    // instancecount at 2. The read-back lines below depend on those indices, so
                    // reordering these Add calls would read the wrong slots.
                    sig.Add(concurrency, false);
                    // The true flag marks deletecount, and instancecount on the next line, as
                    // values whose server-side result is read back after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 is deletecount because it was the second Add. If RunClassMethodS
                    // throws, these lines never run and the caller's variables keep the values
                    // they passed in.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    // Both ref values are copied out before the status is returned, so the
                    // caller's counts and status come from the same call.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method DeleteExtent(concurrency: %Integer = 1, deletecount: %String(MAXLEN="") = 0, instancecount: %String(MAXLEN="") = 0, pInitializeExtent: %Boolean = 1): %Status
        /// Delete the extent.
        ///
        /// <p>
        /// Causes all instances in the extent, and their index entries, to be deleted.
        /// </p>
        /// <p>
        /// <var>concurrency</var> specifies whether the class should be kept open for
        /// this operation. Zero specifies no locking. One specifies shared locking (the default).
        /// Negative one specifies exclusive locking; use this if the class is exposed and there
        /// is potential concurrent access to the extent.
        /// negative two specifies exclusive locking and fail if the class cannot be locked.
        /// </p>
        /// <p>
        /// <var>deletecount</var> is an optional return of the number of instances deleted (this can still be returned in the event of an error).
        /// </p>
        /// <p>
        /// <var>instancecount</var> is an optional return of the number of instances for this class before deletion (this can still be returned in the event of an error).
        /// </p>
        ///
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            // Same as the three-argument form, plus pInitializeExtent as a fourth argument at
            // index 3, which is sent but never read back.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Added last so it lands at index 3 and leaves indices 1 and 2 unchanged for
                    // the read-back lines.
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method IsA(isclass: %String): %Boolean
        /// Property description not available
        ///
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            // Class-level %IsA check for the class name passed in isclass.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Read as an integer through tInt and CacheIntReturnValue, so the result is a
                    // long? rather than a bool?.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method SaveIndices(pStartId: %String = "", pEndId: %String = "", lockExtent: %Boolean = 0): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Calls %SaveIndices with an empty argument list. The longer overloads add pStartId,
            // pEndId and lockExtent in that order, and each sends only the arguments it takes.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method SaveIndices(pStartId: %String = "", pEndId: %String = "", lockExtent: %Boolean = 0): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            // Sends only pStartId. pEndId and lockExtent are left out of the signature entirely.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method SaveIndices(pStartId: %String = "", pEndId: %String = "", lockExtent: %Boolean = 0): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            // Sends pStartId and then pEndId. A caller who wants only an end bound still has to
            // fill the first position.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method SaveIndices(pStartId: %String = "", pEndId: %String = "", lockExtent: %Boolean = 0): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            // The only overload that sends lockExtent, as a bool? in third position after both
            // range bounds.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AktivDisplayToLogical(Argument1: %String): %Boolean
        /// Property description not available
        ///
        /// </summary>
        public static System.Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts a display string to the Aktiv logical value on the server. Being static, it
            // needs only a connection, not an opened object.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tBool with CacheBooleanReturnValue gives the bool? result, the same type as
                    // the Aktiv property.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AktivIsValid(value: %Boolean): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Runs AktivIsValid with no arguments at all. The overload below is the one that sends
            // a candidate value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AktivIsValid(value: %Boolean): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Sends the candidate as a string and returns the server's CacheStatus without
            // inspecting it.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AktivLogicalToDisplay(Argument1: %Boolean): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            // The reverse of AktivDisplayToLogical: a bool? goes in and the display string comes
            // back through tString.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AusrichtungDisplayToLogical(Argument1: %String): %Numeric
        /// Property description not available
        ///
        /// </summary>
        public static System.Nullable<long> AusrichtungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // String in, long? out through tInt. Together with AusrichtungLogicalToDisplay, a
            // value read from the Ausrichtung property can go out as a display string and come
            // back through this method.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AusrichtungIsValid(value: %Numeric): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Takes the candidate as a string even though the property is numeric, and sends it
            // unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method AusrichtungLogicalToDisplay(Argument1: %Numeric): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public static string AusrichtungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            // long? in, string out. The same shape repeats for Breite, Index and Nummer.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method BreiteDisplayToLogical(Argument1: %String): %Numeric
        /// Property description not available
        ///
        /// </summary>
        public static System.Nullable<long> BreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // The Breite counterpart of AusrichtungDisplayToLogical; only the server method name
            // differs.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method BreiteIsValid(value: %Numeric): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Returns the server status for a Breite candidate given as a string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method BreiteLogicalToDisplay(Argument1: %Numeric): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public static string BreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            // Turns a Breite logical value into its display string on the server.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method FontGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] FontGetObject() {
            // An instance method that runs on the bound server object through RunMethodS. Unlike
            // the static wrappers, it calls AssertIsConnected and locks this.Connection.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // tBinary with CacheBinaryReturnValue yields the Font reference as a byte[],
                    // rather than the COFont proxy the Font property returns.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("FontGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FontGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] FontGetObject(System.Nullable<long> force) {
            // Sends force as the single argument; the parameterless overload above sends none.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("FontGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FontGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string FontGetObjectId() {
            // Returns the Font reference as a string id through tString, without opening a proxy.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("FontGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FontGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string FontGetObjectId(System.Nullable<long> force) {
            // The same as the parameterless FontGetObjectId, plus force as the only argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("FontGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FontIsValid(value: DBCore.COFont): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // Static check of a Font candidate given as a string, returning the server status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method FontSetObject(newvalue: %Binary): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue) {
            // Sets the Font reference from its byte[] form, the same form FontGetObject returns.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("FontSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FontSetObjectId(newid: %String(MAXLEN="")): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid) {
            // Sets the Font reference from a string id, the counterpart of FontGetObjectId. The
            // status is returned to the caller without being examined.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("FontSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FormatGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] FormatGetObject() {
            // Returns the Format reference as bytes through tBinary, as FontGetObject does for
            // Font.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("FormatGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FormatGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] FormatGetObject(System.Nullable<long> force) {
            // Adds force before running FormatGetObject; it is sent by value and not read back.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("FormatGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FormatGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string FormatGetObjectId() {
            // Returns the Format reference as a string id without building a COFormat proxy.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("FormatGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FormatGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string FormatGetObjectId(System.Nullable<long> force) {
            // The same id lookup with force sent as the single argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("FormatGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FormatIsValid(value: DBCore.COFormat): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // Static validation of a Format candidate string against the server's FormatIsValid.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method FormatSetObject(newvalue: %Binary): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObject(byte[] newvalue) {
            // Sets the Format reference from bytes and returns the server status unchanged.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("FormatSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method FormatSetObjectId(newid: %String(MAXLEN="")): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObjectId(string newid) {
            // Sets the Format reference by string id and returns the server status unchanged.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("FormatSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method GetFormatTextFallsLeerClass(myID: %String, MandOid: %String, Lang: %String = &quot;&quot;): %String
        /// Property description not available
        ///
        /// </summary>
        public static string GetFormatTextFallsLeerClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
            // Static call that sends three strings in the order myID, MandOid, Lang, and returns
            // the server's string result as it arrives.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    // C# callers must always supply Lang; this wrapper has no overload that leaves
                    // it out of the signature.
                    sig.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method GetTblDataEntryOidByNr(TblKopfOid: %String, TblDataEntryNr: %Integer): %String
        /// Property description not available
        ///
        /// </summary>
        public static string GetTblDataEntryOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string TblKopfOid, System.Nullable<long> TblDataEntryNr) {
            // Looks up by a TblKopf oid string plus an entry number, and returns a string result.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(TblKopfOid, false);
                    // The number goes second as a long?, after the oid string at index 0.
                    sig.Add(TblDataEntryNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblDataEntryOidByNr", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delete for %sqlStorage
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            // Deletes by the two-part key, with K1 and K2 both sent as strings in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delete for %sqlStorage
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            // Adds concurrency as a third argument after the two key parts.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Exists for %sqlStorage
        ///
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            // Existence check on the two-part key, answered as bool?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Exists for %sqlStorage
        ///
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            // Also sends id with the true flag and copies the server's value back into the
            // caller's id after the call.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Index 2 is the third Add (K1, K2, id). It is read before the return, and so
                    // before Clear runs.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open for %sqlStorage
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            // Opens by the two-part key and returns a TblDataE proxy through CacheObjReturnValue.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TalleBex.SD.TblDataE));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((TalleBex.SD.TblDataE)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open for %sqlStorage
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            // The same open with concurrency sent third; nothing is read back apart from the
            // returned object.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TalleBex.SD.TblDataE));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((TalleBex.SD.TblDataE)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open for %sqlStorage
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            // Four arguments: K1 at 0, K2 at 1, concurrency at 2 and sc at 3. sc uses the Add
            // overload that takes the connection and the true flag, and comes back as a
            // CacheStatusArgument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TalleBex.SD.TblDataE));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Only sc is copied back. A throw from RunClassMethodS leaves the caller's sc
                    // as it was passed in.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[3])).Value;
                    return ((TalleBex.SD.TblDataE)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method IndexDisplayToLogical(Argument1: %String): %Numeric
        /// Property description not available
        ///
        /// </summary>
        public static System.Nullable<long> IndexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts an Index display string to its long? logical value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method IndexIsValid(value: %Numeric): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Validates an Index candidate string and returns the server status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method IndexLogicalToDisplay(Argument1: %Numeric): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public static string IndexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            // Converts an Index logical value to its display string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method NummerDisplayToLogical(Argument1: %String): %Numeric
        /// Property description not available
        ///
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts a Nummer display string to its long? logical value, using the same shape as
            // the other numeric converters.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method NummerIndexExists(K1: %Numeric, &amp;id: %String): %Boolean
        /// Exists for the index NummerIndex
        ///
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1) {
            // Sends K1 as a long? and returns the bool? answer. This overload does not ask for the
            // matching id.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method NummerIndexExists(K1: %Numeric, &amp;id: %String): %Boolean
        /// Exists for the index NummerIndex
        ///
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id) {
            // Also sends id with the true flag at index 1, after K1 at index 0, and copies the
            // server's value back into the caller's variable.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    // Reading index 1 depends on id being the second Add; the value is copied
                    // before the return and before Clear.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method NummerIsValid(value: %Numeric): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Validates a Nummer candidate given as a string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method NummerLogicalToDisplay(Argument1: %Numeric): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            // Converts a Nummer logical value to its display string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// method RahmenGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] RahmenGetObject() {
            // Returns the Rahmen reference as a byte[] through tBinary.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("RahmenGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method RahmenGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] RahmenGetObject(System.Nullable<long> force) {
            // Sends force as the only argument to RahmenGetObject.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("RahmenGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method RahmenGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string RahmenGetObjectId() {
            // Returns the Rahmen reference as a string id.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("RahmenGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method RahmenGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string RahmenGetObjectId(System.Nullable<long> force) {
            // The same id lookup with force added as the single argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("RahmenGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method RahmenIsValid(value: DBCore.CORahmen): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // Static check of a Rahmen candidate string against the server's RahmenIsValid.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method RahmenSetObject(newvalue: %Binary): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue) {
            // Sets the Rahmen reference from bytes, the form RahmenGetObject returns.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("RahmenSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method RahmenSetObjectId(newid: %String(MAXLEN="")): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid) {
            // Sets the Rahmen reference from a string id, the form RahmenGetObjectId returns.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("RahmenSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method TabellenkopfGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] TabellenkopfGetObject() {
            // Returns the Tabellenkopf reference as bytes instead of the TblKopf proxy the
            // property gives.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("TabellenkopfGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method TabellenkopfGetObject(force: %Boolean = NO): %Binary
        /// Property description not available
        ///
        /// </summary>
        public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force) {
            // Sends force as the only argument to TabellenkopfGetObject.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("TabellenkopfGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method TabellenkopfGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string TabellenkopfGetObjectId() {
            // Returns the Tabellenkopf reference as a string id, without opening a TblKopf proxy.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("TabellenkopfGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method TabellenkopfGetObjectId(force: %Boolean = NO): %String(MAXLEN="")
        /// Property description not available
        ///
        /// </summary>
        public virtual string TabellenkopfGetObjectId(System.Nullable<long> force) {
            // The same id lookup with force added as the single argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TabellenkopfGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method TabellenkopfIsValid(value: TalleBex.SD.TblKopf): %Status
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // Static check of a Tabellenkopf candidate given as a string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// method TabellenkopfSetObject(newvalue: %Binary): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject(byte[] newvalue) {
            // Sets the Tabellenkopf reference from bytes and returns the server status unchanged.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("TabellenkopfSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// method TabellenkopfSetObjectId(newid: %String(MAXLEN="")): %Status
        /// Property description not available
        ///
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId(string newid) {
            // Sets the Tabellenkopf reference from a string id and returns the server status
            // unchanged.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("TabellenkopfSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// query Extent()
        /// Property description not available
        ///
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Builds an ODBC-style call escape that names the server procedure directly. The
            // command is only created, not run; unlike every other member here, no lock is taken
            // and PostProcessing is not called. The cast throws InvalidCastException if conn is
            // not also a CacheADOConnection.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_SD.TblDataE_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            // The caller owns the returned command and decides when to execute it.
            return cmd;
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id and concurrency.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by a binary id with a concurrency level and reports the outcome in status.
            // OpenProxyObj does the work, so no method signature is taken.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The cast relies on OpenProxyObj producing the type passed as
                // typeof(TalleBex.SD.TblDataE), and throws InvalidCastException if it does not.
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.TblDataE), out status)));
            }
            finally {
                // PostProcessing runs before Exit in the same finally block, so it happens while
                // the connection is still locked.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Same as the overload above, without a concurrency argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblDataE), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            // Has no status parameter, so this overload gives the caller no status to inspect.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblDataE))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Adds a timeout after concurrency; both are plain ints passed straight to
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.TblDataE), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id and concurrency.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // The string-id counterpart of the binary Open overloads. The four OpenId forms match
            // the four Open forms parameter for parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.TblDataE), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by string id and reports the outcome in status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblDataE), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Opens by string id with no status returned to the caller.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.TblDataE))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a Persistent instance of the TalleBex.SD.TblDataE object with the given id.
        ///
        /// </summary>
        public static TalleBex.SD.TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by string id with both concurrency and timeout passed through.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TalleBex.SD.TblDataE)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.TblDataE), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks whether an Instance with the given id exists
        ///
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Delegates to the base helper with this class's name. This method itself takes no
            // lock and calls no PostProcessing.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes an instances with the given id
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Deletes one object by string id through the base helper and returns its status.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes the extent
        ///
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Removes the whole extent through the base helper. Unlike SysDeleteExtent, it takes
            // no concurrency and reports no counts.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            // List.Add accepts duplicates, so calling this twice with the same list adds the name
            // twice. A null list throws NullReferenceException.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            // Lets code holding only a base-class reference reach the static method.
            TblDataE.AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the runtime class definition the connection keeps for ServerClassName.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crgen = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives, in this order, the class checksum, the declared properties, both
            // checksum tables and the full property list.
            if (crgen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            TblDataE.ValidateRuntimeMetaInfo(conn);
        }
        
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // After the first call, the cached list is returned as it is, so every later caller
            // shares the same list object.
            if ((TblDataE.AllPropertiesInfoColn != null)) {
                return TblDataE.AllPropertiesInfoColn;
            }
            // The copy is a new list holding the same PropertyInfo references as PropertyInfoColn.
            // Adding or removing entries in one list does not show in the other.
            TblDataE.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(TblDataE.PropertyInfoColn);
            return TblDataE.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            // Returns the same constant this class uses for every server call.
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            // Returns true for every instance of this class.
            return true;
        }
    }
}
