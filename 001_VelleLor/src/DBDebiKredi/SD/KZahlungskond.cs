using System;

namespace DBDebiKredi.SD {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("GENERATED_BUT_MAYBE_CHANGED", "5.1.2(Build 322)")]
	[InterSystems.Data.CacheClient.ObjBind.MetaInfo.RuntimeClassAttr("DBDebiKredi.SD.KZahlungskond", 20841, CheckSumMetaInfo=2507, CheckSumPropInfo=26616, CheckSumMtdInfo=35883, CheckSumQueryInfo=2707)]
	[InterSystems.Data.CacheClient.ObjBind.MetaInfo.ClassTableAttr("cachedb")]
	public class KZahlungskond : InterSystems.Data.CacheTypes.CachePersistent {

		public const string ServerClassName = "DBDebiKredi.SD.KZahlungskond";
		public const long ClassCheckSum = 20841L;
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		static KZahlungskond () {
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(73);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof(KZahlungskond));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungsKopf", 0, 5, 36973L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEKAKZahlungsKond", 0, 5, 2599L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuKonto", 0, 0, 60028L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KreditorZahlungskondition", 0, 5, 18716L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OPKrediZKond", 0, 5, 22667L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProzentSatz1", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProzentSatz2", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TageNetto", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TageSatz1", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TageSatz2", 1, 0, 30524L));
			CheckSumMethodDict.Add ("%ComposeOid", 25785);
			CheckSumMethodDict.Add ("%DeleteExtent", 56782);
			CheckSumMethodDict.Add ("%IsA", 40977);
			CheckSumMethodDict.Add ("%SaveIndices", 30436);
			CheckSumMethodDict.Add ("BestellungsKopfGetObject", 44394);
			CheckSumMethodDict.Add ("BestellungsKopfGetObjectId", 4555);
			CheckSumMethodDict.Add ("BestellungsKopfIsValid", 30030);
			CheckSumMethodDict.Add ("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add ("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add ("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add ("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add ("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add ("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add ("CodeIndexExists", 59327);
			CheckSumMethodDict.Add ("CodeIndexOpen", 53878);
			CheckSumMethodDict.Add ("CodeIsValid", 4756);
			CheckSumMethodDict.Add ("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("CopyKondFromMandant", 17566);
			CheckSumMethodDict.Add ("DeleteAll", 44388);
			CheckSumMethodDict.Add ("FaktEKAKZahlungsKondGetObject", 44394);
			CheckSumMethodDict.Add ("FaktEKAKZahlungsKondGetObjectId", 4555);
			CheckSumMethodDict.Add ("FaktEKAKZahlungsKondIsValid", 30030);
			CheckSumMethodDict.Add ("FibuKontoGetObject", 44394);
			CheckSumMethodDict.Add ("FibuKontoGetObjectId", 4555);
			CheckSumMethodDict.Add ("FibuKontoIndexExists", 30985);
			CheckSumMethodDict.Add ("FibuKontoIsValid", 30030);
			CheckSumMethodDict.Add ("FibuKontoSetObject", 15000);
			CheckSumMethodDict.Add ("FibuKontoSetObjectId", 27957);
			CheckSumMethodDict.Add ("GetBezeichnung", 44251);
			CheckSumMethodDict.Add ("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add ("GetKondCodeByOid", 56293);
			CheckSumMethodDict.Add ("GetKondOidByCode", 44489);
			CheckSumMethodDict.Add ("GetMandEMail", 6441);
			CheckSumMethodDict.Add ("GetMandKurzname", 6441);
			CheckSumMethodDict.Add ("GetMandName", 6441);
			CheckSumMethodDict.Add ("GetMandOrt", 6441);
			CheckSumMethodDict.Add ("GetMandPlz", 6441);
			CheckSumMethodDict.Add ("GetMandStrasse", 6441);
			CheckSumMethodDict.Add ("GetMandTelefon", 6441);
			CheckSumMethodDict.Add ("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add ("GetMandant", 58859);
			CheckSumMethodDict.Add ("GetMandantnr", 40977);
			CheckSumMethodDict.Add ("IDKEYDelete", 46328);
			CheckSumMethodDict.Add ("IDKEYExists", 13237);
			CheckSumMethodDict.Add ("IDKEYOpen", 1701);
			CheckSumMethodDict.Add ("KreditorZahlungskonditionGetObject", 44394);
			CheckSumMethodDict.Add ("KreditorZahlungskonditionGetObjectId", 4555);
			CheckSumMethodDict.Add ("KreditorZahlungskonditionIsValid", 30030);
			CheckSumMethodDict.Add ("ListeGesamt", 8158);
			CheckSumMethodDict.Add ("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add ("MandantIdxExists", 10116);
			CheckSumMethodDict.Add ("MandantIsValid", 4756);
			CheckSumMethodDict.Add ("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add ("OPKrediZKondGetObject", 44394);
			CheckSumMethodDict.Add ("OPKrediZKondGetObjectId", 4555);
			CheckSumMethodDict.Add ("OPKrediZKondIsValid", 30030);
			CheckSumMethodDict.Add ("ProzentSatz1DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("ProzentSatz1IsValid", 4756);
			CheckSumMethodDict.Add ("ProzentSatz1LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("ProzentSatz2DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("ProzentSatz2IsValid", 4756);
			CheckSumMethodDict.Add ("ProzentSatz2LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("SetBezeichnung", 4889);
			CheckSumMethodDict.Add ("TageNettoDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("TageNettoIsValid", 4756);
			CheckSumMethodDict.Add ("TageNettoLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("TageSatz1DisplayToLogical", 20538);
			CheckSumMethodDict.Add ("TageSatz1IsValid", 4756);
			CheckSumMethodDict.Add ("TageSatz1LogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("TageSatz2DisplayToLogical", 20538);
			CheckSumMethodDict.Add ("TageSatz2IsValid", 4756);
			CheckSumMethodDict.Add ("TageSatz2LogicalToDisplay", 26184);
			CheckSumQueryDict.Add ("Extent", 24230);
		} // static constructor 

		// Constructors and finalizer

		/// <summary>Creates a new, standalone proxy object that is not yet bound to a CachÃ© connection.</summary>
		public KZahlungskond () {}
		/// <summary>Creates a CachÃ© proxy object for a new persistent CachÃ© server object of type DBDebiKredi.SD.KZahlungskond. <br></br>Other constructor signatures are ctorName(args,CacheConnection). where args is excatly as in CacheConnection.CreateNewPOref(args...)</summary>
		public KZahlungskond (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		/// <summary>Creates a CachÃ© proxy object for a new persistent CachÃ© server object of type DBDebiKredi.SD.KZahlungskond<br></br>Used with zero-arg constructor ServerMethod.</summary>
		public KZahlungskond (InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }

		// Properties

		/// <summary>Getter/setter for property <code>BestellungsKopf</code>. This allows access to the property in CachÃ© (type DBDebiKredi.AF.BestellungsKopf) .</summary>
		/// <value><code>InteSystems.Data.CacheTypes.CacheRelationshipObject</code> representing the property value transferred from CachÃ©.</value>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestellungsKopf { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS ("BestellungsKopf", _sign);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, Connection, (System.Type)null, false);
						SetPropertyS ("BestellungsKopf", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // BestellungsKopf

		/// <summary>Getter/setter for property <code>Bezeichnung</code>. This allows access to the property in CachÃ© (type %Library.ArrayOfDT [%Library.String]) .</summary>
		/// <value><code>InteSystems.Data.CacheTypes.CacheArrayOfStrings</code> representing the property value transferred from CachÃ©.</value>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS ("Bezeichnung", _sign);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, Connection, (System.Type)null, false);
						SetPropertyS ("Bezeichnung", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // Bezeichnung

		/// <summary>Getter/setter for property <code>Code</code>. This allows access to the property in CachÃ© (type %Library.Integer) .</summary>
		/// <value><code>System.Nullable&lt;&nbsp;Int64&nbsp;&gt;</code> representing the property value transferred from CachÃ©.</value>
		public virtual System.Nullable<long> Code { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS ("Code", _sign);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("Code", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // Code

		/// <summary>Getter/setter for property <code>FaktEKAKZahlungsKond</code>. This allows access to the property in CachÃ© (type FenreRa.AK.FaktEKAKZahlungsKond) .</summary>
		/// <value><code>InteSystems.Data.CacheTypes.CacheRelationshipObject</code> representing the property value transferred from CachÃ©.</value>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKAKZahlungsKond { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS ("FaktEKAKZahlungsKond", _sign);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, Connection, (System.Type)null, false);
						SetPropertyS ("FaktEKAKZahlungsKond", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // FaktEKAKZahlungsKond

		/// <summary>Getter/setter for property <code>FibuKonto</code>. This allows access to the property in CachÃ© (type FenreRa.Konto) .</summary>
		/// <value><code>FenreRa.Konto</code> representing the property value transferred from CachÃ©.</value>
		public virtual FenreRa.Konto FibuKonto { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, typeof(FenreRa.Konto));
						GetPropertyS ("FibuKonto", _sign);
						return (FenreRa.Konto)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, Connection, (System.Type)null, false);
						SetPropertyS ("FibuKonto", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // FibuKonto

		/// <summary>Getter/setter for property <code>KreditorZahlungskondition</code>. This allows access to the property in CachÃ© (type DBDebiKredi.KD.KreditorZahlungskondition) .</summary>
		/// <value><code>InteSystems.Data.CacheTypes.CacheRelationshipObject</code> representing the property value transferred from CachÃ©.</value>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KreditorZahlungskondition { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS ("KreditorZahlungskondition", _sign);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, Connection, (System.Type)null, false);
						SetPropertyS ("KreditorZahlungskondition", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // KreditorZahlungskondition

		/// <summary>Getter/setter for property <code>Mandant</code>. This allows access to the property in CachÃ©.</summary>
		/// <value><code>string</code> representing the property value transferred from CachÃ©.</value>
		public virtual string Mandant { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS ("Mandant", _sign);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("Mandant", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // Mandant

		/// <summary>Getter/setter for property <code>OPKrediZKond</code>. This allows access to the property in CachÃ© (type FenreRa.AK.OPKrediZKond) .</summary>
		/// <value><code>InteSystems.Data.CacheTypes.CacheRelationshipObject</code> representing the property value transferred from CachÃ©.</value>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPKrediZKond { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS ("OPKrediZKond", _sign);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, Connection, (System.Type)null, false);
						SetPropertyS ("OPKrediZKond", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // OPKrediZKond

		/// <summary>Getter/setter for property <code>ProzentSatz1</code>. This allows access to the property in CachÃ© (type %Library.Currency) .</summary>
		/// <value><code>System.Nullable&lt;&nbsp;Decimal&nbsp;&gt;</code> representing the property value transferred from CachÃ©.</value>
		public virtual System.Nullable<decimal> ProzentSatz1 { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS ("ProzentSatz1", _sign);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("ProzentSatz1", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // ProzentSatz1

		/// <summary>Getter/setter for property <code>ProzentSatz2</code>. This allows access to the property in CachÃ© (type %Library.Currency) .</summary>
		/// <value><code>System.Nullable&lt;&nbsp;Decimal&nbsp;&gt;</code> representing the property value transferred from CachÃ©.</value>
		public virtual System.Nullable<decimal> ProzentSatz2 { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS ("ProzentSatz2", _sign);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("ProzentSatz2", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // ProzentSatz2

		/// <summary>Getter/setter for property <code>TageNetto</code>. This allows access to the property in CachÃ© (type %Library.Integer) .</summary>
		/// <value><code>System.Nullable&lt;&nbsp;Int64&nbsp;&gt;</code> representing the property value transferred from CachÃ©.</value>
		public virtual System.Nullable<long> TageNetto { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS ("TageNetto", _sign);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("TageNetto", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // TageNetto

		/// <summary>Getter/setter for property <code>TageSatz1</code>. This allows access to the property in CachÃ© (type %Library.Integer) .</summary>
		/// <value><code>System.Nullable&lt;&nbsp;Int64&nbsp;&gt;</code> representing the property value transferred from CachÃ©.</value>
		public virtual System.Nullable<long> TageSatz1 { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS ("TageSatz1", _sign);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("TageSatz1", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // TageSatz1

		/// <summary>Getter/setter for property <code>TageSatz2</code>. This allows access to the property in CachÃ© (type %Library.Integer) .</summary>
		/// <value><code>System.Nullable&lt;&nbsp;Int64&nbsp;&gt;</code> representing the property value transferred from CachÃ©.</value>
		public virtual System.Nullable<long> TageSatz2 { 
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS ("TageSatz2", _sign);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // get 
			set { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
					try {
						_sign.Add(value, false);
						SetPropertyS ("TageSatz2", _sign);
					} // try 
					finally {
						_sign.Clear ();
						Connection.PostProcessing();
					} // finally 
				} // try 
				finally {
					System.Threading.Monitor.Exit(Connection);
				} // finally 
			} // set 
		} // TageSatz2


		// Class (static) methods.

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%ComposeOid",id)</code></summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		public static void SysComposeOid (InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_sign.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sign);
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysComposeOid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%DeleteExtent",concurrency,deletecount,instancecount)</code></summary>
		/// <param name="conn"></param>
		/// <param name="concurrency"></param>
		/// <param name="deletecount"></param>
		/// <param name="instancecount"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(concurrency, false);
					_sign.Add(deletecount, true);
					_sign.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sign);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysDeleteExtent

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%DeleteExtent",concurrency,deletecount,instancecount,pInitializeExtent)</code></summary>
		/// <param name="conn"></param>
		/// <param name="concurrency"></param>
		/// <param name="deletecount"></param>
		/// <param name="instancecount"></param>
		/// <param name="pInitializeExtent"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(concurrency, false);
					_sign.Add(deletecount, true);
					_sign.Add(instancecount, true);
					_sign.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sign);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysDeleteExtent

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%IsA",isclass)</code></summary>
		/// <param name="conn"></param>
		/// <param name="isclass"></param>
		public static System.Nullable<long> SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysIsA

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%SaveIndices")</code></summary>
		/// <param name="conn"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysSaveIndices

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%SaveIndices",pStartId)</code></summary>
		/// <param name="conn"></param>
		/// <param name="pStartId"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysSaveIndices

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%SaveIndices",pStartId,pEndId)</code></summary>
		/// <param name="conn"></param>
		/// <param name="pStartId"></param>
		/// <param name="pEndId"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(pStartId, false);
					_sign.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysSaveIndices

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"%SaveIndices",pStartId,pEndId,lockExtent)</code></summary>
		/// <param name="conn"></param>
		/// <param name="pStartId"></param>
		/// <param name="pEndId"></param>
		/// <param name="lockExtent"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(pStartId, false);
					_sign.Add(pEndId, false);
					_sign.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // SysSaveIndices

		// Instance methods.


		/// <summary>Server-side wrapper for oref method <code>BestellungsKopfGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual byte[] BestellungsKopfGetObject () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("BestellungsKopfGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BestellungsKopfGetObject

		/// <summary>Server-side wrapper for oref method <code>BestellungsKopfGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual byte[] BestellungsKopfGetObject (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sign.Add(force, false);
					RunMethodS("BestellungsKopfGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BestellungsKopfGetObject

		/// <summary>Server-side wrapper for oref method <code>BestellungsKopfGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual string BestellungsKopfGetObjectId () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("BestellungsKopfGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BestellungsKopfGetObjectId

		/// <summary>Server-side wrapper for oref method <code>BestellungsKopfGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual string BestellungsKopfGetObjectId (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(force, false);
					RunMethodS("BestellungsKopfGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BestellungsKopfGetObjectId

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"BestellungsKopfIsValid",value)</code></summary>
		/// <param name="conn"></param>
		/// <param name="value"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus BestellungsKopfIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "BestellungsKopfIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // BestellungsKopfIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"BezeichnungDisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string BezeichnungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // BezeichnungDisplayToLogical

		/// <summary>Server-side wrapper for oref method <code>BezeichnungGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual byte[] BezeichnungGetObject () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BezeichnungGetObject

		/// <summary>Server-side wrapper for oref method <code>BezeichnungGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual byte[] BezeichnungGetObject (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sign.Add(force, false);
					RunMethodS("BezeichnungGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BezeichnungGetObject

		/// <summary>Server-side wrapper for oref method <code>BezeichnungGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual string BezeichnungGetObjectId () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BezeichnungGetObjectId

		/// <summary>Server-side wrapper for oref method <code>BezeichnungGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual string BezeichnungGetObjectId (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // BezeichnungGetObjectId

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"BezeichnungIsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // BezeichnungIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"BezeichnungLogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string BezeichnungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // BezeichnungLogicalToDisplay

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeDisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static System.Nullable<long> CodeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeDisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexDelete",K1,K2)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexDelete

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexDelete",K1,K2,concurrency)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		/// <param name="concurrency"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					_sign.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexDelete

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexExists",K1,K2)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		public static System.Nullable<bool> CodeIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexExists",K1,K2,id)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		/// <param name="id"></param>
		public static System.Nullable<bool> CodeIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					_sign.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _sign);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexOpen",K1,K2)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		public static KZahlungskond CodeIndexOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(KZahlungskond));
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _sign);
					return (DBDebiKredi.SD.KZahlungskond)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexOpen

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexOpen",K1,K2,concurrency)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		/// <param name="concurrency"></param>
		public static KZahlungskond CodeIndexOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(KZahlungskond));
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					_sign.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _sign);
					return (DBDebiKredi.SD.KZahlungskond)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexOpen

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIndexOpen",K1,K2,concurrency,sc)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="K2"></param>
		/// <param name="concurrency"></param>
		/// <param name="sc"></param>
		public static KZahlungskond CodeIndexOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(KZahlungskond));
					_sign.Add(K1, false);
					_sign.Add(K2, false);
					_sign.Add(concurrency, false);
					_sign.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _sign);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_sign.Arguments[3]).Value;
					return (DBDebiKredi.SD.KZahlungskond)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIndexOpen

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeIsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "CodeIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"CodeLogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string CodeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CodeLogicalToDisplay

		/// <summary>Server-side wrapper for zsubr method <code>CopyKondFromMandant</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="OldMandOid"></param>
		/// <param name="NewMandOid"></param>
		public static void CopyKondFromMandant (InterSystems.Data.CacheClient.CacheConnection conn, string OldMandOid, string NewMandOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_sign.Add(OldMandOid, false);
					_sign.Add(NewMandOid, false);
					RunClassMethodS(conn, ServerClassName, "CopyKondFromMandant", _sign);
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // CopyKondFromMandant

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"DeleteAll",MandantOid)</code></summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteAll (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "DeleteAll", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // DeleteAll

		/// <summary>Server-side wrapper for oref method <code>FaktEKAKZahlungsKondGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual byte[] FaktEKAKZahlungsKondGetObject () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktEKAKZahlungsKondGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FaktEKAKZahlungsKondGetObject

		/// <summary>Server-side wrapper for oref method <code>FaktEKAKZahlungsKondGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual byte[] FaktEKAKZahlungsKondGetObject (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sign.Add(force, false);
					RunMethodS("FaktEKAKZahlungsKondGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FaktEKAKZahlungsKondGetObject

		/// <summary>Server-side wrapper for oref method <code>FaktEKAKZahlungsKondGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual string FaktEKAKZahlungsKondGetObjectId () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktEKAKZahlungsKondGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FaktEKAKZahlungsKondGetObjectId

		/// <summary>Server-side wrapper for oref method <code>FaktEKAKZahlungsKondGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual string FaktEKAKZahlungsKondGetObjectId (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(force, false);
					RunMethodS("FaktEKAKZahlungsKondGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FaktEKAKZahlungsKondGetObjectId

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"FaktEKAKZahlungsKondIsValid",value)</code></summary>
		/// <param name="conn"></param>
		/// <param name="value"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktEKAKZahlungsKondIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "FaktEKAKZahlungsKondIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // FaktEKAKZahlungsKondIsValid

		/// <summary>Server-side wrapper for oref method <code>FibuKontoGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual byte[] FibuKontoGetObject () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FibuKontoGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FibuKontoGetObject

		/// <summary>Server-side wrapper for oref method <code>FibuKontoGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual byte[] FibuKontoGetObject (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sign.Add(force, false);
					RunMethodS("FibuKontoGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FibuKontoGetObject

		/// <summary>Server-side wrapper for oref method <code>FibuKontoGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual string FibuKontoGetObjectId () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FibuKontoGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FibuKontoGetObjectId

		/// <summary>Server-side wrapper for oref method <code>FibuKontoGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual string FibuKontoGetObjectId (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(force, false);
					RunMethodS("FibuKontoGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FibuKontoGetObjectId

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"FibuKontoIndexExists",K1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		public static System.Nullable<bool> FibuKontoIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, conn, typeof(FenreRa.Konto), false);
					RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // FibuKontoIndexExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"FibuKontoIndexExists",K1,id)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="id"></param>
		public static System.Nullable<bool> FibuKontoIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, conn, typeof(FenreRa.Konto), false);
					_sign.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", _sign);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // FibuKontoIndexExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"FibuKontoIsValid",value)</code></summary>
		/// <param name="conn"></param>
		/// <param name="value"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // FibuKontoIsValid

		/// <summary>Server-side wrapper for oref method <code>FibuKontoSetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="newvalue"></param>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoSetObject (byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(newvalue, false);
					RunMethodS("FibuKontoSetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FibuKontoSetObject

		/// <summary>Server-side wrapper for oref method <code>FibuKontoSetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="newid"></param>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoSetObjectId (string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(newid, false);
					RunMethodS("FibuKontoSetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // FibuKontoSetObjectId

		/// <summary>Server-side wrapper for zsubr method <code>GetBezeichnung</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="MandOid"></param>
		/// <param name="Lang"></param>
		public virtual string GetBezeichnung (string MandOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandOid, false);
					_sign.Add(Lang, false);
					RunMethodS("GetBezeichnung", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // GetBezeichnung

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"GetBezeichnungClass",myID,MandOid,Lang)</code></summary>
		/// <param name="conn"></param>
		/// <param name="myID"></param>
		/// <param name="MandOid"></param>
		/// <param name="Lang"></param>
		public static string GetBezeichnungClass (InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(myID, false);
					_sign.Add(MandOid, false);
					_sign.Add(Lang, false);
					RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetBezeichnungClass

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"GetKondCodeByOid",MandantOid,Oid)</code></summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		/// <param name="Oid"></param>
		public static System.Nullable<long> GetKondCodeByOid (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Oid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(MandantOid, false);
					_sign.Add(Oid, false);
					RunClassMethodS(conn, ServerClassName, "GetKondCodeByOid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetKondCodeByOid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"GetKondOidByCode",MandantOid,Code)</code></summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		/// <param name="Code"></param>
		public static string GetKondOidByCode (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Code) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					_sign.Add(Code, false);
					RunClassMethodS(conn, ServerClassName, "GetKondOidByCode", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetKondOidByCode

		/// <summary>Server-side wrapper for zsubr method <code>GetMandEMail</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandEMail (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandEMail

		/// <summary>Server-side wrapper for zsubr method <code>GetMandKurzname</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandKurzname (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandKurzname

		/// <summary>Server-side wrapper for zsubr method <code>GetMandName</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandName (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandName", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandName

		/// <summary>Server-side wrapper for zsubr method <code>GetMandOrt</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandOrt (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandOrt

		/// <summary>Server-side wrapper for zsubr method <code>GetMandPlz</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandPlz (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandPlz

		/// <summary>Server-side wrapper for zsubr method <code>GetMandStrasse</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandStrasse (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandStrasse

		/// <summary>Server-side wrapper for zsubr method <code>GetMandTelefon</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandTelefon (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandTelefon

		/// <summary>Server-side wrapper for zsubr method <code>GetMandTelefon2</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static string GetMandTelefon2 (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandTelefon2

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"GetMandant",MandantOid)</code></summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static DBCore.Mandant GetMandant (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(DBCore.Mandant));
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandant", _sign);
					return (DBCore.Mandant)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandant

		/// <summary>Server-side wrapper for zsubr method <code>GetMandantnr</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		public static System.Nullable<long> GetMandantnr (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // GetMandantnr

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYDelete",K1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYDelete

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYDelete",K1,concurrency)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="concurrency"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(K1, false);
					_sign.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYDelete

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYExists",K1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		public static System.Nullable<bool> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYExists",K1,id)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="id"></param>
		public static System.Nullable<bool> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, false);
					_sign.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sign);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYOpen",K1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		public static KZahlungskond IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(KZahlungskond));
					_sign.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sign);
					return (DBDebiKredi.SD.KZahlungskond)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYOpen

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYOpen",K1,concurrency)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="concurrency"></param>
		public static KZahlungskond IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(KZahlungskond));
					_sign.Add(K1, false);
					_sign.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sign);
					return (DBDebiKredi.SD.KZahlungskond)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYOpen

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"IDKEYOpen",K1,concurrency,sc)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="concurrency"></param>
		/// <param name="sc"></param>
		public static KZahlungskond IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(KZahlungskond));
					_sign.Add(K1, false);
					_sign.Add(concurrency, false);
					_sign.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sign);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_sign.Arguments[2]).Value;
					return (DBDebiKredi.SD.KZahlungskond)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // IDKEYOpen

		/// <summary>Server-side wrapper for oref method <code>KreditorZahlungskonditionGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual byte[] KreditorZahlungskonditionGetObject () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("KreditorZahlungskonditionGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // KreditorZahlungskonditionGetObject

		/// <summary>Server-side wrapper for oref method <code>KreditorZahlungskonditionGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual byte[] KreditorZahlungskonditionGetObject (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sign.Add(force, false);
					RunMethodS("KreditorZahlungskonditionGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // KreditorZahlungskonditionGetObject

		/// <summary>Server-side wrapper for oref method <code>KreditorZahlungskonditionGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual string KreditorZahlungskonditionGetObjectId () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("KreditorZahlungskonditionGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // KreditorZahlungskonditionGetObjectId

		/// <summary>Server-side wrapper for oref method <code>KreditorZahlungskonditionGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual string KreditorZahlungskonditionGetObjectId (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(force, false);
					RunMethodS("KreditorZahlungskonditionGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // KreditorZahlungskonditionGetObjectId

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"KreditorZahlungskonditionIsValid",value)</code></summary>
		/// <param name="conn"></param>
		/// <param name="value"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus KreditorZahlungskonditionIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "KreditorZahlungskonditionIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // KreditorZahlungskonditionIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ListeGesamt",MandantOid,Lang)</code></summary>
		/// <param name="conn"></param>
		/// <param name="MandantOid"></param>
		/// <param name="Lang"></param>
		public static SysLibrary.ResultSetOld ListeGesamt (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
					_sign.Add(MandantOid, false);
					_sign.Add(Lang, false);
					RunClassMethodS(conn, ServerClassName, "ListeGesamt", _sign);
					return (SysLibrary.ResultSetOld)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ListeGesamt

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"MandantDisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string MandantDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // MandantDisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"MandantIdxExists",K1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		public static System.Nullable<bool> MandantIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // MandantIdxExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"MandantIdxExists",K1,id)</code></summary>
		/// <param name="conn"></param>
		/// <param name="K1"></param>
		/// <param name="id"></param>
		public static System.Nullable<bool> MandantIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_sign.Add(K1, false);
					_sign.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sign);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sign.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // MandantIdxExists

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"MandantIsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // MandantIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"MandantLogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string MandantLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // MandantLogicalToDisplay

		/// <summary>Server-side wrapper for oref method <code>OPKrediZKondGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual byte[] OPKrediZKondGetObject () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("OPKrediZKondGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // OPKrediZKondGetObject

		/// <summary>Server-side wrapper for oref method <code>OPKrediZKondGetObject</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual byte[] OPKrediZKondGetObject (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_sign.Add(force, false);
					RunMethodS("OPKrediZKondGetObject", _sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // OPKrediZKondGetObject

		/// <summary>Server-side wrapper for oref method <code>OPKrediZKondGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		public virtual string OPKrediZKondGetObjectId () {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("OPKrediZKondGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // OPKrediZKondGetObjectId

		/// <summary>Server-side wrapper for oref method <code>OPKrediZKondGetObjectId</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="force"></param>
		public virtual string OPKrediZKondGetObjectId (System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(force, false);
					RunMethodS("OPKrediZKondGetObjectId", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // OPKrediZKondGetObjectId

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"OPKrediZKondIsValid",value)</code></summary>
		/// <param name="conn"></param>
		/// <param name="value"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus OPKrediZKondIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "OPKrediZKondIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // OPKrediZKondIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ProzentSatz1DisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static System.Nullable<double> ProzentSatz1DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProzentSatz1DisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ProzentSatz1DisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ProzentSatz1IsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus ProzentSatz1IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProzentSatz1IsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ProzentSatz1IsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ProzentSatz1LogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string ProzentSatz1LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProzentSatz1LogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ProzentSatz1LogicalToDisplay

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ProzentSatz2DisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static System.Nullable<double> ProzentSatz2DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProzentSatz2DisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ProzentSatz2DisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ProzentSatz2IsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus ProzentSatz2IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProzentSatz2IsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ProzentSatz2IsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"ProzentSatz2LogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string ProzentSatz2LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProzentSatz2LogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // ProzentSatz2LogicalToDisplay

		/// <summary>Server-side wrapper for zsubr method <code>SetBezeichnung</code> in CachÃ© class DBDebiKredi.SD.KZahlungskond.</summary>
		/// <param name="MandOid"></param>
		/// <param name="Lang"></param>
		/// <param name="Value"></param>
		public virtual void SetBezeichnung (string MandOid, string Lang, string Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = Connection.GetMtdSignature();
				try {
					_sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_sign.Add(MandOid, false);
					_sign.Add(Lang, false);
					_sign.Add(Value, false);
					RunMethodS("SetBezeichnung", _sign);
				} // try 
				finally {
					_sign.Clear();
					Connection.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(Connection);
			} // finally 
		} // SetBezeichnung

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageNettoDisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static System.Nullable<long> TageNettoDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageNettoDisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageNettoDisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageNettoIsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus TageNettoIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageNettoIsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageNettoIsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageNettoLogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string TageNettoLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageNettoLogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageNettoLogicalToDisplay

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageSatz1DisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static System.Nullable<long> TageSatz1DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageSatz1DisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageSatz1DisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageSatz1IsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus TageSatz1IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageSatz1IsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageSatz1IsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageSatz1LogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string TageSatz1LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageSatz1LogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageSatz1LogicalToDisplay

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageSatz2DisplayToLogical",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static System.Nullable<long> TageSatz2DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageSatz2DisplayToLogical", _sign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageSatz2DisplayToLogical

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageSatz2IsValid",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus TageSatz2IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageSatz2IsValid", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageSatz2IsValid

		/// <summary>Server-side wrapper for <code>$CLASSMETHOD(DBDebiKredi.SD.KZahlungskond,"TageSatz2LogicalToDisplay",_argument1)</code></summary>
		/// <param name="conn"></param>
		/// <param name="_argument1"></param>
		public static string TageSatz2LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sign = conn.GetMtdSignature();
				try {
					_sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sign.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageSatz2LogicalToDisplay", _sign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(_sign.ReturnValue)).Value;
				} // try 
				finally {
					_sign.Clear();
					conn.PostProcessing();
				} // finally 
			} // try 
			finally {
				System.Threading.Monitor.Exit(conn);
			} // finally 
		} // TageSatz2LogicalToDisplay

		// Queries.

		/// <summary>Server-side constructor for CachÃ© query <code>DBDebiKredi.SD.KZahlungskond.Extent</code></summary>
		/// <param name="conn"></param>
		public static InterSystems.Data.CacheClient.CacheCommand Extent (InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand _cmd;
			_cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBDebiKredi_SD.KZahlungskond_Extent}", conn);
			return _cmd;
		} // Extent

		// Serverside constructors for this class.

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object. </summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		/// <param name="concurrency"></param>
		/// <param name="status"></param>
		public static KZahlungskond Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KZahlungskond), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br> <br></br> Uses WaitAvailableUndefined strategy, i.e: <br></br> If <code>concurrency</code> is -1, the object is opened no matter what. <br></br> Otherwise, if the object is already locked by another client, it will wait forever until that client releases the lock. <br></br></summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		/// <param name="status"></param>
		public static KZahlungskond Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KZahlungskond), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br> <br></br> Uses WaitAvailableUndefined strategy (same as Open(conn,id,concurrency)),i.e: <br></br> If <code>concurrency</code> is -1, the object is opened no matter what. Otherwise, if the object is already locked by another client, it will wait forever until that client releases the lock. <br></br></summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		public static KZahlungskond Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KZahlungskond));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br> <br></br> Uses WaitAvailable strategy, i.e: <br></br> The Cache client driver will repeatedly lock the remote object until the <code>concurrency</code> is satisfied or the timeout expires.<br></br> If <code>concurrency</code> is -1, the object is opened no matter what. Usually, users supply timeout=int.MaxValue when using this flavor of the method for WaitAvailable strategy.</summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		/// <param name="concurrency"></param>
		/// <param name="timeout"></param>
		/// <param name="status"></param>
		public static KZahlungskond Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KZahlungskond), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br><br></br> Uses WaitAvailableUndefined strategy, i.e: <code>concurrency</code> is -1, the object is opened no matter what. Otherwise, if the object is already locked by another client, it will wait forever until that client releases the lock.</summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		/// <param name="concurrency"></param>
		/// <param name="status"></param>
		public static KZahlungskond OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KZahlungskond), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br> <br></br> Uses WaitAvailableUndefined strategy, i.e: <br></br> If <code>concurrency</code> is -1, the object is opened no matter what. <br></br> Otherwise, if the object is already locked by another client, it will wait forever until that client releases the lock. <br></br></summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		/// <param name="status"></param>
		public static KZahlungskond OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KZahlungskond), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br> <br></br> Uses WaitAvailableUndefined strategy (same as OpenId(conn,id,concurrency)),i.e: <br></br> If <code>concurrency</code> is -1, the object is opened no matter what. Otherwise, if the object is already locked by another client, it will wait forever until that client releases the lock.</summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		public static KZahlungskond OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, typeof(KZahlungskond));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Creates a CachÃ© proxy object that points to an existing persistent CachÃ© server object.<br></br> <br></br> Uses WaitAvailable strategy, i.e: <br></br> The Cache client driver will repeatedly lock the remote object until the <code>concurrency</code> is satisfied or the timeout expires. <br></br> If <code>concurrency</code> is -1, the object is opened no matter what. <br></br> Usually, users supply timeout=int.MaxValue when using this flavor of the method for WaitAvailable strategy.</summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		/// <param name="concurrency"></param>
		/// <param name="timeout"></param>
		/// <param name="status"></param>
		public static KZahlungskond OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBDebiKredi.SD.KZahlungskond)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KZahlungskond), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>Asks CachÃ© if there exists a persistent object on the server associated with the class. </summary>
		public static System.Nullable<bool> ExistsId (InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>Deletes the server object with id oid from the extent without opening it and returns the resulting status.</summary>
		/// <param name="conn"></param>
		/// <param name="id"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId (InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		// Server-side class management helpers.


		/// <summary>Kills the server extent</summary>
		/// <param name="conn"></param>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent (InterSystems.Data.CacheClient.CacheConnection conn) {
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>Appends the classname to the list holding the client classnames that will be registered as generated. Called from CacheConnection.RegisterAllPersistentClasses</summary>
		/// <param name="list"></param>
		public static void AddToRuntimeMetaInfoClassList (System.Collections.Generic.List<System.String> list) { 
			list.Add (ServerClassName);
		}

		/// <summary>Calls the real routine. This method is called through reflection </summary>
		/// <param name="list"></param>
		public override void AddToRuntimeMetaInfoClassListWrapper (System.Collections.Generic.List<System.String> list) { 
			AddToRuntimeMetaInfoClassList (list);
		}

		/// <summary>Validates the class meta info. This method is called through reflection </summary>
		/// <param name="conn"></param>
		public static void ValidateRuntimeMetaInfo (InterSystems.Data.CacheClient.CacheConnection conn) { 
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef (ServerClassName);
			if (clsDef.Validate (DBDebiKredi.SD.KZahlungskond.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>Called by the CacheConnection. Keep it to reuse methods</summary>
		/// <param name="conn"></param>
		public override void ValidateRuntimeMetaInfoWrapper (InterSystems.Data.CacheClient.CacheConnection conn) { 
				ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>This a utility method to combine the properties for this and all base classes. Called by GenRuntimeClassDef.Validate</summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn () {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>Returns the client class name. It is used to access/create the CachÃ© class object</summary>
		/// <returns></returns>
		public override string ClassServerName () {
			return ServerClassName;
		}

		/// <summary>This method is used to check whether this client class is a real generated class or a wrapper over an existing class (for generating a hierarchy on client)</summary>
		/// <returns></returns>
		public override bool IsClassGeneratedImpl () {
			return true;
		}

	} // public class KZahlungskond
} // package DBDebiKredi.SD
