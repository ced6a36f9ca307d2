namespace DBCore
{
	using System;

	/// <summary>
	///<p>Describes class DBCore.ReportMailText. Check sum of this class is 20841.
	/// </summary>
	public partial class ReportMailText : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		///<p>Name of associated ObjectScript class
		/// </summary>
		public new const string ServerClassName = "DBCore.ReportMailText";

		/// <summary>
		///<p>Check sum of the described class, i.e. 20841.
		/// </summary>
		public new const long ClassCheckSum = 20841L;

		/// <summary>
		/// Capacity 151 equals the number of method entries added in the static constructor (lines
		/// 116 to 416, one every other line), so the dictionary never has to grow. Keep the
		/// capacity in step if entries are added or removed.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(151);

		/// <summary>
		/// Holds exactly one entry, for the "Extent" query, which matches the capacity of 1 given
		/// here.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

		/// <summary>
		/// Capacity 40 matches the 40 property descriptors added in the static constructor (lines
		/// 36 to 114), one for each server property this proxy exposes.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(40);

		/// <summary>
		/// Never assigned in this file. It stays null unless other code fills it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per AppDomain, before the first use of this type. Every table below must be
		/// filled before any instance talks to the server, because the tables describe what the
		/// server class is expected to look like.
		/// </summary>
		static ReportMailText()
		{
			// Maps the server class name to this .NET type on the connection class, so that
			// objects of DBCore.ReportMailText returned by the server come back as this proxy.
			// Without it, such results would not be created as ReportMailText.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.ReportMailText));

			// The descriptors are kept in alphabetical order of property name. The numeric
			// arguments are passed through unchanged and must agree with the server class
			// definition. Entries that share a last value (for example 2759L on every
			// ...AuftrStrgFKEK link) share that value across properties of the same kind.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungAuftrStrgFKEK", 0, 5, 2759L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungBestStrg", 0, 5, 50493L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmescheinAuftrStrgFKEK", 0, 5, 2759L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmescheinBestStrg", 0, 5, 50493L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftrBestAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftrBestStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungAuftrStrgFKEK", 0, 5, 2759L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungBestStrg", 0, 5, 50493L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungAuftrStrgFKEK", 0, 5, 2759L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungBestStrg", 0, 5, 50493L));

			// Betreff and Text1 share the same descriptor arguments, so both are registered the
			// same way. The accessors for these two properties are not part of this file.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betreff", 0, 2, 54996L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DebitorPrintText", 0, 5, 20738L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GarantieAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindescheinAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindescheinBestStrg", 0, 5, 50493L));

			// IsHtml, Mandant and PositionsNr are the only entries here whose second argument is
			// not 0, which sets them apart from the relationship links around them.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsHtml", 9, 0, 56241L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KreditorPrintText", 0, 5, 18716L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferscheinAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferscheinAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailVersand", 0, 5, 31837L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfferteAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfferteAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfferteAuftrStrgFKEK", 0, 5, 2759L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfferteanfrageBestStrg", 0, 5, 50493L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RechnungAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RechnungAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RuestscheinAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RuestscheinAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SammelabrechnungBestStrg", 0, 5, 50493L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SammelrechnungAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SammelrechnungAuftrStrgFK", 0, 5, 12537L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Streams", 0, 5, 36651L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilAnnahmescheinBestStrg", 0, 5, 50493L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", 0, 2, 54996L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WaagscheinAuftrStrg", 0, 5, 41569L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WaagscheinBestStrg", 0, 5, 50493L));

			// Each entry pairs a server method name with a check value. Names must match the
			// server exactly, including the leading % on system methods. A duplicate name would
			// make Add throw and abort the static constructor, which would leave the type
			// unusable.
			CheckSumMethodDict.Add("%ComposeOid", 25785);

			CheckSumMethodDict.Add("%DeleteExtent", 56782);

			CheckSumMethodDict.Add("%IsA", 40977);

			CheckSumMethodDict.Add("%SaveIndices", 30436);

			// Every relationship property contributes a GetObject / GetObjectId / IsValid triple
			// with the same three check values (44394, 4555, 30030). A new link therefore adds
			// three entries here, plus one descriptor above.
			CheckSumMethodDict.Add("AbrechnungAuftrStrgFKEKGetObject", 44394);

			CheckSumMethodDict.Add("AbrechnungAuftrStrgFKEKGetObjectId", 4555);

			CheckSumMethodDict.Add("AbrechnungAuftrStrgFKEKIsValid", 30030);

			CheckSumMethodDict.Add("AbrechnungBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("AbrechnungBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("AbrechnungBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("AnnahmescheinAuftrStrgFKEKGetObject", 44394);

			CheckSumMethodDict.Add("AnnahmescheinAuftrStrgFKEKGetObjectId", 4555);

			CheckSumMethodDict.Add("AnnahmescheinAuftrStrgFKEKIsValid", 30030);

			CheckSumMethodDict.Add("AnnahmescheinBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("AnnahmescheinBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("AnnahmescheinBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("AuftrBestAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("AuftrBestAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("AuftrBestAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("AuftrBestStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("AuftrBestStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("AuftrBestStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgFKEKGetObject", 44394);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgFKEKGetObjectId", 4555);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgFKEKIsValid", 30030);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("BarzahlungAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("BarzahlungBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("BarzahlungBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("BarzahlungBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("BestellungAuftrStrgFKEKGetObject", 44394);

			CheckSumMethodDict.Add("BestellungAuftrStrgFKEKGetObjectId", 4555);

			CheckSumMethodDict.Add("BestellungAuftrStrgFKEKIsValid", 30030);

			CheckSumMethodDict.Add("BestellungBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("BestellungBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("BestellungBestStrgIsValid", 30030);

			// The string-like properties Betreff, Mandant and Text1 share the values 59650 for
			// both display conversions and 4756 for IsValid, rather than the relationship value
			// 30030.
			CheckSumMethodDict.Add("BetreffDisplayToLogical", 59650);

			CheckSumMethodDict.Add("BetreffGetObject", 44394);

			CheckSumMethodDict.Add("BetreffGetObjectId", 4555);

			CheckSumMethodDict.Add("BetreffIsValid", 4756);

			CheckSumMethodDict.Add("BetreffLogicalToDisplay", 59650);

			CheckSumMethodDict.Add("DebitorPrintTextGetObject", 44394);

			CheckSumMethodDict.Add("DebitorPrintTextGetObjectId", 4555);

			CheckSumMethodDict.Add("DebitorPrintTextIsValid", 30030);

			CheckSumMethodDict.Add("DeleteTextFromId", 45215);

			CheckSumMethodDict.Add("GarantieAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("GarantieAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("GarantieAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("GebindescheinAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("GebindescheinAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("GebindescheinAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("GebindescheinBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("GebindescheinBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("GebindescheinBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("GetBetreff", 44251);

			CheckSumMethodDict.Add("GetBetreffClass", 20439);

			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);

			CheckSumMethodDict.Add("GetIdByPosNrOnMandantWithText", 18618);

			// All GetMand... accessors carry the same check value, 6441.
			CheckSumMethodDict.Add("GetMandEMail", 6441);

			CheckSumMethodDict.Add("GetMandKurzname", 6441);

			CheckSumMethodDict.Add("GetMandName", 6441);

			CheckSumMethodDict.Add("GetMandOrt", 6441);

			CheckSumMethodDict.Add("GetMandPlz", 6441);

			CheckSumMethodDict.Add("GetMandStrasse", 6441);

			CheckSumMethodDict.Add("GetMandTelefon", 6441);

			CheckSumMethodDict.Add("GetMandTelefon2", 6441);

			CheckSumMethodDict.Add("GetMandant", 58859);

			CheckSumMethodDict.Add("GetMandantnr", 40977);

			CheckSumMethodDict.Add("GetText1", 44251);

			CheckSumMethodDict.Add("GetText1Class", 20439);

			CheckSumMethodDict.Add("IDKEYDelete", 46328);

			CheckSumMethodDict.Add("IDKEYExists", 13237);

			CheckSumMethodDict.Add("IDKEYOpen", 60405);

			CheckSumMethodDict.Add("IsHtmlDisplayToLogical", 28298);

			CheckSumMethodDict.Add("IsHtmlIsValid", 11187);

			CheckSumMethodDict.Add("IsHtmlLogicalToDisplay", 20405);

			CheckSumMethodDict.Add("KreditorPrintTextGetObject", 44394);

			CheckSumMethodDict.Add("KreditorPrintTextGetObjectId", 4555);

			CheckSumMethodDict.Add("KreditorPrintTextIsValid", 30030);

			CheckSumMethodDict.Add("LieferscheinAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("LieferscheinAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("LieferscheinAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("LieferscheinAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("LieferscheinAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("LieferscheinAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("MailVersandGetObject", 44394);

			CheckSumMethodDict.Add("MailVersandGetObjectId", 4555);

			CheckSumMethodDict.Add("MailVersandIsValid", 30030);

			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);

			CheckSumMethodDict.Add("MandantIdxExists", 59327);

			CheckSumMethodDict.Add("MandantIsValid", 4756);

			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);

			CheckSumMethodDict.Add("OfferteAuftrStrgFKEKGetObject", 44394);

			CheckSumMethodDict.Add("OfferteAuftrStrgFKEKGetObjectId", 4555);

			CheckSumMethodDict.Add("OfferteAuftrStrgFKEKIsValid", 30030);

			CheckSumMethodDict.Add("OfferteAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("OfferteAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("OfferteAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("OfferteAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("OfferteAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("OfferteAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("OfferteanfrageBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("OfferteanfrageBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("OfferteanfrageBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);

			CheckSumMethodDict.Add("PositionsNrIsValid", 4756);

			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);

			CheckSumMethodDict.Add("RechnungAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("RechnungAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("RechnungAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("RechnungAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("RechnungAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("RechnungAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("RuestscheinAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("RuestscheinAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("RuestscheinAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("RuestscheinAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("RuestscheinAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("RuestscheinAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("SammelabrechnungBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("SammelabrechnungBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("SammelabrechnungBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("SammelrechnungAuftrStrgFKGetObject", 44394);

			CheckSumMethodDict.Add("SammelrechnungAuftrStrgFKGetObjectId", 4555);

			CheckSumMethodDict.Add("SammelrechnungAuftrStrgFKIsValid", 30030);

			CheckSumMethodDict.Add("SammelrechnungAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("SammelrechnungAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("SammelrechnungAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("SetBetreff", 4889);

			CheckSumMethodDict.Add("SetText1", 4889);

			CheckSumMethodDict.Add("StreamsGetObject", 44394);

			CheckSumMethodDict.Add("StreamsGetObjectId", 4555);

			CheckSumMethodDict.Add("StreamsIsValid", 30030);

			CheckSumMethodDict.Add("TeilAnnahmescheinBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("TeilAnnahmescheinBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("TeilAnnahmescheinBestStrgIsValid", 30030);

			CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);

			CheckSumMethodDict.Add("Text1GetObject", 44394);

			CheckSumMethodDict.Add("Text1GetObjectId", 4555);

			CheckSumMethodDict.Add("Text1IsValid", 4756);

			CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);

			CheckSumMethodDict.Add("WaagscheinAuftrStrgGetObject", 44394);

			CheckSumMethodDict.Add("WaagscheinAuftrStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("WaagscheinAuftrStrgIsValid", 30030);

			CheckSumMethodDict.Add("WaagscheinBestStrgGetObject", 44394);

			CheckSumMethodDict.Add("WaagscheinBestStrgGetObjectId", 4555);

			CheckSumMethodDict.Add("WaagscheinBestStrgIsValid", 30030);

			// The only query registered for this class.
			CheckSumQueryDict.Add("Extent", 21610);
		}

		/// <summary>
		///<p> Create a Cache object of type DBCore.ReportMailText.</p>
		/// </summary>
		public ReportMailText() : 
				base()
		{}

		/// <summary>
		///<p> Constructs and fills with data a new instance of the ReportMailText class that describes
		///the type DBCore.ReportMailText of a Cache object from the database associated with the specified connection.</p>
		///
		///<p><font color=green> Note: </font>It is important to make sure that the specified connection is not busy while the public method is executed.
		///Having this in mind, it is necessary to take care of the sequential order of using the connection,
		///that is, there should be no <font color=red> asynchronous </font> (nested) calls of connection based methods.</p>
		///</summary>
		///<param name="conn">Connection identifying the database containing the object.</param>
		///<param name="args">InterSystems.Data.CacheClient.CacheCommand.Parameters, as IN parameters, used when invoking Cache methods.</param>
		///<exception cref="CacheException"> Thrown if the connection is closed.
		///<exception cref="ArgumentException"> Thrown if the object does not exist in the database.
		public ReportMailText(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			// Opens an existing server object. The args are passed as IN parameters to the server
			// open call. This throws if the connection is closed or if no object matches args, so
			// callers must be ready for either failure.
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		///<p> Constructs instance of the ReportMailText class, that describes the type DBCore.ReportMailText of
		///a Cache object, which is a proxy object of the server object accessible by the specified connection.</p>
		///
		///<p><font color=green>Note: </font>It is important to make sure that the specified connection is not busy while the public method is executed.
		///Having this in mind, it is necessary to take care of the sequential order of using the connection,
		///that is, there should be no <font color=red> asynchronous </font> (nested) calls of connection based methods.</p>
		///</summary>
		///<param name="conn">Connection identifying the database containing the proxy object.</param>
		///<exception cref="CacheException"> Thrown if the connection is closed.
		public ReportMailText(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Creates a new, unsaved server object bound to conn. Nothing exists in the database
			// until it is saved.
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		///<p> Accessor method for property AbrechnungAuftrStrgFKEK of a Cache server object.
		///The type of property AbrechnungAuftrStrgFKEK of a Cache server object is RelationshipObject.</p>
		///</summary>
		///<value> DB value of the server object property.</value>
		/// <returns> In get accessor: value of property AbrechnungAuftrStrgFKEK of the server object.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AbrechnungAuftrStrgFKEK
		{
			// Reading this property makes a server round trip on every access, so repeated reads
			// in a loop each hit the connection. Cache the returned object locally when it is
			// needed more than once.
			get
			{
				// Locks on the shared connection, not on this object. Every proxy using the same
				// connection is serialised by this lock, because the connection carries one method
				// signature and one state at a time. Nested connection calls from another thread
				// would otherwise interleave.
				lock(this.Connection)
				{
					// Fails early on a closed or detached connection, before any shared state on
					// the connection is touched.
					AssertIsConnected();
					// Tells the connection which assembly holds the proxy types, so that returned
					// server objects are resolved to classes like this one. This must be set
					// before the call that returns an object.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object is owned by the connection and reused between calls.
					// That is why it is cleared in the finally block, and why it is only used
					// while the lock is held.
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						// The return type must be declared before GetPropertyS is called, so that
						// the result is decoded as a relationship object.
						sSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS("AbrechnungAuftrStrgFKEK", sSig);

						// The double cast assumes the server returned an object value. A different
						// return shape would raise InvalidCastException here, and the finally
						// block still runs.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sSig.ReturnValue).Value;
					}
					finally
					{
						// Clearing must happen even when the call throws. Otherwise stale
						// arguments or return data would leak into the next call that uses this
						// connection's shared signature.
						sSig.Clear();

						// Runs after every call, on success or failure, to finish connection-side
						// work for this call. It stays inside the lock so that no other call can
						// start first.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						// Adds the new value as the single argument. It must be added before
						// SetPropertyS, which sends whatever the signature holds at that moment.
						sSig.Add(value, this.Connection, null, false);
						SetPropertyS("AbrechnungAuftrStrgFKEK", sSig);

						// The explicit return still runs the finally block, so the signature is
						// cleared after a successful set as well.
						return;
					}
					finally
					{
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		///<p> Accessor method for property AbrechnungBestStrg of a Cache server object.
		///The type of property AbrechnungBestStrg of a Cache server object is RelationshipObject.</p>
		///</summary>
		///<value> DB value of the server object property.</value>
		/// <returns> In get accessor: value of property AbrechnungBestStrg of the server object.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AbrechnungBestStrg
		{
			// Same pattern as AbrechnungAuftrStrgFKEK: one server round trip per read, serialised
			// on the shared connection.
			get
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						// The return type has to be declared before the property read, or the
						// result cannot be decoded as a relationship.
						sSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS("AbrechnungBestStrg", sSig);

						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sSig.ReturnValue).Value;
					}
					finally
					{
						// Cleared on every path, because the signature is shared by all calls on
						// this connection.
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
			// Setting sends the relationship object to the server immediately. It is not persisted
			// until the object is saved.
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.Add(value, this.Connection, null, false);
						SetPropertyS("AbrechnungBestStrg", sSig);

						return;
					}
					finally
					{
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		///<p> Accessor method for property AnnahmescheinAuftrStrgFKEK of a Cache server object.
		///The type of property AnnahmescheinAuftrStrgFKEK of a Cache server object is RelationshipObject.</p>
		///</summary>
		///<value> DB value of the server object property.</value>
		/// <returns> In get accessor: value of property AnnahmescheinAuftrStrgFKEK of the server object.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AnnahmescheinAuftrStrgFKEK
		{
			// Follows the same lock / signature / cleanup sequence. Changing the order of the
			// steps breaks the shared-signature rule described for AbrechnungAuftrStrgFKEK.
			get
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS("AnnahmescheinAuftrStrgFKEK", sSig);

						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sSig.ReturnValue).Value;
					}
					finally
					{
						// Cleared on every path so the next call starts with an empty signature.
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.Add(value, this.Connection, null, false);
						SetPropertyS("AnnahmescheinAuftrStrgFKEK", sSig);

						return;
					}
					finally
					{
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		///<p> Accessor method for property AnnahmescheinBestStrg of a Cache server object.
		///The type of property AnnahmescheinBestStrg of a Cache server object is RelationshipObject.</p>
		///</summary>
		///<value> DB value of the server object property.</value>
		/// <returns> In get accessor: value of property AnnahmescheinBestStrg of the server object.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AnnahmescheinBestStrg
		{
			// Read accessor with the same round trip and locking behaviour as the properties
			// above.
			get
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS("AnnahmescheinBestStrg", sSig);

						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sSig.ReturnValue).Value;
					}
					finally
					{
						// Cleared on every path, including a failed cast of the return value.
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.Add(value, this.Connection, null, false);
						SetPropertyS("AnnahmescheinBestStrg", sSig);

						return;
					}
					finally
					{
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		///<p> Accessor method for property AuftrBestAuftrStrg of a Cache server object.
		///The type of property AuftrBestAuftrStrg of a Cache server object is RelationshipObject.</p>
		///</summary>
		///<value> DB value of the server object property.</value>
		/// <returns> In get accessor: value of property AuftrBestAuftrStrg of the server object.</returns>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftrBestAuftrStrg
		{
			// Read accessor with the same round trip and locking behaviour as the properties
			// above.
			get
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS("AuftrBestAuftrStrg", sSig);

						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sSig.ReturnValue).Value;
					}
					finally
					{
						// Cleared on every path so that a failed read cannot leave data behind for
						// the next call on this connection.
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
			// Write accessor. The argument is added before SetPropertyS, and the signature is
			// cleared afterwards on every path.
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sSig = Connection.GetMtdSignature();

					try
					{
						sSig.Add(value, this.Connection, null, false);
						SetPropertyS("AuftrBestAuftrStrg", sSig);

						return;
					}
					finally
					{
						sSig.Clear();

						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
