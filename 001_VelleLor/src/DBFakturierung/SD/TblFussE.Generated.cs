/*
 * Binds the server class named by ServerClassName to a .NET type: nothing is computed locally, and
 * each property access and method call goes over a CacheConnection. Every member locks the
 * connection, sets GeneratedAssembly and borrows a CacheMethodSignature. It then declares the
 * return type, adds arguments in order with by-ref ones flagged true, runs the server call and
 * reads ref results and the return value. A finally block clears the signature and calls
 * PostProcessing. Instance members act on the bound server object, static ones name the class, and
 * the static constructor registers the type and fills the tables ValidateRuntimeMetaInfo checks.
 */
namespace DBFakturierung.SD {

    /// <summary>
    /// PersistentClass: DBFakturierung.SD.TblFussE<br/>
    /// Client Binding of 'DBFakturierung.SD.TblFussE'. 
    /// </summary> 
    public class TblFussE : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        // Begin generated constants section
        public const string ServerClassName = "DBFakturierung.SD.TblFussE";
        /// <summary>
        /// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
        /// property table and both checksum dictionaries. No other member of this class reads it,
        /// so its only effect is on that validation call.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        // End generated constants section

        // Begin generated static variables section
        private static System.Collections.Generic.Dictionary< string, int > CheckSumMethodDict = 
           new System.Collections.Generic.Dictionary< string, int >( 78 );
                
        /// <summary>
        /// Holds checksums for query names, as the method dictionary just above does for methods.
        /// The static constructor adds a single entry, Extent, which is also the name of the static
        /// method near the end that builds a CacheCommand. The capacity of 1 matches that one
        /// entry, just as the method dictionary's capacity of 78 matches its 78 Add calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary< string, int > CheckSumQueryDict = 
          new System.Collections.Generic.Dictionary< string, int >( 1 );
                
        /// <summary>
        /// One PropertyInfo per public property of this class, filled in the static constructor
        /// with exactly the 15 entries its capacity reserves. ValidateRuntimeMetaInfo passes it to
        /// Validate directly. Through GetAllPropertiesInfoColn it also seeds AllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > PropertyInfoColn = 
          new System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >( 15 );

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// list built from PropertyInfoColn's entries, and later calls return that same list
        /// instead of building another.
        /// </summary>
        private static System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > AllPropertiesInfoColn;
        // End generated static variables section
                
