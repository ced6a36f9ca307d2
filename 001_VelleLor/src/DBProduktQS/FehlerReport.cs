using System.Reflection;
using InterSystems.Data.CacheClient;
namespace DBProduktQS {
    
    // DataBinding proxy class for SQL DBProduktQS.FehlerReport
    [global::InterSystems.Data.CacheClient.BindClassDefinition(false, ServerClassName="DBProduktQS.FehlerReport", ClassCheckSum=20841L)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Cache Visual Studio Add-in", "2017.2.0.165.0")]
    public class FehlerReport
        : InterSystems.Data.CacheTypes.CachePersistent {
        
        public const string ServerClassName="DBProduktQS.FehlerReport";

        public const long ClassCheckSum=20841L;

        #region -- Checksum Values for SQL/nonSQL Area ** GENERATED ** DO NOT EDIT THIS CODE!!
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(88);
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1);
        #endregion

        #region -- Property Info ** GENERATED ** DO NOT EDIT THIS CODE!!
        private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(19);

        private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static FehlerReport() {
	        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FehlerReport));
        	// object properties
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betriebsystem", 0, 0, 32318L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfasser", 0, 0, 52094L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", 8, 0, 11140L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erlediger", 0, 0, 52094L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erledigtdatum", 8, 0, 11140L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("File", 0, 5, 42008L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeprueftDatum", 8, 0, 11140L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeprueftVisum", 0, 0, 52094L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 55784L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LoesungBeschrieb", 4, 0, 1518L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Notiz", 0, 5, 22093L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Prioritaet", 0, 0, 56262L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProblemBeschrieb", 4, 0, 1518L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProblemKurzBeschrieb", 4, 0, 1518L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProgVersion", 0, 0, 26356L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 0, 0, 44150L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SubProgramm", 0, 0, 31384L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UpdateGemacht", 9, 0, 56241L));
        	PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zustaendiger", 0, 0, 52094L));
        	// method checksums
        	CheckSumMethodDict.Add("%ComposeOid", 25785);
        	CheckSumMethodDict.Add("%DeleteExtent", 56782);
        	CheckSumMethodDict.Add("%IsA", 40977);
        	CheckSumMethodDict.Add("%SaveIndices", 30436);
        	CheckSumMethodDict.Add("BetriebsystemGetObject", 44394);
        	CheckSumMethodDict.Add("BetriebsystemGetObjectId", 4555);
        	CheckSumMethodDict.Add("BetriebsystemIsValid", 30030);
        	CheckSumMethodDict.Add("BetriebsystemSetObject", 15000);
        	CheckSumMethodDict.Add("BetriebsystemSetObjectId", 27957);
        	CheckSumMethodDict.Add("ErfasserGetObject", 44394);
        	CheckSumMethodDict.Add("ErfasserGetObjectId", 4555);
        	CheckSumMethodDict.Add("ErfasserIsValid", 30030);
        	CheckSumMethodDict.Add("ErfasserSetObject", 15000);
        	CheckSumMethodDict.Add("ErfasserSetObjectId", 27957);
        	CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 22122);
        	CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
        	CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 27845);
        	CheckSumMethodDict.Add("ErledigerGetObject", 44394);
        	CheckSumMethodDict.Add("ErledigerGetObjectId", 4555);
        	CheckSumMethodDict.Add("ErledigerIsValid", 30030);
        	CheckSumMethodDict.Add("ErledigerSetObject", 15000);
        	CheckSumMethodDict.Add("ErledigerSetObjectId", 27957);
        	CheckSumMethodDict.Add("ErledigtdatumDisplayToLogical", 22122);
        	CheckSumMethodDict.Add("ErledigtdatumIsValid", 4756);
        	CheckSumMethodDict.Add("ErledigtdatumLogicalToDisplay", 27845);
        	CheckSumMethodDict.Add("FileGetObject", 44394);
        	CheckSumMethodDict.Add("FileGetObjectId", 4555);
        	CheckSumMethodDict.Add("FileIsValid", 30030);
        	CheckSumMethodDict.Add("GeprueftDatumDisplayToLogical", 22122);
        	CheckSumMethodDict.Add("GeprueftDatumIsValid", 4756);
        	CheckSumMethodDict.Add("GeprueftDatumLogicalToDisplay", 27845);
        	CheckSumMethodDict.Add("GeprueftVisumGetObject", 44394);
        	CheckSumMethodDict.Add("GeprueftVisumGetObjectId", 4555);
        	CheckSumMethodDict.Add("GeprueftVisumIndexExists", 42960);
        	CheckSumMethodDict.Add("GeprueftVisumIsValid", 30030);
        	CheckSumMethodDict.Add("GeprueftVisumSetObject", 15000);
        	CheckSumMethodDict.Add("GeprueftVisumSetObjectId", 27957);
        	CheckSumMethodDict.Add("IDKEYDelete", 46328);
        	CheckSumMethodDict.Add("IDKEYExists", 13237);
        	CheckSumMethodDict.Add("IDKEYOpen", 61062);
        	CheckSumMethodDict.Add("InputStream", 24443);
        	CheckSumMethodDict.Add("KundeGetObject", 44394);
        	CheckSumMethodDict.Add("KundeGetObjectId", 4555);
        	CheckSumMethodDict.Add("KundeIsValid", 30030);
        	CheckSumMethodDict.Add("KundeSetObject", 15000);
        	CheckSumMethodDict.Add("KundeSetObjectId", 27957);
        	CheckSumMethodDict.Add("LoesungBeschriebDisplayToLogical", 59650);
        	CheckSumMethodDict.Add("LoesungBeschriebIsValid", 4756);
        	CheckSumMethodDict.Add("LoesungBeschriebLogicalToDisplay", 59650);
        	CheckSumMethodDict.Add("NotizGetObject", 44394);
        	CheckSumMethodDict.Add("NotizGetObjectId", 4555);
        	CheckSumMethodDict.Add("NotizIsValid", 30030);
        	CheckSumMethodDict.Add("OutputStream", 35052);
        	CheckSumMethodDict.Add("PrioritaetGetObject", 44394);
        	CheckSumMethodDict.Add("PrioritaetGetObjectId", 4555);
        	CheckSumMethodDict.Add("PrioritaetIsValid", 30030);
        	CheckSumMethodDict.Add("PrioritaetSetObject", 15000);
        	CheckSumMethodDict.Add("PrioritaetSetObjectId", 27957);
        	CheckSumMethodDict.Add("ProblemBeschriebDisplayToLogical", 59650);
        	CheckSumMethodDict.Add("ProblemBeschriebIsValid", 4756);
        	CheckSumMethodDict.Add("ProblemBeschriebLogicalToDisplay", 59650);
        	CheckSumMethodDict.Add("ProblemKurzBeschriebDisplayToLogical", 59650);
        	CheckSumMethodDict.Add("ProblemKurzBeschriebIsValid", 4756);
        	CheckSumMethodDict.Add("ProblemKurzBeschriebLogicalToDisplay", 59650);
        	CheckSumMethodDict.Add("ProgVersionGetObject", 44394);
        	CheckSumMethodDict.Add("ProgVersionGetObjectId", 4555);
        	CheckSumMethodDict.Add("ProgVersionIsValid", 30030);
        	CheckSumMethodDict.Add("ProgVersionSetObject", 15000);
        	CheckSumMethodDict.Add("ProgVersionSetObjectId", 27957);
        	CheckSumMethodDict.Add("StatusGetObject", 44394);
        	CheckSumMethodDict.Add("StatusGetObjectId", 4555);
        	CheckSumMethodDict.Add("StatusIndexExists", 1492);
        	CheckSumMethodDict.Add("StatusIsValid", 30030);
        	CheckSumMethodDict.Add("StatusSetObject", 15000);
        	CheckSumMethodDict.Add("StatusSetObjectId", 27957);
        	CheckSumMethodDict.Add("SubProgrammGetObject", 44394);
        	CheckSumMethodDict.Add("SubProgrammGetObjectId", 4555);
        	CheckSumMethodDict.Add("SubProgrammIsValid", 30030);
        	CheckSumMethodDict.Add("SubProgrammSetObject", 15000);
        	CheckSumMethodDict.Add("SubProgrammSetObjectId", 27957);
        	CheckSumMethodDict.Add("UpdateGemachtDisplayToLogical", 28298);
        	CheckSumMethodDict.Add("UpdateGemachtIsValid", 11187);
        	CheckSumMethodDict.Add("UpdateGemachtLogicalToDisplay", 20405);
        	CheckSumMethodDict.Add("ZustaendigerGetObject", 44394);
        	CheckSumMethodDict.Add("ZustaendigerGetObjectId", 4555);
        	CheckSumMethodDict.Add("ZustaendigerIsValid", 30030);
        	CheckSumMethodDict.Add("ZustaendigerSetObject", 15000);
        	CheckSumMethodDict.Add("ZustaendigerSetObjectId", 27957);
        	// query checksums
        	CheckSumQueryDict.Add("Extent", 65429);
        }
        #endregion

        #region -- Constructors ** GENERATED ** DO NOT EDIT THIS CODE!!
        public FehlerReport() {
        }
        
        public FehlerReport(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
        	Init(conn, ServerClassName, args);
        }
        
        public FehlerReport(InterSystems.Data.CacheClient.CacheConnection conn) {
        	Init(conn, ServerClassName);
        }
        #endregion

        #region -- Property Get/Set ** GENERATED ** DO NOT EDIT THIS CODE!!

        // get Object property Betriebsystem
        public virtual DBProduktQS.SD.Betriebsystem Betriebsystem {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBProduktQS.SD.Betriebsystem));
        				GetPropertyS("Betriebsystem", _ms);
        				return (DBProduktQS.SD.Betriebsystem)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Betriebsystem", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property Erfasser
        public virtual DBCore.Mitarbeiter Erfasser {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
        				GetPropertyS("Erfasser", _ms);
        				return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Erfasser", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Data property Erfassungsdatum
        public virtual global::System.Nullable<global::System.DateTime> Erfassungsdatum {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
        				GetPropertyS("Erfassungsdatum", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("Erfassungsdatum", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property Erlediger
        public virtual DBCore.Mitarbeiter Erlediger {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
        				GetPropertyS("Erlediger", _ms);
        				return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Erlediger", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Data property Erledigtdatum
        public virtual global::System.Nullable<global::System.DateTime> Erledigtdatum {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
        				GetPropertyS("Erledigtdatum", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("Erledigtdatum", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Relationship property File
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject File {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        				GetPropertyS("File", _ms);
        				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("File", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Data property GeprueftDatum
        public virtual global::System.Nullable<global::System.DateTime> GeprueftDatum {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
        				GetPropertyS("GeprueftDatum", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("GeprueftDatum", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property GeprueftVisum
        public virtual DBCore.Mitarbeiter GeprueftVisum {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
        				GetPropertyS("GeprueftVisum", _ms);
        				return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("GeprueftVisum", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property Kunde
        public virtual DBAdressen.Adresse Kunde {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBAdressen.Adresse));
        				GetPropertyS("Kunde", _ms);
        				return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Kunde", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get DataStream property LoesungBeschrieb
        public virtual string LoesungBeschrieb {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        				GetPropertyS("LoesungBeschrieb", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("LoesungBeschrieb", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Relationship property Notiz
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Notiz {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        				GetPropertyS("Notiz", _ms);
        				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Notiz", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property Prioritaet
        public virtual DBProduktQS.SD.Prioritaeten Prioritaet {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBProduktQS.SD.Prioritaeten));
        				GetPropertyS("Prioritaet", _ms);
        				return (DBProduktQS.SD.Prioritaeten)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Prioritaet", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get DataStream property ProblemBeschrieb
        public virtual string ProblemBeschrieb {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        				GetPropertyS("ProblemBeschrieb", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("ProblemBeschrieb", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get DataStream property ProblemKurzBeschrieb
        public virtual string ProblemKurzBeschrieb {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        				GetPropertyS("ProblemKurzBeschrieb", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("ProblemKurzBeschrieb", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property ProgVersion
        public virtual DBProduktQS.SD.ProgVersion ProgVersion {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBProduktQS.SD.ProgVersion));
        				GetPropertyS("ProgVersion", _ms);
        				return (DBProduktQS.SD.ProgVersion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("ProgVersion", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property Status
        public virtual DBProduktQS.SD.BearbStatus Status {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBProduktQS.SD.BearbStatus));
        				GetPropertyS("Status", _ms);
        				return (DBProduktQS.SD.BearbStatus)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Status", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property SubProgramm
        public virtual SubProgramm SubProgramm {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(SubProgramm));
        				GetPropertyS("SubProgramm", _ms);
        				return (SubProgramm)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("SubProgramm", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Data property UpdateGemacht
        public virtual global::System.Nullable<bool> UpdateGemacht {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        				GetPropertyS("UpdateGemacht", _ms);
        				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value);
        				SetPropertyS("UpdateGemacht", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        // get Object property Zustaendiger
        public virtual DBCore.Mitarbeiter Zustaendiger {
        	get {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
        				GetPropertyS("Zustaendiger", _ms);
        				return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        	set {
        		lock (Connection) {
        			AssertIsConnected();
        			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        			InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        			try {
        				_ms.Add(value, Connection, null, false);
        				SetPropertyS("Zustaendiger", _ms);
        			} finally {
        				_ms.Clear();
        				Connection.PostProcessing();
        			}
        		}
        	}
        }

        #endregion

        #region -- ComposeOid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, -1);
        			_ms.Add(id);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%ComposeOid", _ms);
        			return;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- DeleteExtent ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(concurrency);
        			_ms.Add(deletecount, true);
        			_ms.Add(instancecount, true);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%DeleteExtent", _ms);
        			deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
        			instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[2]).Value;
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, global::System.Nullable<long> pInitializeExtent) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(concurrency);
        			_ms.Add(deletecount, true);
        			_ms.Add(instancecount, true);
        			_ms.Add(pInitializeExtent);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%DeleteExtent", _ms);
        			deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
        			instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[2]).Value;
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- IsA ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        			_ms.Add(isclass);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%IsA", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- SaveIndices ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%SaveIndices", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(pStartId);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%SaveIndices", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(pStartId);
        			_ms.Add(pEndId);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%SaveIndices", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, global::System.Nullable<bool> lockExtent) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(pStartId);
        			_ms.Add(pEndId);
        			_ms.Add(lockExtent);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "%SaveIndices", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- BetriebsystemGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] BetriebsystemGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("BetriebsystemGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] BetriebsystemGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("BetriebsystemGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- BetriebsystemGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string BetriebsystemGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("BetriebsystemGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string BetriebsystemGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("BetriebsystemGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- BetriebsystemIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus BetriebsystemIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "BetriebsystemIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- BetriebsystemSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus BetriebsystemSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("BetriebsystemSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- BetriebsystemSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus BetriebsystemSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("BetriebsystemSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfasserGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] ErfasserGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("ErfasserGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] ErfasserGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("ErfasserGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfasserGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string ErfasserGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("ErfasserGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string ErfasserGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("ErfasserGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfasserIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ErfasserIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErfasserIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfasserSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ErfasserSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("ErfasserSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfasserSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ErfasserSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("ErfasserSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfassungsdatumDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<global::System.DateTime> ErfassungsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErfassungsdatumDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfassungsdatumIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ErfassungsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErfassungsdatumIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErfassungsdatumLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string ErfassungsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.DateTime> _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErfassungsdatumLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigerGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] ErledigerGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("ErledigerGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] ErledigerGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("ErledigerGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigerGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string ErledigerGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("ErledigerGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string ErledigerGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("ErledigerGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigerIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ErledigerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErledigerIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigerSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ErledigerSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("ErledigerSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigerSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ErledigerSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("ErledigerSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigtdatumDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<global::System.DateTime> ErledigtdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErledigtdatumDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigtdatumIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ErledigtdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErledigtdatumIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ErledigtdatumLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string ErledigtdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.DateTime> _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ErledigtdatumLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- FileGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] FileGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("FileGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] FileGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("FileGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- FileGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string FileGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("FileGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string FileGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("FileGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- FileIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus FileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "FileIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftDatumDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<global::System.DateTime> GeprueftDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "GeprueftDatumDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftDatumIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus GeprueftDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "GeprueftDatumIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftDatumLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string GeprueftDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.DateTime> _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "GeprueftDatumLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftVisumGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] GeprueftVisumGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("GeprueftVisumGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] GeprueftVisumGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("GeprueftVisumGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftVisumGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string GeprueftVisumGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("GeprueftVisumGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string GeprueftVisumGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("GeprueftVisumGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftVisumIndexExists ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<bool> GeprueftVisumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "GeprueftVisumIndexExists", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static global::System.Nullable<bool> GeprueftVisumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, ref string id) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        			_ms.Add(id, true);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "GeprueftVisumIndexExists", _ms);
        			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftVisumIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus GeprueftVisumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "GeprueftVisumIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftVisumSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus GeprueftVisumSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("GeprueftVisumSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- GeprueftVisumSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus GeprueftVisumSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("GeprueftVisumSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- IDKEYDelete ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(K1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYDelete", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, global::System.Nullable<long> concurrency) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(K1);
        			_ms.Add(concurrency);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYDelete", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- IDKEYExists ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(K1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYExists", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static global::System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(K1);
        			_ms.Add(id, true);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYExists", _ms);
        			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- IDKEYOpen ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static DBProduktQS.FehlerReport IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, typeof(DBProduktQS.FehlerReport));
        			_ms.Add(K1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYOpen", _ms);
        			return (DBProduktQS.FehlerReport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static DBProduktQS.FehlerReport IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, global::System.Nullable<long> concurrency) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, typeof(DBProduktQS.FehlerReport));
        			_ms.Add(K1);
        			_ms.Add(concurrency);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYOpen", _ms);
        			return (DBProduktQS.FehlerReport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static DBProduktQS.FehlerReport IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, global::System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, typeof(DBProduktQS.FehlerReport));
        			_ms.Add(K1);
        			_ms.Add(concurrency);
        			_ms.Add(sc, conn, true);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "IDKEYOpen", _ms);
        			sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_ms.Arguments[2]).Value;
        			return (DBProduktQS.FehlerReport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- InputStream ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual global::System.Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, string ID) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
        			_ms.Add(ID);
        			RunMethodS("InputStream", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- KundeGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] KundeGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("KundeGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] KundeGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("KundeGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- KundeGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string KundeGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("KundeGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string KundeGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("KundeGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- KundeIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "KundeIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- KundeSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("KundeSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- KundeSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("KundeSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- LoesungBeschriebDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string LoesungBeschriebDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "LoesungBeschriebDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- LoesungBeschriebIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus LoesungBeschriebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "LoesungBeschriebIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- LoesungBeschriebLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string LoesungBeschriebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "LoesungBeschriebLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- NotizGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] NotizGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("NotizGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] NotizGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("NotizGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- NotizGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string NotizGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("NotizGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string NotizGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("NotizGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- NotizIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus NotizIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "NotizIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- OutputStream ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(string ID) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
        			_ms.Add(ID);
        			RunMethodS("OutputStream", _ms);
        			return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- PrioritaetGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] PrioritaetGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("PrioritaetGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] PrioritaetGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("PrioritaetGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- PrioritaetGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string PrioritaetGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("PrioritaetGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string PrioritaetGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("PrioritaetGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- PrioritaetIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus PrioritaetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "PrioritaetIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- PrioritaetSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus PrioritaetSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("PrioritaetSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- PrioritaetSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus PrioritaetSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("PrioritaetSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProblemBeschriebDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string ProblemBeschriebDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProblemBeschriebDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProblemBeschriebIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ProblemBeschriebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProblemBeschriebIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProblemBeschriebLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string ProblemBeschriebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProblemBeschriebLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProblemKurzBeschriebDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string ProblemKurzBeschriebDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProblemKurzBeschriebDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProblemKurzBeschriebIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ProblemKurzBeschriebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProblemKurzBeschriebIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProblemKurzBeschriebLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string ProblemKurzBeschriebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProblemKurzBeschriebLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProgVersionGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] ProgVersionGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("ProgVersionGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] ProgVersionGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("ProgVersionGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProgVersionGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string ProgVersionGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("ProgVersionGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string ProgVersionGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("ProgVersionGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProgVersionIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ProgVersionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ProgVersionIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProgVersionSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ProgVersionSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("ProgVersionSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ProgVersionSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ProgVersionSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("ProgVersionSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- StatusGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] StatusGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("StatusGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] StatusGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("StatusGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- StatusGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string StatusGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("StatusGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string StatusGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("StatusGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- StatusIndexExists ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<bool> StatusIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBProduktQS.SD.BearbStatus K1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(K1, conn, typeof(DBProduktQS.SD.BearbStatus));
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "StatusIndexExists", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static global::System.Nullable<bool> StatusIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBProduktQS.SD.BearbStatus K1, ref string id) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(K1, conn, typeof(DBProduktQS.SD.BearbStatus));
        			_ms.Add(id, true);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "StatusIndexExists", _ms);
        			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_ms.Arguments[1]).Value;
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- StatusIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "StatusIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- StatusSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("StatusSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- StatusSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("StatusSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- SubProgrammGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] SubProgrammGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("SubProgrammGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] SubProgrammGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("SubProgrammGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- SubProgrammGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string SubProgrammGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("SubProgrammGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string SubProgrammGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("SubProgrammGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- SubProgrammIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus SubProgrammIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "SubProgrammIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- SubProgrammSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus SubProgrammSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("SubProgrammSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- SubProgrammSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus SubProgrammSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("SubProgrammSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- UpdateGemachtDisplayToLogical ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<bool> UpdateGemachtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "UpdateGemachtDisplayToLogical", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- UpdateGemachtIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus UpdateGemachtIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "UpdateGemachtIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }

        public static InterSystems.Data.CacheTypes.CacheStatus UpdateGemachtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "UpdateGemachtIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- UpdateGemachtLogicalToDisplay ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static string UpdateGemachtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(_argument1);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "UpdateGemachtLogicalToDisplay", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ZustaendigerGetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual byte[] ZustaendigerGetObject() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			RunMethodS("ZustaendigerGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual byte[] ZustaendigerGetObject(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        			_ms.Add(force);
        			RunMethodS("ZustaendigerGetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ZustaendigerGetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual string ZustaendigerGetObjectId() {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			RunMethodS("ZustaendigerGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }

        public virtual string ZustaendigerGetObjectId(global::System.Nullable<long> force) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        			_ms.Add(force);
        			RunMethodS("ZustaendigerGetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ZustaendigerIsValid ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheTypes.CacheStatus ZustaendigerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = conn.GetMtdSignature();
        		try {
        			_ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(value);
        			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, MethodBase.GetCurrentMethod().DeclaringType.FullName, "ZustaendigerIsValid", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ZustaendigerSetObject ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ZustaendigerSetObject(byte[] newvalue) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newvalue);
        			RunMethodS("ZustaendigerSetObject", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- ZustaendigerSetObjectId ** GENERATED ** DO NOT EDIT THIS CODE!!
        public virtual InterSystems.Data.CacheTypes.CacheStatus ZustaendigerSetObjectId(string newid) {
        	lock (Connection) {
        		AssertIsConnected();
        		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        		InterSystems.Data.CacheTypes.CacheMethodSignature _ms = Connection.GetMtdSignature();
        		try {
        			_ms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        			_ms.Add(newid);
        			RunMethodS("ZustaendigerSetObjectId", _ms);
        			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_ms.ReturnValue).Value;
        		} finally {
        			_ms.Clear();
        			Connection.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- Queries ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
        	CacheCommand _cmd = new CacheCommand("{ call DBProduktQS.FehlerReport_Extent}", conn);
        	return _cmd;
        }
        #endregion

        #region -- OpenProxyObj ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static new DBProduktQS.FehlerReport Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.FehlerReport), out status);
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static new DBProduktQS.FehlerReport Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.FehlerReport), out status);
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static new DBProduktQS.FehlerReport Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.FehlerReport));
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static new DBProduktQS.FehlerReport Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.FehlerReport), out status);
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static DBProduktQS.FehlerReport OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.FehlerReport), out status);
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static DBProduktQS.FehlerReport OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.FehlerReport), out status);
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static DBProduktQS.FehlerReport OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.FehlerReport));
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }

        public static DBProduktQS.FehlerReport OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
        	lock (conn) {
        		conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
        		try {
        			return (DBProduktQS.FehlerReport)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.FehlerReport), out status);
        		} finally {
        			conn.PostProcessing();
        		}
        	}
        }
        #endregion

        #region -- Exists/Delete ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static global::System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        	return ExistsIdInternal(conn, ServerClassName, id);
        }

        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        	return DeleteIdInternal(conn, ServerClassName, id);
        }

        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
        	return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region -- Runtime Meta Info ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list) {
        	list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list) {
        	AddToRuntimeMetaInfoClassList(list);
        }
        #endregion

        #region -- ValidateRuntimeMetaInfo ** GENERATED ** DO NOT EDIT THIS CODE!!
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
        	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
        	if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        	}
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
        	ValidateRuntimeMetaInfo(conn);
        }
        #endregion

        #region -- GetAllPropertiesInfoColn ** GENERATED ** DO NOT EDIT THIS CODE!!

        // Get List with ALL Properties Metainformation, including inherited and nested
        protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {

        	if (AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
        	
        	AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

        	return AllPropertiesInfoColn;
        }
        #endregion

        public override string ClassServerName() { return ServerClassName; }
        public override bool IsClassGeneratedImpl() { return true; }
    }
}