        // Begin generated static ctor section
        static TblFussE()
        {
          // A static constructor runs once, before the first instance is created or any static
          // member is used. So the registration of ServerClassName with typeof(TblFussE), and all
          // the table filling below, are complete before any constructor, Open, OpenId or server
          // method in this class runs. An exception anywhere in this block makes every later use
          // of the type throw TypeInitializationException.
          InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr( ServerClassName ,
                                                                            typeof( TblFussE ) );
          // Fifteen rows, one per public property further down, in the same alphabetical order.
          // The numeric arguments go to PropertyInfo unchanged, and properties of the same client
          // type carry identical values: Ausrichtung, Breite, Index and Nummer, all long?, share
          // one set, and Aktiv and KeineAusgabeBeiNull, both bool?, share another. Adding or
          // renaming a property without touching its row leaves this table out of step with the
          // properties the class exposes.
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Aktiv", 9, 0, 56241L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Ausrichtung", 1, 0, 30524L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Breite", 1, 0, 30524L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DetailFont", 0, 0, 35799L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DetailRahmen", 0, 0, 48308L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Font", 0, 0, 35799L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Index", 1, 0, 30524L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "KeineAusgabeBeiNull", 9, 0, 56241L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Nummer", 1, 0, 30524L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Rahmen", 0, 0, 48308L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Tabellenfuss", 0, 0, 4965L ));
          // Text and TotalText are the only rows whose middle numeric argument is 2 rather than 0.
          // They are also the only properties whose getters declare their result with two codes,
          // SetReturnType(Connection, 2, 4), and return a CacheArrayOfStrings.
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Text", 0, 2, 54996L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TotalFont", 0, 0, 35799L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TotalRahmen", 0, 0, 48308L ));
          PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TotalText", 0, 2, 54996L ));
          // The method dictionary receives 78 entries, and each key is the exact string this class
          // later passes to RunMethodS or RunClassMethodS. Server names with a leading percent
          // sign keep it in the key, although the client methods are named SysComposeOid,
          // SysDeleteExtent, SysIsA and SysSaveIndices. Dictionary.Add throws ArgumentException on
          // a duplicate key, and inside a static constructor that would make the whole type
          // unusable.
          CheckSumMethodDict.Add("%ComposeOid", 25785);
          CheckSumMethodDict.Add("%DeleteExtent", 56782);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumMethodDict.Add("%SaveIndices", 30436);
          // Each scalar property (Aktiv, Ausrichtung, Breite, Index, KeineAusgabeBeiNull, Nummer)
          // contributes the three keys DisplayToLogical, IsValid and LogicalToDisplay. Matching
          // triples carry matching values, as the Ausrichtung, Breite, Index and Nummer entries
          // show.
          CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
          CheckSumMethodDict.Add("AktivIsValid", 11187);
          CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
          CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
          CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
          CheckSumMethodDict.Add("BreiteIsValid", 4756);
          CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
          // Each object-valued property (DetailFont, DetailRahmen, Font, Rahmen, Tabellenfuss,
          // TotalFont, TotalRahmen) contributes five keys: GetObject, GetObjectId, IsValid,
          // SetObject and SetObjectId. These match the five method groups of those names further
          // down.
          CheckSumMethodDict.Add("DetailFontGetObject", 44394);
          CheckSumMethodDict.Add("DetailFontGetObjectId", 4555);
          CheckSumMethodDict.Add("DetailFontIsValid", 30030);
          CheckSumMethodDict.Add("DetailFontSetObject", 15000);
          CheckSumMethodDict.Add("DetailFontSetObjectId", 27957);
          CheckSumMethodDict.Add("DetailRahmenGetObject", 44394);
          CheckSumMethodDict.Add("DetailRahmenGetObjectId", 4555);
          CheckSumMethodDict.Add("DetailRahmenIsValid", 30030);
          CheckSumMethodDict.Add("DetailRahmenSetObject", 15000);
          CheckSumMethodDict.Add("DetailRahmenSetObjectId", 27957);
          CheckSumMethodDict.Add("FontGetObject", 44394);
          CheckSumMethodDict.Add("FontGetObjectId", 4555);
          CheckSumMethodDict.Add("FontIsValid", 30030);
          CheckSumMethodDict.Add("FontSetObject", 15000);
          CheckSumMethodDict.Add("FontSetObjectId", 27957);
          // Keys for methods not tied to one property, such as GetTblFussEOidByNr and the GetText
          // family, sit in the same dictionary in plain alphabetical order. The order of Add calls
          // has no effect on Dictionary lookups.
          CheckSumMethodDict.Add("GetTblFussEOidByNr", 44489);
          CheckSumMethodDict.Add("GetText", 44251);
          CheckSumMethodDict.Add("GetTextClass", 20439);
          CheckSumMethodDict.Add("GetTotalText", 44251);
          CheckSumMethodDict.Add("GetTotalTextClass", 20439);
          // The IDKEY keys cover the delete, exists and open calls, which all take the two-part
          // key K1 and K2. NummerIndexExists, added a few entries later, is the only lookup in
          // this class that takes a single key.
          CheckSumMethodDict.Add("IDKEYDelete", 23949);
          CheckSumMethodDict.Add("IDKEYExists", 33997);
          CheckSumMethodDict.Add("IDKEYOpen", 18444);
          CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
          CheckSumMethodDict.Add("IndexIsValid", 4756);
          CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("KeineAusgabeBeiNullDisplayToLogical", 28298);
          CheckSumMethodDict.Add("KeineAusgabeBeiNullIsValid", 11187);
          CheckSumMethodDict.Add("KeineAusgabeBeiNullLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
          CheckSumMethodDict.Add("NummerIndexExists", 25380);
          CheckSumMethodDict.Add("NummerIsValid", 4756);
          CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("RahmenGetObject", 44394);
          CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
          CheckSumMethodDict.Add("RahmenIsValid", 30030);
          CheckSumMethodDict.Add("RahmenSetObject", 15000);
          CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
          CheckSumMethodDict.Add("SetText", 4889);
          CheckSumMethodDict.Add("SetTotalText", 4889);
          CheckSumMethodDict.Add("TabellenfussGetObject", 44394);
          CheckSumMethodDict.Add("TabellenfussGetObjectId", 4555);
          CheckSumMethodDict.Add("TabellenfussIsValid", 30030);
          CheckSumMethodDict.Add("TabellenfussSetObject", 15000);
          CheckSumMethodDict.Add("TabellenfussSetObjectId", 27957);
          // Text and TotalText contribute DisplayToLogical, GetObject, GetObjectId, IsValid and
          // LogicalToDisplay, but no SetObject or SetObjectId key. This class likewise defines no
          // TextSetObject or TotalTextSetObject method; those values are written through the
          // property setters or through SetText and SetTotalText.
          CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
          CheckSumMethodDict.Add("TextGetObject", 44394);
          CheckSumMethodDict.Add("TextGetObjectId", 4555);
          CheckSumMethodDict.Add("TextIsValid", 4756);
          CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("TotalFontGetObject", 44394);
          CheckSumMethodDict.Add("TotalFontGetObjectId", 4555);
          CheckSumMethodDict.Add("TotalFontIsValid", 30030);
          CheckSumMethodDict.Add("TotalFontSetObject", 15000);
          CheckSumMethodDict.Add("TotalFontSetObjectId", 27957);
          CheckSumMethodDict.Add("TotalRahmenGetObject", 44394);
          CheckSumMethodDict.Add("TotalRahmenGetObjectId", 4555);
          CheckSumMethodDict.Add("TotalRahmenIsValid", 30030);
          CheckSumMethodDict.Add("TotalRahmenSetObject", 15000);
          CheckSumMethodDict.Add("TotalRahmenSetObjectId", 27957);
          CheckSumMethodDict.Add("TotalTextDisplayToLogical", 59650);
          CheckSumMethodDict.Add("TotalTextGetObject", 44394);
          CheckSumMethodDict.Add("TotalTextGetObjectId", 4555);
          CheckSumMethodDict.Add("TotalTextIsValid", 4756);
          CheckSumMethodDict.Add("TotalTextLogicalToDisplay", 59650);
          // Extent is the only query entry. The static Extent method near the end builds its
          // command from a stored-procedure call string and does not read this dictionary.
          CheckSumQueryDict.Add("Extent", 53670);
        }
        // End generated static ctor section

        // Begin generated ctor section
        public TblFussE()
        {
        }

        /// <summary>
        /// Forwards args unchanged to Init after the server class name, so their number and meaning
        /// are settled by Init and the server class. A call with only the connection binds to the
        /// overload below, because C# prefers a method applicable in normal form over a params
        /// expansion. This overload is reached only with at least one extra argument or an explicit
        /// array.
        /// </summary>
        public TblFussE(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
          Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new object to conn under ServerClassName with no further arguments. The
        /// parameterless constructor above calls no Init at all, so instance members on such an
        /// object lock and use whatever Connection holds for it.
        /// </summary>
        public TblFussE(InterSystems.Data.CacheClient.CacheConnection conn)
        {
          Init(conn, ServerClassName);
        }

        // End generated ctor section
            
        // Begin generated properties section
        /// <summary>
        /// PropertyGetter for Aktiv
        /// </summary>
        public virtual bool? Aktiv {
          // Every read is a fresh server call, and nothing is stored in this object between reads.
          // The lock is on the connection object, the same one the static members lock as conn.
          // Calls through one connection are therefore serialized across all objects and threads
          // that share it. If Connection is null, the lock statement itself throws
          // ArgumentNullException.
          get { 
            lock (Connection) { 
              // Runs before the signature is borrowed and outside the try. If it throws, there is
              // no signature to clear and PostProcessing is not called for this attempt.
              AssertIsConnected();
              // Assigned inside the lock on every call rather than once. Another thread sharing
              // this connection therefore cannot change it between here and the finally block; it
              // names the assembly containing this class.
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              // Taken from the connection before the try, so a failure in GetMtdSignature itself
              // skips the finally block. Once obtained, the signature is cleared in finally
              // whatever happens in between.
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Declares the expected result before the call is made. In this class the code 9
                // always pairs with a CacheBooleanReturnValue cast, as on the return line below.
                // If code and cast disagree, the cast throws InvalidCastException.
                mtdsig.SetReturnType(Connection, 9);
                // The string must equal the server property name. It is the same text as the Aktiv
                // row in PropertyInfoColn, and a misspelling is only found when the server call
                // runs.
                GetPropertyS("Aktiv", mtdsig);
                // Read inside try, so the value is captured before the finally block clears the
                // signature that carries it.
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                // Runs on success and on any exception from the server call or the cast, always
                // clearing the signature before PostProcessing. Every member here that borrows a
                // signature ends with these two steps in this order.
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            // Writes go to the server at once, under the same lock as reads. The bool? value,
            // including null, is handed to Add unchanged.
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // The trailing false marks a by-value argument; methods further down pass true for
                // ref parameters whose new value is read back. No return type is declared, because
                // the setter reads nothing back.
                mtdsig.Add(value, false);
                // Sends the one queued argument under the server name Aktiv. The setter returns
                // nothing, so no status from the server reaches the caller.
                SetPropertyS("Aktiv", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Aktiv

        // Begin generated property Ausrichtung
        /// <summary>
        /// PropertyGetter for Ausrichtung
        /// </summary>
        public virtual long? Ausrichtung {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // As the only return code, 1 always pairs with CacheIntReturnValue in this class.
                // It is used here, for Breite, Index, Nummer and SysIsA, and for those properties'
                // DisplayToLogical methods, and the result arrives as long?.
                mtdsig.SetReturnType(Connection, 1);
                GetPropertyS("Ausrichtung", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Uses the same two-argument, by-value Add as the Aktiv setter. Object-typed
                // properties such as DetailFont use a four-argument Add instead.
                mtdsig.Add(value, false);
                SetPropertyS("Ausrichtung", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Ausrichtung

        // Begin generated property Breite
        /// <summary>
        /// PropertyGetter for Breite
        /// </summary>
        public virtual long? Breite {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Same shape as Ausrichtung apart from the name given to GetPropertyS. Both are
                // long?, and both rows in PropertyInfoColn carry the same values.
                mtdsig.SetReturnType(Connection, 1);
                GetPropertyS("Breite", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Scalar write with the same by-value Add as the other long? setters.
                mtdsig.Add(value, false);
                SetPropertyS("Breite", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Breite

        // Begin generated property DetailFont
        /// <summary>
        /// PropertyGetter for DetailFont
        /// </summary>
        public virtual global::DBCore.COFont DetailFont {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Object-valued properties declare their result with a Type instead of a numeric
                // code. The CacheObjReturnValue is cast first to that wrapper and then its Value
                // to COFont, and a null Value yields a null COFont because casting a null
                // reference succeeds.
                mtdsig.SetReturnType(Connection, typeof( DBCore.COFont ));
                GetPropertyS("DetailFont", mtdsig);
                return (global::DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Object values are added together with the connection and a null third argument,
                // unlike the two-argument Add used for scalars. The trailing false still marks the
                // argument as by-value.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("DetailFont", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property DetailFont

        // Begin generated property DetailRahmen
        /// <summary>
        /// PropertyGetter for DetailRahmen
        /// </summary>
        public virtual global::DBCore.CORahmen DetailRahmen {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Same pattern as DetailFont, but the declared Type and the final cast are
                // CORahmen. Rahmen and TotalRahmen use the identical pair, so all three read the
                // same client type.
                mtdsig.SetReturnType(Connection, typeof( DBCore.CORahmen ));
                GetPropertyS("DetailRahmen", mtdsig);
                return (global::DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Writes a CORahmen through the same four-argument Add as every object-typed
                // setter here.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("DetailRahmen", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property DetailRahmen

        // Begin generated property Font
        /// <summary>
        /// PropertyGetter for Font
        /// </summary>
        public virtual global::DBCore.COFont Font {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Font, DetailFont and TotalFont all declare and cast to COFont, and only the name
                // string differs. Swapping those strings would compile and would read or write a
                // different font property of the same type.
                mtdsig.SetReturnType(Connection, typeof( DBCore.COFont ));
                GetPropertyS("Font", mtdsig);
                return (global::DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Same write path as DetailFont; the property name string alone selects which
                // server property receives the object.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("Font", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Font

        // Begin generated property Index
        /// <summary>
        /// PropertyGetter for Index
        /// </summary>
        public virtual long? Index {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // The server property named Index is read with the same scalar pattern as
                // Ausrichtung and Breite, through code 1 and a long? result.
                mtdsig.SetReturnType(Connection, 1);
                GetPropertyS("Index", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Scalar write; a null long? is passed to Add as it is.
                mtdsig.Add(value, false);
                SetPropertyS("Index", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Index

        // Begin generated property KeineAusgabeBeiNull
        /// <summary>
        /// PropertyGetter for KeineAusgabeBeiNull
        /// </summary>
        public virtual bool? KeineAusgabeBeiNull {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // The second bool? property after Aktiv, also using code 9. These two are the only
                // properties with a zero-argument IsValid overload further down.
                mtdsig.SetReturnType(Connection, 9);
                GetPropertyS("KeineAusgabeBeiNull", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Same by-value write as the Aktiv setter.
                mtdsig.Add(value, false);
                SetPropertyS("KeineAusgabeBeiNull", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property KeineAusgabeBeiNull

        // Begin generated property Nummer
        /// <summary>
        /// PropertyGetter for Nummer
        /// </summary>
        public virtual long? Nummer {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Read like Index. Unlike the other long? properties, Nummer also has a
                // NummerIndexExists method further down, which takes a single long? key.
                mtdsig.SetReturnType(Connection, 1);
                GetPropertyS("Nummer", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Scalar write for Nummer with the same by-value Add.
                mtdsig.Add(value, false);
                SetPropertyS("Nummer", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Nummer

        // Begin generated property Rahmen
        /// <summary>
        /// PropertyGetter for Rahmen
        /// </summary>
        public virtual global::DBCore.CORahmen Rahmen {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Plain CORahmen read, identical to DetailRahmen and TotalRahmen except for the
                // name string.
                mtdsig.SetReturnType(Connection, typeof( DBCore.CORahmen ));
                GetPropertyS("Rahmen", mtdsig);
                return (global::DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // CORahmen write through the four-argument Add.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("Rahmen", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Rahmen

        // Begin generated property Tabellenfuss
        /// <summary>
        /// PropertyGetter for Tabellenfuss
        /// </summary>
        public virtual global::DBFakturierung.SD.TblFuss Tabellenfuss {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Declares and casts to DBFakturierung.SD.TblFuss. It is the only object-valued
                // property here whose type lives in this class's own namespace rather than in
                // DBCore.
                mtdsig.SetReturnType(Connection, typeof( DBFakturierung.SD.TblFuss ));
                GetPropertyS("Tabellenfuss", mtdsig);
                return (global::DBFakturierung.SD.TblFuss)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // A TblFuss value goes through the same four-argument Add as the DBCore-typed
                // properties.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("Tabellenfuss", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Tabellenfuss

        // Begin generated property Text
        /// <summary>
        /// PropertyGetter for Text
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings Text {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Declares two codes instead of one, and 2 appears only for Text and TotalText.
                // The second code, 4, is the code the string-returning methods here use alone. The
                // result is read through CacheObjReturnValue and cast to CacheArrayOfStrings.
                mtdsig.SetReturnType(Connection, 2, 4);
                GetPropertyS("Text", mtdsig);
                return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Sends the whole CacheArrayOfStrings object as one argument. SetText and
                // SetTotalText are the member methods that take MandOid, Lang and Value strings
                // instead.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("Text", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property Text

        // Begin generated property TotalFont
        /// <summary>
        /// PropertyGetter for TotalFont
        /// </summary>
        public virtual global::DBCore.COFont TotalFont {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Third COFont property; its read path is the same as Font and DetailFont.
                mtdsig.SetReturnType(Connection, typeof( DBCore.COFont ));
                GetPropertyS("TotalFont", mtdsig);
                return (global::DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // COFont write, identical in shape to the Font setter.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("TotalFont", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property TotalFont

        // Begin generated property TotalRahmen
        /// <summary>
        /// PropertyGetter for TotalRahmen
        /// </summary>
        public virtual global::DBCore.CORahmen TotalRahmen {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Third CORahmen property, read the same way as Rahmen and DetailRahmen.
                mtdsig.SetReturnType(Connection, typeof( DBCore.CORahmen ));
                GetPropertyS("TotalRahmen", mtdsig);
                return (global::DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // CORahmen write under the name TotalRahmen.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("TotalRahmen", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property TotalRahmen

        // Begin generated property TotalText
        /// <summary>
        /// PropertyGetter for TotalText
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings TotalText {
          get { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Same two-code declaration and CacheArrayOfStrings cast as Text. GetTotalText and
                // SetTotalText take the same MandOid and Lang parameters as GetText and SetText.
                mtdsig.SetReturnType(Connection, 2, 4);
                GetPropertyS("TotalText", mtdsig);
                return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            } 
          } 
          // End property get
          // Begin property set
          set { 
            lock (Connection) { 
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try {
                // Sends the whole array object, as the Text setter does.
                mtdsig.Add(value, Connection, null, false);
                SetPropertyS("TotalText", mtdsig);
              } finally { 
                mtdsig.Clear();
                Connection.PostProcessing();
              }
            }
          } 
        }
        // End generated property TotalText

        // End generated properties section

        // Begin generated methods section
    
        // Begin generated method %ComposeOid
        /// <summary>
        /// This user callback method is called from %Oid and %ComposeOid.<br/>
        /// ClientMethod definition for method '%ComposeOid'.
        /// </summary>
        public static void SysComposeOid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                          string id )
        {
          // Static server methods lock the connection passed in, which is the same object instance
          // members lock as Connection when they share it. Static members make no
          // AssertIsConnected call. A null conn makes the lock throw ArgumentNullException.
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Code -1 is used only by the three members that return nothing, SysComposeOid,
              // SetText and SetTotalText, and none of them reads ReturnValue.
              mtdsig.SetReturnType(conn, -1);
              mtdsig.Add(id, false);
              // RunClassMethodS addresses the server class by ServerClassName and the method by
              // its percent-prefixed server name, not by the client name SysComposeOid.
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method %ComposeOid

        // Begin generated method %DeleteExtent
        /// <summary>
        /// Deletes all instances of the type and optionally reinitializes the counter.<br/>
        /// ClientMethod definition for method '%DeleteExtent'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                  long? concurrency,
                                                                  ref string deletecount,
                                                                  ref string instancecount )
        {
          // Returns the server's CacheStatus and writes two values back into the caller's ref
          // strings.
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(concurrency, false);
              // true marks deletecount and instancecount as by-ref so their updated values can be
              // read back after the call. The caller's incoming strings are added as well.
              mtdsig.Add(deletecount, true);
              mtdsig.Add(instancecount, true);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
              // Arguments is indexed by the order of Add calls. concurrency went in first at index
              // 0, so deletecount is at 1 and instancecount at 2. Both are copied out before the
              // return line, and all reads happen before finally clears the signature.
              deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdsig.Arguments[1]).Value;
              instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdsig.Arguments[2]).Value;
              // Code 5 always pairs with CacheStatusReturnValue in this class, for the IsValid,
              // SetObject, SetObjectId, delete and SaveIndices methods alike.
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Deletes all instances of the type and optionally reinitializes the counter.<br/>
        /// ClientMethod definition for method '%DeleteExtent'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                  long? concurrency,
                                                                  ref string deletecount,
                                                                  ref string instancecount,
                                                                  long? pInitializeExtent )
        {
          // Same as the overload above plus a trailing pInitializeExtent.
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(concurrency, false);
              mtdsig.Add(deletecount, true);
              mtdsig.Add(instancecount, true);
              // pInitializeExtent is added after the two ref arguments, so the read-back indexes 1
              // and 2 stay the same as in the four-parameter overload. Adding it earlier would
              // shift those indexes and read the wrong argument.
              mtdsig.Add(pInitializeExtent, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
              deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdsig.Arguments[1]).Value;
              instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdsig.Arguments[2]).Value;
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method %DeleteExtent

        // Begin generated method %IsA
        /// <summary>
        /// Returns true if this object is an instance of the given class or one of its subclasses.<br/>
        /// ClientMethod definition for method '%IsA'.
        /// </summary>
        public static long? SysIsA( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                    string isclass )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Returns long? through code 1 and CacheIntReturnValue, while IDKEYExists and
              // NummerIndexExists return bool?. Callers here receive a number.
              mtdsig.SetReturnType(conn, 1);
              mtdsig.Add(isclass, false);
              // The class name to test is the only argument; the receiver on the server is the
              // class named by ServerClassName.
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method %IsA

        // Begin generated method %SaveIndices
        /// <summary>
        /// Rebuilds all indices for all instances of this class.<br/>
        /// Returns a $Status value indicating success or failure.<br/>
        /// ClientMethod definition for method '%SaveIndices'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // The four SysSaveIndices overloads differ only in trailing arguments: none,
              // pStartId, pStartId with pEndId, or those two plus lockExtent. Omitted arguments
              // are not added at all, rather than sent as null.
              mtdsig.SetReturnType(conn, 5);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Rebuilds all indices for all instances of this class.<br/>
        /// Returns a $Status value indicating success or failure.<br/>
        /// ClientMethod definition for method '%SaveIndices'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                 string pStartId )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              // pStartId is the single argument here and sits at index 0.
              mtdsig.Add(pStartId, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Rebuilds all indices for all instances of this class.<br/>
        /// Returns a $Status value indicating success or failure.<br/>
        /// ClientMethod definition for method '%SaveIndices'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                 string pStartId,
                                                                 string pEndId )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              // pStartId and pEndId are added in this order, so they reach the server in the order
              // of the parameters.
              mtdsig.Add(pStartId, false);
              mtdsig.Add(pEndId, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Rebuilds all indices for all instances of this class.<br/>
        /// Returns a $Status value indicating success or failure.<br/>
        /// ClientMethod definition for method '%SaveIndices'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                 string pStartId,
                                                                 string pEndId,
                                                                 bool? lockExtent )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(pStartId, false);
              mtdsig.Add(pEndId, false);
              // lockExtent is the only bool? argument among these overloads and is added last.
              mtdsig.Add(lockExtent, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method %SaveIndices

        // Begin generated method AktivDisplayToLogical
        /// <summary>
        /// Method for Parameter 'Aktiv':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'AktivDisplayToLogical'.
        /// </summary>
        public static bool? AktivDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                   string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Converts in the string-to-bool? direction through the server class.
              // AktivLogicalToDisplay goes the other way, bool? in and string out, so a round trip
              // costs two server calls.
              mtdsig.SetReturnType(conn, 9);
              mtdsig.Add(_argument1, false);
              // Runs the class method by name, so no proxy instance or AssertIsConnected is
              // involved.
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method AktivDisplayToLogical

        // Begin generated method AktivIsValid
        /// <summary>
        ///         Check value for Aktiv property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'AktivIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AktivIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // This overload adds no argument, while the overload below sends a string. Only
              // Aktiv and KeineAusgabeBeiNull have this zero-argument form.
              mtdsig.SetReturnType(conn, 5);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        ///         Check value for Aktiv property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'AktivIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AktivIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                               string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              // The value to check is sent as a string even though the Aktiv property itself is
              // bool?.
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method AktivIsValid

        // Begin generated method AktivLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'Aktiv':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'AktivLogicalToDisplay'.
        /// </summary>
        public static string AktivLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                    bool? _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // As the only return code, 4 always pairs with CacheStringReturnValue in this class.
              // It is used for the LogicalToDisplay methods, the GetObjectId methods,
              // GetTblFussEOidByNr and the GetText family.
              mtdsig.SetReturnType(conn, 4);
              // Takes the same bool? type the Aktiv property returns, so a value read from Aktiv
              // can be passed straight in.
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method AktivLogicalToDisplay

        // Begin generated method AusrichtungDisplayToLogical
        /// <summary>
        /// Method for Parameter 'Ausrichtung':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'AusrichtungDisplayToLogical'.
        /// </summary>
        public static long? AusrichtungDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                         string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // String to long? through code 1. AusrichtungLogicalToDisplay below takes a long?
              // and returns a string.
              mtdsig.SetReturnType(conn, 1);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method AusrichtungDisplayToLogical

        // Begin generated method AusrichtungIsValid
        /// <summary>
        ///         Check value for Ausrichtung property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'AusrichtungIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                     string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Ausrichtung has only this string overload of IsValid; the zero-argument form
              // exists only for Aktiv and KeineAusgabeBeiNull.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method AusrichtungIsValid

        // Begin generated method AusrichtungLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'Ausrichtung':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'AusrichtungLogicalToDisplay'.
        /// </summary>
        public static string AusrichtungLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                          long? _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Returns the display string for a long? value; a null argument is sent as given.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method AusrichtungLogicalToDisplay

        // Begin generated method BreiteDisplayToLogical
        /// <summary>
        /// Method for Parameter 'Breite':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'BreiteDisplayToLogical'.
        /// </summary>
        public static long? BreiteDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                    string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Same types and call shape as AusrichtungDisplayToLogical; only the server method
              // name differs.
              mtdsig.SetReturnType(conn, 1);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method BreiteDisplayToLogical

        // Begin generated method BreiteIsValid
        /// <summary>
        ///         Check value for Breite property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'BreiteIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Takes the candidate value as a string and returns a CacheStatus, like the other
              // scalar IsValid methods.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method BreiteIsValid

        // Begin generated method BreiteLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'Breite':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'BreiteLogicalToDisplay'.
        /// </summary>
        public static string BreiteLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                     long? _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // long? in, string out, through code 4.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method BreiteLogicalToDisplay

        // Begin generated method DetailFontGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'DetailFontGetObject'.
        /// </summary>
        public virtual byte[] DetailFontGetObject()
        {
          // Instance member: it locks Connection, checks AssertIsConnected and runs on the object
          // this proxy is bound to through base.RunMethodS, not on the class.
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Code 3 always pairs with CacheBinaryReturnValue in this class and appears only in
              // the GetObject methods, so the result is a byte[].
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("DetailFontGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'DetailFontGetObject'.
        /// </summary>
        public virtual byte[] DetailFontGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // The force overload adds one long? argument. The parameterless overload adds none,
              // so no value is sent for force at all.
              mtdsig.Add(force, false);
              base.RunMethodS("DetailFontGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailFontGetObject

        // Begin generated method DetailFontGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'DetailFontGetObjectId'.
        /// </summary>
        public virtual string DetailFontGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Returns a string through code 4, where DetailFontGetObject returns bytes through
              // code 3. Both have a force overload that adds a single long?.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("DetailFontGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'DetailFontGetObjectId'.
        /// </summary>
        public virtual string DetailFontGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force is the only argument and is added by value.
              mtdsig.Add(force, false);
              base.RunMethodS("DetailFontGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailFontGetObjectId

        // Begin generated method DetailFontIsValid
        /// <summary>
        ///         Check value for DetailFont property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'DetailFontIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DetailFontIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                    string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static, so a value can be checked as a string without an open proxy; the result is
              // a CacheStatus.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method DetailFontIsValid

        // Begin generated method DetailFontSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'DetailFontSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailFontSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // Takes a byte[], the same type DetailFontGetObject returns, and returns the
              // server's CacheStatus.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("DetailFontSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailFontSetObject

        // Begin generated method DetailFontSetObjectId
        /// <summary>
        /// Called when <property>DetailFont</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'DetailFontSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailFontSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // Takes the string form that DetailFontGetObjectId returns. The returned status is
              // the caller's only signal of the outcome, since nothing here inspects it.
              mtdsig.Add(newid, false);
              base.RunMethodS("DetailFontSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailFontSetObjectId

        // Begin generated method DetailRahmenGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'DetailRahmenGetObject'.
        /// </summary>
        public virtual byte[] DetailRahmenGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Same byte[] read as DetailFontGetObject, for the DetailRahmen property.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("DetailRahmenGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'DetailRahmenGetObject'.
        /// </summary>
        public virtual byte[] DetailRahmenGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // Adds force at index 0; the rest matches the parameterless overload.
              mtdsig.Add(force, false);
              base.RunMethodS("DetailRahmenGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailRahmenGetObject

        // Begin generated method DetailRahmenGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'DetailRahmenGetObjectId'.
        /// </summary>
        public virtual string DetailRahmenGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // The server method name is the only difference from the DetailFont and Rahmen
              // variants.
              base.RunMethodS("DetailRahmenGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'DetailRahmenGetObjectId'.
        /// </summary>
        public virtual string DetailRahmenGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // long? force, added by value, in the only argument slot.
              mtdsig.Add(force, false);
              base.RunMethodS("DetailRahmenGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailRahmenGetObjectId

        // Begin generated method DetailRahmenIsValid
        /// <summary>
        ///         Check value for DetailRahmen property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'DetailRahmenIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DetailRahmenIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                      string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static value check for DetailRahmen, taking a string and returning a CacheStatus.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method DetailRahmenIsValid

        // Begin generated method DetailRahmenSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'DetailRahmenSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailRahmenSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // Writes the byte[] form and returns the status unchanged.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("DetailRahmenSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailRahmenSetObject

        // Begin generated method DetailRahmenSetObjectId
        /// <summary>
        /// Called when <property>DetailRahmen</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'DetailRahmenSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailRahmenSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // Sets the reference by its string form; the status is returned without being
              // checked.
              mtdsig.Add(newid, false);
              base.RunMethodS("DetailRahmenSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method DetailRahmenSetObjectId

        // Begin generated method FontGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'FontGetObject'.
        /// </summary>
        public virtual byte[] FontGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read through code 3 for Font.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("FontGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'FontGetObject'.
        /// </summary>
        public virtual byte[] FontGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // Adds force before the call; nothing is read back except the return value.
              mtdsig.Add(force, false);
              base.RunMethodS("FontGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method FontGetObject

        // Begin generated method FontGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'FontGetObjectId'.
        /// </summary>
        public virtual string FontGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // String form of the Font reference through code 4.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("FontGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'FontGetObjectId'.
        /// </summary>
        public virtual string FontGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // Same as the parameterless form with one long? argument added.
              mtdsig.Add(force, false);
              base.RunMethodS("FontGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method FontGetObjectId

        // Begin generated method FontIsValid
        /// <summary>
        ///         Check value for Font property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'FontIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus FontIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                              string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static check of a Font value given as a string.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method FontIsValid

        // Begin generated method FontSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'FontSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus FontSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // byte[] write for Font, returning the CacheStatus.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("FontSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method FontSetObject

        // Begin generated method FontSetObjectId
        /// <summary>
        /// Called when <property>Font</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'FontSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // String-form write for Font; the caller must check the returned status itself.
              mtdsig.Add(newid, false);
              base.RunMethodS("FontSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method FontSetObjectId

        // Begin generated method GetTblFussEOidByNr
        /// <summary>
        /// ClientMethod definition for method 'GetTblFussEOidByNr'.
        /// </summary>
        public static string GetTblFussEOidByNr( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                 string TblFussOid,
                                                 long? TblFussENr )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static lookup that sends TblFussOid first and TblFussENr second, returning a
              // string through code 4. Argument positions follow the Add order, so the two
              // parameters cannot be reordered unless the server method changes with them.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(TblFussOid, false);
              mtdsig.Add(TblFussENr, false);
              // Runs as a class method, so no proxy is needed to resolve the reference.
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussEOidByNr", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method GetTblFussEOidByNr

        // Begin generated method GetText
        /// <summary>
        /// NB: Wird der MitarbeiterOid uebergeben so wird mit BYREF zurueck gegeben ob eine Mitarbeitersprache hinterlegt war<br/>
        /// ClientMethod definition for method 'GetText'.
        /// </summary>
        public virtual string GetText( string MandOid,
                                       string Lang )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Instance method on the bound server object that sends MandOid then Lang, both by
              // value. Only the string return is read back.
              mtdsig.SetReturnType(Connection, 4);
              mtdsig.Add(MandOid, false);
              mtdsig.Add(Lang, false);
              base.RunMethodS("GetText", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method GetText

        // Begin generated method GetTextClass
        /// <summary>
        /// NB: Wird der MitarbeiterOid uebergeben so wird mit BYREF zurueck gegeben ob eine Mitarbeitersprache hinterlegt war<br/>
        /// ClientMethod definition for method 'GetTextClass'.
        /// </summary>
        public static string GetTextClass( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                           string myID,
                                           string MandOid,
                                           string Lang )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static form with a leading myID, so the server receives three arguments with myID
              // at index 0. GetText relies on the object this proxy is bound to instead.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(myID, false);
              mtdsig.Add(MandOid, false);
              mtdsig.Add(Lang, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method GetTextClass

        // Begin generated method GetTotalText
        /// <summary>
        /// NB: Wird der MitarbeiterOid uebergeben so wird mit BYREF zurueck gegeben ob eine Mitarbeitersprache hinterlegt war<br/>
        /// ClientMethod definition for method 'GetTotalText'.
        /// </summary>
        public virtual string GetTotalText( string MandOid,
                                            string Lang )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Same call shape as GetText, under the server name GetTotalText.
              mtdsig.SetReturnType(Connection, 4);
              mtdsig.Add(MandOid, false);
              mtdsig.Add(Lang, false);
              base.RunMethodS("GetTotalText", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method GetTotalText

        // Begin generated method GetTotalTextClass
        /// <summary>
        /// NB: Wird der MitarbeiterOid uebergeben so wird mit BYREF zurueck gegeben ob eine Mitarbeitersprache hinterlegt war<br/>
        /// ClientMethod definition for method 'GetTotalTextClass'.
        /// </summary>
        public static string GetTotalTextClass( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                string myID,
                                                string MandOid,
                                                string Lang )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Same shape as GetTextClass: myID, MandOid and Lang in that order, all by value.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(myID, false);
              mtdsig.Add(MandOid, false);
              mtdsig.Add(Lang, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalTextClass", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method GetTotalTextClass

        // Begin generated method IDKEYDelete
        /// <summary>
        /// Delete by ID.<br/>
        /// ClientMethod definition for method 'IDKEYDelete'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                              string K1,
                                                              string K2 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // K1 and K2 together form the key and are sent in that order; the overload below
              // appends concurrency after them. The outcome is reported only through the returned
              // CacheStatus.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Delete by ID.<br/>
        /// ClientMethod definition for method 'IDKEYDelete'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                              string K1,
                                                              string K2,
                                                              long? concurrency )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              // concurrency is the third argument, after the two key parts.
              mtdsig.Add(concurrency, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method IDKEYDelete

        // Begin generated method IDKEYExists
        /// <summary>
        /// Test for existence by ID.<br/>
        /// ClientMethod definition for method 'IDKEYExists'.
        /// </summary>
        public static bool? IDKEYExists( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                         string K1,
                                         string K2 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Two-part key in, bool? out through code 9.
              mtdsig.SetReturnType(conn, 9);
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Test for existence by ID.<br/>
        /// ClientMethod definition for method 'IDKEYExists'.
        /// </summary>
        public static bool? IDKEYExists( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                         string K1,
                                         string K2,
                                         ref string id )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Adds id as a by-ref third argument, index 2 after K1 and K2.
              mtdsig.SetReturnType(conn, 9);
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              mtdsig.Add(id, true);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
              // Copied back into the caller's id before the return value is read; both reads
              // precede the finally block.
              id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdsig.Arguments[2]).Value;
              return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method IDKEYExists

        // Begin generated method IDKEYOpen
        /// <summary>
        /// Open instance by ID.<br/>
        /// ClientMethod definition for method 'IDKEYOpen'.
        /// </summary>
        public static global::DBFakturierung.SD.TblFussE IDKEYOpen( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                  string K1,
                                                  string K2 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Declares the result with typeof(TblFussE), so the CacheObjReturnValue is cast to
              // this class. A null Value gives a null reference rather than an exception.
              mtdsig.SetReturnType(conn, typeof( DBFakturierung.SD.TblFussE ));
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
              return (global::DBFakturierung.SD.TblFussE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Open instance by ID.<br/>
        /// ClientMethod definition for method 'IDKEYOpen'.
        /// </summary>
        public static global::DBFakturierung.SD.TblFussE IDKEYOpen( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                  string K1,
                                                  string K2,
                                                  long? concurrency )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, typeof( DBFakturierung.SD.TblFussE ));
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              // concurrency follows the key parts; the result is cast exactly as in the two-key
              // overload.
              mtdsig.Add(concurrency, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
              return (global::DBFakturierung.SD.TblFussE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Open instance by ID.<br/>
        /// ClientMethod definition for method 'IDKEYOpen'.
        /// </summary>
        public static global::DBFakturierung.SD.TblFussE IDKEYOpen( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                  string K1,
                                                  string K2,
                                                  long? concurrency,
                                                  ref InterSystems.Data.CacheTypes.CacheStatus sc )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, typeof( DBFakturierung.SD.TblFussE ));
              mtdsig.Add(K1, false);
              mtdsig.Add(K2, false);
              mtdsig.Add(concurrency, false);
              // The status goes in with the connection and true, the by-ref form for a
              // CacheStatus. As the fourth argument its updated value is read from index 3.
              mtdsig.Add(sc, conn, true);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
              // Read as a CacheStatusArgument rather than the CacheStringArgument used by the
              // other ref reads in this class, because the parameter is a CacheStatus.
              sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mtdsig.Arguments[3]).Value;
              return (global::DBFakturierung.SD.TblFussE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method IDKEYOpen

        // Begin generated method IndexDisplayToLogical
        /// <summary>
        /// Method for Parameter 'Index':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'IndexDisplayToLogical'.
        /// </summary>
        public static long? IndexDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                   string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // string to long? for Index, same shape as the Ausrichtung and Breite conversions.
              mtdsig.SetReturnType(conn, 1);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method IndexDisplayToLogical

        // Begin generated method IndexIsValid
        /// <summary>
        ///         Check value for Index property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'IndexIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IndexIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                               string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Index value check, taking a string and returning a CacheStatus.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method IndexIsValid

        // Begin generated method IndexLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'Index':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'IndexLogicalToDisplay'.
        /// </summary>
        public static string IndexLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                    long? _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // long? to display string for Index.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method IndexLogicalToDisplay

        // Begin generated method KeineAusgabeBeiNullDisplayToLogical
        /// <summary>
        /// Method for Parameter 'KeineAusgabeBeiNull':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'KeineAusgabeBeiNullDisplayToLogical'.
        /// </summary>
        public static bool? KeineAusgabeBeiNullDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                 string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Same bool? shape as AktivDisplayToLogical, under a different server name.
              mtdsig.SetReturnType(conn, 9);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method KeineAusgabeBeiNullDisplayToLogical

        // Begin generated method KeineAusgabeBeiNullIsValid
        /// <summary>
        ///         Check value for KeineAusgabeBeiNull property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'KeineAusgabeBeiNullIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus KeineAusgabeBeiNullIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Zero-argument form that adds nothing to the signature before the call.
              mtdsig.SetReturnType(conn, 5);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        ///         Check value for KeineAusgabeBeiNull property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'KeineAusgabeBeiNullIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus KeineAusgabeBeiNullIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                                  string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 5);
              // The string overload; the value is sent by value at index 0.
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method KeineAusgabeBeiNullIsValid

        // Begin generated method KeineAusgabeBeiNullLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'KeineAusgabeBeiNull':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'KeineAusgabeBeiNullLogicalToDisplay'.
        /// </summary>
        public static string KeineAusgabeBeiNullLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                  bool? _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // bool? in, string out, mirroring AktivLogicalToDisplay.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method KeineAusgabeBeiNullLogicalToDisplay

        // Begin generated method NummerDisplayToLogical
        /// <summary>
        /// Method for Parameter 'Nummer':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'NummerDisplayToLogical'.
        /// </summary>
        public static long? NummerDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                    string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // string to long? for Nummer.
              mtdsig.SetReturnType(conn, 1);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method NummerDisplayToLogical

        // Begin generated method NummerIndexExists
        /// <summary>
        /// Test for existence of an index by ID.<br/>
        /// ClientMethod definition for method 'NummerIndexExists'.
        /// </summary>
        public static bool? NummerIndexExists( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                               long? K1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Takes a single long? key, unlike the two-string key of IDKEYExists, and returns
              // bool? through code 9.
              mtdsig.SetReturnType(conn, 9);
              mtdsig.Add(K1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Test for existence of an index by ID.<br/>
        /// ClientMethod definition for method 'NummerIndexExists'.
        /// </summary>
        public static bool? NummerIndexExists( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                               long? K1,
                                               ref string id )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              mtdsig.SetReturnType(conn, 9);
              mtdsig.Add(K1, false);
              // id is added by-ref as the second argument, after the one key.
              mtdsig.Add(id, true);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdsig);
              // The updated id is read from index 1. In IDKEYExists the two key parts push it to
              // index 2.
              id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdsig.Arguments[1]).Value;
              return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method NummerIndexExists

        // Begin generated method NummerIsValid
        /// <summary>
        ///         Check value for Nummer property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'NummerIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus NummerIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Nummer value check given as a string.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method NummerIsValid

        // Begin generated method NummerLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'Nummer':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'NummerLogicalToDisplay'.
        /// </summary>
        public static string NummerLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                     long? _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // long? to display string for Nummer.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method NummerLogicalToDisplay

        // Begin generated method RahmenGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'RahmenGetObject'.
        /// </summary>
        public virtual byte[] RahmenGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read for Rahmen through code 3.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("RahmenGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'RahmenGetObject'.
        /// </summary>
        public virtual byte[] RahmenGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // force added as the only argument.
              mtdsig.Add(force, false);
              base.RunMethodS("RahmenGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method RahmenGetObject

        // Begin generated method RahmenGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'RahmenGetObjectId'.
        /// </summary>
        public virtual string RahmenGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // String form of the Rahmen reference.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("RahmenGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'RahmenGetObjectId'.
        /// </summary>
        public virtual string RahmenGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force variant of RahmenGetObjectId.
              mtdsig.Add(force, false);
              base.RunMethodS("RahmenGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method RahmenGetObjectId

        // Begin generated method RahmenIsValid
        /// <summary>
        ///         Check value for Rahmen property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'RahmenIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static check of a Rahmen value given as a string.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method RahmenIsValid

        // Begin generated method RahmenSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'RahmenSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // byte[] write for Rahmen, returning the status.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("RahmenSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method RahmenSetObject

        // Begin generated method RahmenSetObjectId
        /// <summary>
        /// Called when <property>Rahmen</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'RahmenSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // String-form write for Rahmen; the status is only returned.
              mtdsig.Add(newid, false);
              base.RunMethodS("RahmenSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method RahmenSetObjectId

        // Begin generated method SetText
        /// <summary>
        /// ClientMethod definition for method 'SetText'.
        /// </summary>
        public virtual void SetText( string MandOid,
                                     string Lang,
                                     string Value )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Returns nothing (code -1) and sends MandOid, Lang and Value in that order, all by
              // value. Because nothing is returned, the caller receives no status from this
              // method.
              mtdsig.SetReturnType(Connection, -1);
              mtdsig.Add(MandOid, false);
              mtdsig.Add(Lang, false);
              mtdsig.Add(Value, false);
              base.RunMethodS("SetText", mtdsig);
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method SetText

        // Begin generated method SetTotalText
        /// <summary>
        /// ClientMethod definition for method 'SetTotalText'.
        /// </summary>
        public virtual void SetTotalText( string MandOid,
                                          string Lang,
                                          string Value )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // Same three by-value arguments and no return, under the server name SetTotalText.
              mtdsig.SetReturnType(Connection, -1);
              mtdsig.Add(MandOid, false);
              mtdsig.Add(Lang, false);
              mtdsig.Add(Value, false);
              base.RunMethodS("SetTotalText", mtdsig);
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method SetTotalText

        // Begin generated method TabellenfussGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TabellenfussGetObject'.
        /// </summary>
        public virtual byte[] TabellenfussGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read for Tabellenfuss through code 3.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("TabellenfussGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TabellenfussGetObject'.
        /// </summary>
        public virtual byte[] TabellenfussGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // Adds force before running the instance method.
              mtdsig.Add(force, false);
              base.RunMethodS("TabellenfussGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TabellenfussGetObject

        // Begin generated method TabellenfussGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TabellenfussGetObjectId'.
        /// </summary>
        public virtual string TabellenfussGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // String form of the Tabellenfuss reference.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("TabellenfussGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TabellenfussGetObjectId'.
        /// </summary>
        public virtual string TabellenfussGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force variant, otherwise the same call.
              mtdsig.Add(force, false);
              base.RunMethodS("TabellenfussGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TabellenfussGetObjectId

        // Begin generated method TabellenfussIsValid
        /// <summary>
        ///         Check value for Tabellenfuss property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'TabellenfussIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TabellenfussIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                          string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static check of a Tabellenfuss value given as a string.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TabellenfussIsValid

        // Begin generated method TabellenfussSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'TabellenfussSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TabellenfussSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // byte[] write for Tabellenfuss.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("TabellenfussSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TabellenfussSetObject

        // Begin generated method TabellenfussSetObjectId
        /// <summary>
        /// Called when <property>Tabellenfuss</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'TabellenfussSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TabellenfussSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // String-form write for Tabellenfuss; the status goes back to the caller unchecked.
              mtdsig.Add(newid, false);
              base.RunMethodS("TabellenfussSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TabellenfussSetObjectId

        // Begin generated method TextDisplayToLogical
        /// <summary>
        /// Method for Parameter 'Text':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'TextDisplayToLogical'.
        /// </summary>
        public static string TextDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                   string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Text's DisplayToLogical maps a string to a string, using code 4 for the result,
              // while the scalar conversions return bool? or long?.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TextDisplayToLogical

        // Begin generated method TextGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TextGetObject'.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read for Text through code 3, even though the Text property itself is a
              // CacheArrayOfStrings.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("TextGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TextGetObject'.
        /// </summary>
        public virtual byte[] TextGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // force added as the sole argument.
              mtdsig.Add(force, false);
              base.RunMethodS("TextGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TextGetObject

        // Begin generated method TextGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TextGetObjectId'.
        /// </summary>
        public virtual string TextGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // String form of the Text reference through code 4.
              base.RunMethodS("TextGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TextGetObjectId'.
        /// </summary>
        public virtual string TextGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force variant of TextGetObjectId.
              mtdsig.Add(force, false);
              base.RunMethodS("TextGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TextGetObjectId

        // Begin generated method TextIsValid
        /// <summary>
        ///         Check value for Text property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'TextIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TextIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                              string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Text value check given as a string.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TextIsValid

        // Begin generated method TextLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'Text':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'TextLogicalToDisplay'.
        /// </summary>
        public static string TextLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                   string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // String to string, the reverse of TextDisplayToLogical.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TextLogicalToDisplay

        // Begin generated method TotalFontGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TotalFontGetObject'.
        /// </summary>
        public virtual byte[] TotalFontGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read for TotalFont.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("TotalFontGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TotalFontGetObject'.
        /// </summary>
        public virtual byte[] TotalFontGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // force added before the call.
              mtdsig.Add(force, false);
              base.RunMethodS("TotalFontGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalFontGetObject

        // Begin generated method TotalFontGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TotalFontGetObjectId'.
        /// </summary>
        public virtual string TotalFontGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // String form of the TotalFont reference.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("TotalFontGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TotalFontGetObjectId'.
        /// </summary>
        public virtual string TotalFontGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force variant for TotalFont.
              mtdsig.Add(force, false);
              base.RunMethodS("TotalFontGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalFontGetObjectId

        // Begin generated method TotalFontIsValid
        /// <summary>
        ///         Check value for TotalFont property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'TotalFontIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalFontIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                   string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static check of a TotalFont value.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalFontIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TotalFontIsValid

        // Begin generated method TotalFontSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'TotalFontSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TotalFontSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // byte[] write for TotalFont.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("TotalFontSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalFontSetObject

        // Begin generated method TotalFontSetObjectId
        /// <summary>
        /// Called when <property>TotalFont</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'TotalFontSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TotalFontSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // String-form write for TotalFont; the status is passed back as returned.
              mtdsig.Add(newid, false);
              base.RunMethodS("TotalFontSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalFontSetObjectId

        // Begin generated method TotalRahmenGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TotalRahmenGetObject'.
        /// </summary>
        public virtual byte[] TotalRahmenGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read for TotalRahmen.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("TotalRahmenGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TotalRahmenGetObject'.
        /// </summary>
        public virtual byte[] TotalRahmenGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // force added as the single argument.
              mtdsig.Add(force, false);
              base.RunMethodS("TotalRahmenGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalRahmenGetObject

        // Begin generated method TotalRahmenGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TotalRahmenGetObjectId'.
        /// </summary>
        public virtual string TotalRahmenGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // String form of the TotalRahmen reference.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("TotalRahmenGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TotalRahmenGetObjectId'.
        /// </summary>
        public virtual string TotalRahmenGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force variant for TotalRahmen.
              mtdsig.Add(force, false);
              base.RunMethodS("TotalRahmenGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalRahmenGetObjectId

        // Begin generated method TotalRahmenIsValid
        /// <summary>
        ///         Check value for TotalRahmen property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'TotalRahmenIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalRahmenIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                     string value )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // Static check of a TotalRahmen value.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(value, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalRahmenIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TotalRahmenIsValid

        // Begin generated method TotalRahmenSetObject
        /// <summary>
        /// Save the stream value of .<br/>
        /// ClientMethod definition for method 'TotalRahmenSetObject'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TotalRahmenSetObject( byte[] newvalue )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // byte[] write for TotalRahmen.
              mtdsig.Add(newvalue, false);
              base.RunMethodS("TotalRahmenSetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalRahmenSetObject

        // Begin generated method TotalRahmenSetObjectId
        /// <summary>
        /// Called when <property>TotalRahmen</property> is set.<br/>
        /// Sets the specified OID as the OID of .<br/>
        /// Returns a $Status value indicating
        /// success or failure.<br/>
        /// ClientMethod definition for method 'TotalRahmenSetObjectId'.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TotalRahmenSetObjectId( string newid )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 5);
              // String-form write for TotalRahmen.
              mtdsig.Add(newid, false);
              base.RunMethodS("TotalRahmenSetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalRahmenSetObjectId

        // Begin generated method TotalTextDisplayToLogical
        /// <summary>
        /// Method for Parameter 'TotalText':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'TotalTextDisplayToLogical'.
        /// </summary>
        public static string TotalTextDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                        string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // String to string for TotalText, as for Text.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextDisplayToLogical", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TotalTextDisplayToLogical

        // Begin generated method TotalTextGetObject
        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TotalTextGetObject'.
        /// </summary>
        public virtual byte[] TotalTextGetObject()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // byte[] read for TotalText.
              mtdsig.SetReturnType(Connection, 3);
              base.RunMethodS("TotalTextGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// get the stream value of .<br/>
        /// ClientMethod definition for method 'TotalTextGetObject'.
        /// </summary>
        public virtual byte[] TotalTextGetObject( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 3);
              // force variant of TotalTextGetObject.
              mtdsig.Add(force, false);
              base.RunMethodS("TotalTextGetObject", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalTextGetObject

        // Begin generated method TotalTextGetObjectId
        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TotalTextGetObjectId'.
        /// </summary>
        public virtual string TotalTextGetObjectId()
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              // String form of the TotalText reference.
              mtdsig.SetReturnType(Connection, 4);
              base.RunMethodS("TotalTextGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }

        /// <summary>
        /// Gets the OID of .<br/>
        /// ClientMethod definition for method 'TotalTextGetObjectId'.
        /// </summary>
        public virtual string TotalTextGetObjectId( long? force )
        {
          lock ( Connection ) {     
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try {
              mtdsig.SetReturnType(Connection, 4);
              // force variant of TotalTextGetObjectId.
              mtdsig.Add(force, false);
              base.RunMethodS("TotalTextGetObjectId", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              Connection.PostProcessing();
            }
          } 
        }
        // End generated method TotalTextGetObjectId

        // Begin generated method TotalTextIsValid
        /// <summary>
        ///         Check value for TotalText property.
        ///         <p>Called from the CheckConstraints trigger.</p>.<pr>
        /// </summary>
        /// <returns>0 or 1</returns>
        /// <response>ClientMethod definition for method 'TotalTextIsValid'.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalTextIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                                   string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // TotalText value check given as a string.
              mtdsig.SetReturnType(conn, 5);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextIsValid", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TotalTextIsValid

        // Begin generated method TotalTextLogicalToDisplay
        /// <summary>
        /// Method for Parameter 'TotalText':'DISPLAYLIST'<br/>
        /// ClientMethod definition for method 'TotalTextLogicalToDisplay'.
        /// </summary>
        public static string TotalTextLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                                        string _argument1 )
        {
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
              // String to string, the reverse of TotalTextDisplayToLogical.
              mtdsig.SetReturnType(conn, 4);
              mtdsig.Add(_argument1, false);
              InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextLogicalToDisplay", mtdsig);
              return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            } finally { 
              mtdsig.Clear();
              conn.PostProcessing();
            }
          }
        }
        // End generated method TotalTextLogicalToDisplay

        // End generated methods section

        // Begin generated queries section
        // Method to create a cacheCommand object for the extent of Client Type.
        public static global::InterSystems.Data.CacheClient.CacheCommand Extent( global::InterSystems.Data.CacheClient.CacheConnection conn )
        {
          // Only constructs the command around the stored-procedure call text and ties it to conn;
          // nothing is sent to the server here. No lock or PostProcessing is used because no
          // server call happens.
          global::InterSystems.Data.CacheClient.CacheCommand cacheCommand;
          // create a new CacheCommand object
          cacheCommand = new global::InterSystems.Data.CacheClient.CacheCommand( "{ call DBFakturierung_SD.TblFussE_Extent}",
                                                                                  conn);
          // The returned CacheCommand passes to the caller unexecuted, and nothing in this method
          // disposes it.
          return cacheCommand;
        }

        // End generated queries section
        
        // Begin generated open methods section
        /// <summary>
        /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
        /// </summary>
        public static TblFussE Open( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                     byte[] id,
                                     int concurrency,
                                     out global::InterSystems.Data.CacheTypes.CacheStatus status )
        {
          // Open methods use no CacheMethodSignature: OpenProxyObj builds the object from
          // ServerClassName and the byte[] id. PostProcessing still runs in finally whether the
          // open succeeds or throws.
          lock ( conn ) { 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try { 
              // The result is cast to TblFussE, and a null result passes through the cast as null.
              // concurrency is an int here, where the server methods above take long?.
              return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                   id,
                                                   concurrency,
                                                   typeof( TblFussE)
                                                   ,out status );
            } finally { 
              // Runs after the return value has been computed, because finally executes before
              // control leaves the method.
              conn.PostProcessing();
            }             
          } 
      }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE Open( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                   byte[] id,
                                   out global::InterSystems.Data.CacheTypes.CacheStatus status )
      {
        // Same as above without concurrency. Because status is an out parameter, OpenProxyObj must
        // assign it on every normal return.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 typeof( TblFussE)
                                                 ,out status );
          } finally { 
            conn.PostProcessing();
          }             
        } 
    }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE Open( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                   byte[] id )
      {
        // The only byte[] overload without a status parameter, so no status reaches the caller
        // through its arguments.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 typeof( TblFussE));
          } finally { 
            conn.PostProcessing();
          }             
        } 
    }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE Open( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                   byte[] id,
                                   int concurrency,
                                   int timeout,
                                   out global::InterSystems.Data.CacheTypes.CacheStatus status )
      {
        // Adds a timeout after concurrency; both are plain int and go to OpenProxyObj in that
        // order.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 concurrency,
                                                 timeout,
                                                 typeof( TblFussE)
                                                 ,out status );
          } finally { 
            conn.PostProcessing();
          }             
        } 
    }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE OpenId( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                     string id,
                                     int concurrency,
                                     out global::InterSystems.Data.CacheTypes.CacheStatus status )
      {
        // OpenId mirrors the byte[] Open overloads but takes the id as a string. C# chooses
        // between them by the static type of the id argument.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 concurrency,
                                                 typeof( TblFussE)
                                                 ,out status );
          } finally { 
            conn.PostProcessing();
          }             
        } 
    }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE OpenId( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                     string id,
                                     out global::InterSystems.Data.CacheTypes.CacheStatus status )
      {
        // String id without concurrency; status is assigned through out as in the byte[] form.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 typeof( TblFussE)
                                                 ,out status );
          } finally { 
            conn.PostProcessing();
          }             
        } 
    }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE OpenId( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                     string id )
      {
        // String id with no status parameter.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 typeof( TblFussE));
          } finally { 
            conn.PostProcessing();
          }             
        } 
    }

      /// <summary>
      /// Open instance of Type <class>DBFakturierung.SD.TblFussE</class>.
      /// </summary>
      public static TblFussE OpenId( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                     string id,
                                     int concurrency,
                                     int timeout,
                                     out global::InterSystems.Data.CacheTypes.CacheStatus status )
      {
        // String id with concurrency and timeout, passed in that order.
        lock ( conn ) { 
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          try { 
            return (TblFussE) conn.OpenProxyObj( ServerClassName,
                                                 id,
                                                 concurrency,
                                                 timeout,
                                                 typeof( TblFussE)
                                                 ,out status );
          } finally { 
            conn.PostProcessing();
          }             
        } 
      }


      /// <summary>
      /// Checks the existence of class<class>DBFakturierung.SD.TblFussE</class> with the specified OID
      /// </summary>
      public static bool? ExistsId( global::InterSystems.Data.CacheClient.CacheConnection conn,
                                    string id )
      {
        // Delegates to the base helper with this class's server name. Unlike the methods above, it
        // takes no lock and calls no PostProcessing itself.
        return ExistsIdInternal( conn , ServerClassName , id ); 
      }

      /// <summary>
      /// Deletes an instance of class<class>DBFakturierung.SD.TblFussE</class> by its OID
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId( global::InterSystems.Data.CacheClient.CacheConnection conn , 
                                                                 string id )
      {
        // Same delegation as ExistsId, returning the helper's CacheStatus directly.
        return DeleteIdInternal( conn , ServerClassName , id );
      }

      public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent( global::InterSystems.Data.CacheClient.CacheConnection conn )
      {
        // Takes only the connection and passes ServerClassName. SysDeleteExtent instead goes
        // through the server method and reports delete and instance counts.
        return KillExtentInternal( conn , ServerClassName );
      }

      // End generated open methods section

      // Begin generated static methods to add extents
      public static void AddToRuntimeMetaInfoClassList ( System.Collections.Generic.List< string > list )
      {
        // List.Add does not check for duplicates, so calling this twice with one list leaves the
        // name in it twice.
        list.Add( ServerClassName );
      }
      public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List< string > list )
      {
        // Lets code holding a base-typed reference reach the static method; the name added is the
        // same whichever instance it is called on.
        AddToRuntimeMetaInfoClassList( list );
      }
      // End generated static methods to add extents

      // Begin generated methods to validate RTMI.
      public static void ValidateRuntimeMetaInfo ( global::InterSystems.Data.CacheClient.CacheConnection conn )
      {
        // Fetches the server-side class definition for ServerClassName from conn.
        global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gen =
              conn.GetGenRuntimeClassDef( ServerClassName );
        // Validate receives the stored checksum, the fifteen property rows, both checksum
        // dictionaries and the combined property list. The if body is empty, so this method
        // returns the same way whether Validate answers true or false.
        if ( gen.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                             CheckSumQueryDict, GetAllPropertiesInfoColn() ))
        {
        }
      }
      public override void ValidateRuntimeMetaInfoWrapper( global::InterSystems.Data.CacheClient.CacheConnection conn )
      {
        // Instance route to the static validation, passing the connection through unchanged.
        ValidateRuntimeMetaInfo(conn);
      }
      protected static System.Collections.Generic.List< global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > GetAllPropertiesInfoColn() 
      {
        // Once the list exists it is returned as it is; the copy is made only on the first call.
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // Building a new List from PropertyInfoColn copies its current entries into a separate
        // list, so adding or removing items in one does not change the other. With nothing
        // appended, it holds the same 15 rows.
        AllPropertiesInfoColn = new System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
      public override string ClassServerName()
      {
        // Returns the same server name used by every server call in this class.
        return ServerClassName;
      }
      public override bool IsClassGeneratedImpl()
      {
        // Returns true unconditionally for this class.
        return true;
      }
      // End generated methods to validate RTMI.

    }
}
