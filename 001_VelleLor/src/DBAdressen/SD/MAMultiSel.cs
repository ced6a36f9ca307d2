/*
 * Exposes a persistent server class, named by ServerClassName, to .NET code: its eight properties,
 * its instance and class methods, opening and deleting stored objects, and a command for its
 * Extent query. Most members follow one sequence. They lock the CacheConnection with Monitor,
 * stamp the executing assembly on it and borrow a CacheMethodSignature. They then load the
 * arguments and expected return type, run the call on the server and read results out of the
 * signature. Last, they clear the signature and call PostProcessing in a finally, still inside the
 * lock. Instance members use the connection bound by Init and call AssertIsConnected first; static
 * members take the connection as a parameter and skip that check. The static constructor registers
 * this type with CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo hands
 * to the server-side validator.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD
{
	/// This is a <b>CachePersistent</b> object that
	/// represents the Intersystems Cache' database class
	/// <i> DBAdressen.SD.MAMultiSel </i>.
	///
	 public class MAMultiSel : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// Key for every server interaction in this class: it registers the type in the static
		/// constructor, names the target of each RunClassMethodS call, and tells OpenProxyObj and
		/// the base helpers which server class to use. It must match the server class name exactly.
		/// The new modifier hides the base class constant of the same name.
		/// </summary>
		public new const string ServerClassName = "DBAdressen.SD.MAMultiSel";
		/// <summary>
		/// Opaque checksum that is only read by ValidateRuntimeMetaInfo, where it is passed to
		/// Validate together with the property, method and query tables below.
		/// </summary>
		public new const long ClassCheckSum = 20841L;

		/// <summary>
		/// Server method name to checksum map, filled once in the static constructor and passed to
		/// Validate. Keys use the server names, so the entry for SysComposeOid is "%ComposeOid",
		/// not the C# method name.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Query name to checksum map; it holds the single Extent entry, which matches the one
		/// query command built by Extent near the end of the class.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// One PropertyInfo per server property wrapped by this class. It is static, so all
		/// instances and threads share one list, which is written only in the static constructor.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and builds a copy of
		/// PropertyInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per application domain, before the first use of the type, so the type
		/// registration and all metadata tables are in place before any instance or static wrapper
		/// can run.
		/// </summary>
		static MAMultiSel()
		{
			// The capacity of 55 equals the number of Add calls below, from "%ComposeOid" through
			// "SetBezeichnung". A mismatch would only change preallocation, not behaviour.
			CheckSumMethodDict = new Dictionary<string, int>(55);
			// The capacity of 1 matches the single Extent query entry added at the end of this
			// constructor.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// The capacity of 8 matches the eight property entries added below, one for each
			// property declared in this class.
			PropertyInfoColn = new List<PropertyInfo>(8);

			// Associates the server class name with this .NET type on CacheConnection. It happens
			// before the metadata fill, so the mapping exists even if a later Add were to throw on
			// a duplicate key.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof (MAMultiSel));
			//
			// Metadata information is available:
			//
			PropertyInfoColn.Add( new PropertyInfo("AktMandant", 4, 0, 1518L));
			// Together with the AktMandant entry above, each property is recorded with its name
			// and three numeric descriptors that Validate compares with the server. The entries
			// are alphabetical, the same order as the property declarations further down.
			PropertyInfoColn.Add( new PropertyInfo("Artikel", 0, 0, 45038L));
			PropertyInfoColn.Add( new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add( new PropertyInfo("Code", 4, 0, 1518L));
			PropertyInfoColn.Add( new PropertyInfo("Gruppierung", 4, 0, 1518L));
			PropertyInfoColn.Add( new PropertyInfo("InFakturierungUebertragen", 9, 0, 56241L));
			// This entry belongs to the property exposed below as a CacheRelationshipObject; its
			// descriptors are compared by Validate like the others.
			PropertyInfoColn.Add( new PropertyInfo("MitarbeiterMultiSel", 0, 5, 49327L));
			PropertyInfoColn.Add( new PropertyInfo("Nummer", 1, 0, 30524L));
			


			// Method checksums in alphabetical order. Entries with a leading percent sign
			// correspond to the Sys-prefixed static wrappers below, such as "%IsA" for SysIsA.
			// Dictionary.Add throws on a duplicate key, so each name may appear once.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// The per-property DisplayToLogical, IsValid and LogicalToDisplay entries correspond
			// one to one with the static conversion and validation wrappers of the same names
			// further down.
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
			CheckSumMethodDict.Add("GetNextNummer", 40977);
			CheckSumMethodDict.Add("GetOidByKurzel", 27786);
			CheckSumMethodDict.Add("GetOidByNummer", 27623);
			CheckSumMethodDict.Add("GruppierungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("GruppierungIsValid", 4756);
			CheckSumMethodDict.Add("GruppierungLogicalToDisplay", 59650);
			// The IDKEY entries cover IDKEYDelete, IDKEYExists and IDKEYOpen. Each name is listed
			// once even though the C# side has several overloads of each.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 37291);
			CheckSumMethodDict.Add("InFakturierungUebertragenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InFakturierungUebertragenIsValid", 11187);
			CheckSumMethodDict.Add("InFakturierungUebertragenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("MitarbeiterMultiSelGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterMultiSelGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterMultiSelIsValid", 30030);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexDelete", 12041);
			CheckSumMethodDict.Add("NummerIndexExists", 59327);
			CheckSumMethodDict.Add("NummerIndexOpen", 521);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			// Last method entry; the count from "%ComposeOid" to here is 55, the capacity given to
			// the dictionary.
			CheckSumMethodDict.Add("SetBezeichnung", 4889);

			// Registered under the query name Extent, matching the static Extent method that
			// builds the call command for it.
			CheckSumQueryDict.Add("Extent", 10626);
		}


		/// <summary>
		/// Does no binding of its own; unlike the two overloads below, it never calls Init with a
		/// connection or the server class name.
		/// </summary>
		public MAMultiSel()
		{
		}


		/// <summary>
		/// Binds this proxy to conn through Init and forwards args along with ServerClassName.
		/// After this, Connection refers to the connection that instance members lock and call
		/// through.
		/// </summary>
		public MAMultiSel( CacheConnection conn, params object[] args )
		{
		    Init( conn, ServerClassName, args);
		}


		/// <summary>
		/// Same binding as the overload above but with no extra arguments passed to Init.
		/// </summary>
		public MAMultiSel( CacheConnection conn) {
		    Init( conn, ServerClassName);
		}

		/// <summary>
		/// Each get or set makes a server round trip through GetPropertyS or SetPropertyS. Nothing
		/// is cached in this class, so reading the value twice calls the server twice.
		/// </summary>
		public virtual string AktMandant
        {
            get
            {
				try
				{
					// The lock spans setup, call and cleanup because GeneratedAssembly is assigned
					// on the shared connection and the signature is obtained from it. Another
					// thread using the same connection waits until this access finishes.
					System.Threading.Monitor.Enter(Connection);
		            // If this throws, no signature has been taken yet, so the inner finally is not
		            // entered and only the outer finally runs to release the lock.
		            AssertIsConnected();
	
		            // Set again on each access because another proxy using the same connection may
		            // have assigned a different assembly since the last call.
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            // The signature carries arguments to the server and brings the return value
		            // and any by-reference arguments back. It is cleared in the finally below.
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // The code passed here is paired with the CacheStringReturnValue cast on
		                // the return line. Changing one without the other would make that cast
		                // fail at run time.
		                msig.SetReturnType(Connection, 4);
		                // Fills msig.ReturnValue from the server property named by the string, so
		                // the string must match the server property name exactly.
		                this.GetPropertyS("AktMandant", msig);
		                // Implementation of get_AktMandant
		                return ((CacheStringReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                // Clearing runs even when GetPropertyS or the cast throws, so the next
		                // call on this connection starts with an empty signature.
		                msig.Clear();
		                // Runs inside the lock after each access, whether it succeeded or threw,
		                // and before the outer finally releases the monitor.
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            // The setter mirrors the getter: same lock, connection check and signature lifecycle,
            // but it sends the value instead of declaring a return type.
            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // The false flag marks a plain input argument. Wrappers with ref
		                // parameters pass true and read the value back from msig.Arguments after
		                // the call.
		                msig.Add( value, false);
		                this.SetPropertyS("AktMandant", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// Object-valued property. The getter returns a DBFakturierung.Artikel proxy, and the
		/// setter sends an existing proxy object to the server.
		/// </summary>
		public virtual DBFakturierung.Artikel Artikel
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // Object-valued returns name the expected .NET proxy type instead of a
		                // numeric code, and the result is read through CacheObjReturnValue and
		                // cast to that type.
		                msig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
		                this.GetPropertyS("Artikel", msig);
		                // Implementation of get_Artikel
		                return (DBFakturierung.Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // The value is passed as ICacheObject together with the connection and a
		                // null type. A null value casts to null in C#, so null is forwarded to Add
		                // unchanged.
		                msig.Add( (ICacheObject) value, Connection, null, false);
		                this.SetPropertyS("Artikel", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// Collection-valued property; the getter hands back a CacheArrayOfStrings object, not a
		/// copied .NET array.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // Unlike the string properties, this getter passes two codes to
		                // SetReturnType. The result is still read as an object return value and
		                // cast to CacheArrayOfStrings.
		                msig.SetReturnType(Connection, 2, 4);
		                this.GetPropertyS("Bezeichnung", msig);
		                // Implementation of get_Bezeichnung
		                return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // The collection is sent as an ICacheObject with the connection, the same
		                // way the Artikel setter sends its proxy.
		                msig.Add( (ICacheObject) value, Connection, null, false);
		                this.SetPropertyS("Bezeichnung", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// String property handled the same way as AktMandant: one round trip per get or set, with
		/// the same return-type code and string cast.
		/// </summary>
		public virtual string Code
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // Same code and cast pairing as in AktMandant; a change to the server type
		                // of Code would have to change both.
		                msig.SetReturnType(Connection, 4);
		                this.GetPropertyS("Code", msig);
		                // Implementation of get_Code
		                return ((CacheStringReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                msig.Add( value, false);
		                this.SetPropertyS("Code", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// String property with the same access pattern as AktMandant and Code.
		/// </summary>
		public virtual string Gruppierung
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // Same code and cast pairing as the other string getters.
		                msig.SetReturnType(Connection, 4);
		                this.GetPropertyS("Gruppierung", msig);
		                // Implementation of get_Gruppierung
		                return ((CacheStringReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                msig.Add( value, false);
		                this.SetPropertyS("Gruppierung", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// Nullable boolean property. The getter reads a CacheBooleanReturnValue, and the setter
		/// sends the nullable value as a plain input argument.
		/// </summary>
		public virtual bool? InFakturierungUebertragen
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // This code is paired with the CacheBooleanReturnValue cast below;
		                // InFakturierungUebertragenDisplayToLogical uses the same code for its
		                // boolean result.
		                msig.SetReturnType(Connection, 9);
		                this.GetPropertyS("InFakturierungUebertragen", msig);
		                // Implementation of get_InFakturierungUebertragen
		                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // A null value is passed to Add as is; this method does not map it to
		                // false.
		                msig.Add( value, false);
		                this.SetPropertyS("InFakturierungUebertragen", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// Relationship property exposed as a CacheRelationshipObject. The getter builds that
		/// wrapper from the object return value.
		/// </summary>
		public virtual CacheRelationshipObject MitarbeiterMultiSel
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // The return type is given as typeof(CacheRelationshipObject), so the cast
		                // on the return line expects exactly that type.
		                msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		                this.GetPropertyS("MitarbeiterMultiSel", msig);
		                // Implementation of get_MitarbeiterMultiSel
		                return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // The relationship object is passed as ICacheObject with the connection
		                // and a null type, like the other object setters.
		                msig.Add( (ICacheObject) value, Connection, null, false);
		                this.SetPropertyS("MitarbeiterMultiSel", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }


		/// <summary>
		/// Nullable integer property; the getter reads a CacheIntReturnValue, the same result shape
		/// used by GetMandantnr, GetNextNummer and SysIsA.
		/// </summary>
		public virtual long? Nummer
        {
            get
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
	
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                // This code is paired with the CacheIntReturnValue cast, as in the static
		                // wrappers that return long?.
		                msig.SetReturnType(Connection, 1);
		                this.GetPropertyS("Nummer", msig);
		                // Implementation of get_Nummer
		                return ((CacheIntReturnValue)msig.ReturnValue).Value;
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }


            set
            {
				try
				{
					System.Threading.Monitor.Enter(Connection);
		            AssertIsConnected();
		            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		            CacheMethodSignature msig = Connection.GetMtdSignature();
		            try
		            {
		                msig.Add( value, false);
		                this.SetPropertyS("Nummer", msig);
		            }
		            finally
		            {
		                msig.Clear();
		                Connection.PostProcessing();
		            }
	            }
	            finally {System.Threading.Monitor.Exit(Connection);}
            }

        }

		/// <summary>
		/// Static wrappers like this lock the connection passed in and, unlike instance members, do
		/// not call AssertIsConnected first. This one passes the id and reads nothing back from
		/// msig after the run, so the caller receives no value.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                // The negative code is also used by SetBezeichnung, the other wrapper that
	                // returns nothing; no ReturnValue is cast afterwards.
	                msig.SetReturnType(conn, -1);
	                // Set up method parameters:
	                msig.Add( id, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", msig);
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// The two ref strings are sent to the server and overwritten with what it leaves in them.
		/// The status result reports how the server call ended.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( concurrency, false);
	                // True marks this argument as by-reference. Its position, index 1 after
	                // concurrency at index 0, is what the read-back below relies on.
	                msig.Add( deletecount, true);
	                msig.Add( instancecount, true);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", msig);
	                // The indices follow the Add order: concurrency is 0, deletecount is 1 and
	                // instancecount is 2. Reordering the Add calls would read the wrong values
	                // into the ref parameters.
	                deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
	                instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same as the overload above plus pInitializeExtent, which is added last. This keeps the
		/// by-reference arguments at indices 1 and 2, so the read-back stays the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( concurrency, false);
	                msig.Add( deletecount, true);
	                msig.Add( instancecount, true);
	                // Passed by value, so nothing is read back for index 3.
	                msig.Add( pInitializeExtent, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", msig);
	                deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
	                instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Asks the server whether the class is, or derives from, the class named by isclass. The
		/// answer comes back as a nullable integer rather than a bool, through CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 1);
	                // Set up method parameters:
	                msig.Add( isclass, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", msig);
	                return ((CacheIntReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// The SysSaveIndices overloads differ only in how many arguments they add. This one sends
		/// none, leaving every optional server argument at its server default.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);

	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Sends only the start id, so the end id and lock flag are left to the server defaults.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( pStartId, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Sends start and end id in that order; swapping the Add calls would swap the range on the
		/// server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( pStartId, false);
	                msig.Add( pEndId, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// The fullest form. The nullable lockExtent is sent as the third argument after the two
		/// ids, and the status result is returned as with the other overloads.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( pStartId, false);
	                msig.Add( pEndId, false);
	                msig.Add( lockExtent, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Runs the server conversion of the same name on the given string and returns the server's
		/// string result. No instance or lock on an object is involved, only the connection lock.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantDisplayToLogical", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Returns the server's validation status for the string; this method does not inspect the
		/// status or throw on failure.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Inverse direction of AktMandantDisplayToLogical, with the same single string argument
		/// and string result.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Instance method run through RunMethodS on the bound object rather than RunClassMethodS.
		/// The binary result is returned as a byte array read from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] ArtikelGetObject() 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                // This code is paired with the CacheBinaryReturnValue cast; the other
	                // GetObject wrappers use the same pairing.
	                msig.SetReturnType(Connection, 3);
	                // Set up method parameters:                // Call && return:
	                RunMethodS("ArtikelGetObject", msig);
	                // Implementation of ArtikelGetObject
	                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }


		/// <summary>
		/// Same call with the nullable force argument added; a null force is sent as is.
		/// </summary>
		public virtual byte[] ArtikelGetObject( long? force) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 3);
	                // Set up method parameters:
	                msig.Add( force, false);
	                // Call && return:
	                RunMethodS("ArtikelGetObject", msig);
	                // Implementation of ArtikelGetObject
	                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Same instance-call pattern as ArtikelGetObject but with a string result read through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string ArtikelGetObjectId() 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:                // Call && return:
	                RunMethodS("ArtikelGetObjectId", msig);
	                // Implementation of ArtikelGetObjectId
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }


		/// <summary>
		/// Adds the force argument to the parameterless form above; only the argument list differs.
		/// </summary>
		public virtual string ArtikelGetObjectId( long? force) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:
	                msig.Add( force, false);
	                // Call && return:
	                RunMethodS("ArtikelGetObjectId", msig);
	                // Implementation of ArtikelGetObjectId
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Static lookup that sends a DBFakturierung.Artikel proxy as the only key argument and
		/// returns the server's nullable boolean.
		/// </summary>
		public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( (ICacheObject) K1, conn, typeof(DBFakturierung.Artikel), false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIndexExists", msig);
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same lookup, plus a by-reference id that the server may fill and that is copied back
		/// into the caller's variable.
		/// </summary>
		public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( (ICacheObject) K1, conn, typeof(DBFakturierung.Artikel), false);
	                // The id goes in at index 1, after the Artikel key at index 0, which is the
	                // index read back after the call.
	                msig.Add( id, true);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIndexExists", msig);
	                // If the Add order above changes, this index has to change with it, or the
	                // wrong argument is copied into id.
	                id = ((CacheStringArgument)msig.Arguments[1]).Value;
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Validates a string value for the Artikel property on the server and returns its status;
		/// the caller decides what to do with a failing status.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( value, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Instance call that sends a byte array and returns the server status; the array is passed
		/// as a plain input argument.
		/// </summary>
		public virtual CacheStatus ArtikelSetObject( byte[] newvalue) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 5);
	                // Set up method parameters:
	                msig.Add( newvalue, false);
	                // Call && return:
	                RunMethodS("ArtikelSetObject", msig);
	                // Implementation of ArtikelSetObject
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Same pattern as ArtikelSetObject but with a string id as the only argument.
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId( string newid) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 5);
	                // Set up method parameters:
	                msig.Add( newid, false);
	                // Call && return:
	                RunMethodS("ArtikelSetObjectId", msig);
	                // Implementation of ArtikelSetObjectId
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Server conversion for Bezeichnung values, taking and returning a string on the
		/// connection passed in.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Binary result for the Bezeichnung property, read the same way as in ArtikelGetObject.
		/// </summary>
		public virtual byte[] BezeichnungGetObject() 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 3);
	                // Set up method parameters:                // Call && return:
	                RunMethodS("BezeichnungGetObject", msig);
	                // Implementation of BezeichnungGetObject
	                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }


		/// <summary>
		/// Variant with the nullable force argument; the rest of the call is unchanged.
		/// </summary>
		public virtual byte[] BezeichnungGetObject( long? force) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 3);
	                // Set up method parameters:
	                msig.Add( force, false);
	                // Call && return:
	                RunMethodS("BezeichnungGetObject", msig);
	                // Implementation of BezeichnungGetObject
	                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// String result from the bound object through RunMethodS.
		/// </summary>
		public virtual string BezeichnungGetObjectId() 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:                // Call && return:
	                RunMethodS("BezeichnungGetObjectId", msig);
	                // Implementation of BezeichnungGetObjectId
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }


		/// <summary>
		/// Same as above plus force, added as the sole argument.
		/// </summary>
		public virtual string BezeichnungGetObjectId( long? force) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:
	                msig.Add( force, false);
	                // Call && return:
	                RunMethodS("BezeichnungGetObjectId", msig);
	                // Implementation of BezeichnungGetObjectId
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Returns the server status for the string; no exception is raised here for an invalid
		/// value.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// String to string server conversion, the opposite direction of
		/// BezeichnungDisplayToLogical.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Conversion for Code values, with the same shape as the other DisplayToLogical wrappers
		/// that return strings.
		/// </summary>
		public static string CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "CodeDisplayToLogical", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Server validation status for a Code value.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// String to string conversion for Code values in the display direction.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "CodeLogicalToDisplay", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Instance method on the bound object. MandOid and Lang are added in that order, and the
		/// server's string result is returned.
		/// </summary>
		public virtual string GetBezeichnung( string MandOid, string Lang) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:
	                msig.Add( MandOid, false);
	                // Lang must follow MandOid, because arguments are matched by position, not by
	                // name.
	                msig.Add( Lang, false);
	                // Call && return:
	                RunMethodS("GetBezeichnung", msig);
	                // Implementation of GetBezeichnung
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Static counterpart of GetBezeichnung with an extra leading myID argument. The argument
		/// order is myID, MandOid, Lang.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( myID, false);
	                // Second position; moving these Add calls would shift every argument on the
	                // server side.
	                msig.Add( MandOid, false);
	                msig.Add( Lang, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetBezeichnungClass", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// GetMandEMail and the following GetMand wrappers share one shape: a single MandantOid
		/// string in and a single string out, each calling the server method of its own name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same shape as the other GetMand wrappers, one string argument and one string result.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same single-argument string lookup, naming a different server method.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same single-argument string lookup as its neighbours.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same single-argument string lookup as its neighbours.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same single-argument string lookup; GetMandTelefon2 below differs only by the server
		/// method name.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Last of the GetMand string wrappers; the checksum table lists all eight of them under
		/// the same value.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Returns an object proxy instead of a string. The return type is declared as
		/// typeof(DBCore.Mandant) and the result is cast to it.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(DBCore.Mandant));
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", msig);
	                return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same MandantOid argument as the string lookups, but the result is a nullable integer
		/// read through CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 1);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", msig);
	                return ((CacheIntReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Returns the server's integer result for the given MandantOid. Any numbering logic lives
		/// on the server; this wrapper only relays the value.
		/// </summary>
		public static long? GetNextNummer(CacheConnection conn, string MandantOid)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 1);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextNummer", msig);
	                return ((CacheIntReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Sends MandantOid then Kurzel and returns the string the server gives back.
		/// </summary>
		public static string GetOidByKurzel(CacheConnection conn, string MandantOid, string Kurzel)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                msig.Add( Kurzel, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByKurzel", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Same as GetOidByKurzel but with a nullable long as the second argument; a null Nummer is
		/// sent as is.
		/// </summary>
		public static string GetOidByNummer(CacheConnection conn, string MandantOid, long? Nummer)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( MandantOid, false);
	                msig.Add( Nummer, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByNummer", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Server conversion for Gruppierung values, with a string in and a string out.
		/// </summary>
		public static string GruppierungDisplayToLogical(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungDisplayToLogical", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Server validation status for a Gruppierung value.
		/// </summary>
		public static CacheStatus GruppierungIsValid(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Display-direction conversion for Gruppierung, the counterpart of
		/// GruppierungDisplayToLogical.
		/// </summary>
		public static string GruppierungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "GruppierungLogicalToDisplay", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Asks the server to delete by the key given in K1 and returns its status. Only the
		/// connection lock is taken here.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same as above with the nullable concurrency value added after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( concurrency, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Returns the server's nullable boolean for whether an entry exists under K1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", msig);
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Existence check that also fills the by-reference id from the server.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                // By-reference at index 1, after K1 at index 0, which matches the read-back
	                // index below.
	                msig.Add( id, true);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", msig);
	                id = ((CacheStringArgument)msig.Arguments[1]).Value;
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Opens an object through the server method and returns it as a MAMultiSel proxy. A null
		/// result casts to null rather than throwing.
		/// </summary>
		public static MAMultiSel IDKEYOpen(CacheConnection conn, string K1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(MAMultiSel));
	                // Set up method parameters:
	                msig.Add( K1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", msig);
	                return (MAMultiSel)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same open with the nullable concurrency value as the second argument.
		/// </summary>
		public static MAMultiSel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(MAMultiSel));
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( concurrency, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", msig);
	                return (MAMultiSel)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Adds a by-reference status so the caller can inspect why an open failed, next to the
		/// returned proxy.
		/// </summary>
		public static MAMultiSel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(MAMultiSel));
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( concurrency, false);
	                // The status is added with the connection and the by-reference flag at index
	                // 2, after K1 at 0 and concurrency at 1.
	                msig.Add( sc, conn, true);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", msig);
	                // Index 2 matches the Add order above; the status is copied back before the
	                // return value is read.
	                sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
	                return (MAMultiSel)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Turns a display string into the nullable boolean used by InFakturierungUebertragen,
		/// reading the result through CacheBooleanReturnValue.
		/// </summary>
		public static bool? InFakturierungUebertragenDisplayToLogical(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "InFakturierungUebertragenDisplayToLogical", msig);
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Overload with no argument: the server method runs with its argument left to the server
		/// default, and only the status is returned.
		/// </summary>
		public static CacheStatus InFakturierungUebertragenIsValid(CacheConnection conn)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);

	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "InFakturierungUebertragenIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same validation with the string argument supplied.
		/// </summary>
		public static CacheStatus InFakturierungUebertragenIsValid(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "InFakturierungUebertragenIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Takes the nullable boolean value and returns its display string; a null input is sent
		/// unchanged.
		/// </summary>
		public static string InFakturierungUebertragenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "InFakturierungUebertragenLogicalToDisplay", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Binary result for the MitarbeiterMultiSel property on the bound object, read the same
		/// way as the other GetObject wrappers.
		/// </summary>
		public virtual byte[] MitarbeiterMultiSelGetObject() 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 3);
	                // Set up method parameters:                // Call && return:
	                RunMethodS("MitarbeiterMultiSelGetObject", msig);
	                // Implementation of MitarbeiterMultiSelGetObject
	                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }


		/// <summary>
		/// Same call with the nullable force argument.
		/// </summary>
		public virtual byte[] MitarbeiterMultiSelGetObject( long? force) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 3);
	                // Set up method parameters:
	                msig.Add( force, false);
	                // Call && return:
	                RunMethodS("MitarbeiterMultiSelGetObject", msig);
	                // Implementation of MitarbeiterMultiSelGetObject
	                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// String result for the MitarbeiterMultiSel property through RunMethodS.
		/// </summary>
		public virtual string MitarbeiterMultiSelGetObjectId() 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:                // Call && return:
	                RunMethodS("MitarbeiterMultiSelGetObjectId", msig);
	                // Implementation of MitarbeiterMultiSelGetObjectId
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }


		/// <summary>
		/// Same as above with force added as the only argument.
		/// </summary>
		public virtual string MitarbeiterMultiSelGetObjectId( long? force) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, 4);
	                // Set up method parameters:
	                msig.Add( force, false);
	                // Call && return:
	                RunMethodS("MitarbeiterMultiSelGetObjectId", msig);
	                // Implementation of MitarbeiterMultiSelGetObjectId
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Server validation status for a MitarbeiterMultiSel value passed as a string.
		/// </summary>
		public static CacheStatus MitarbeiterMultiSelIsValid(CacheConnection conn, string value)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( value, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "MitarbeiterMultiSelIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Converts a display string to the nullable integer form used by the Nummer property.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 1);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerDisplayToLogical", msig);
	                return ((CacheIntReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Deletes through the two-key Nummer index lookup. K1 and K2 are sent in that order and
		/// the server status is returned.
		/// </summary>
		public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexDelete", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same with the nullable concurrency value added as the third argument.
		/// </summary>
		public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                msig.Add( concurrency, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexDelete", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Returns the server's nullable boolean for the K1, K2 pair.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexExists", msig);
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Two-key existence check that also returns an id by reference.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 9);
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                // By-reference at index 2, because K1 and K2 occupy indices 0 and 1.
	                msig.Add( id, true);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexExists", msig);
	                // Index 2 follows from the Add order above: K1 is 0, K2 is 1 and id is 2.
	                id = ((CacheStringArgument)msig.Arguments[2]).Value;
	                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Opens the object found under the K1, K2 pair and returns it as a MAMultiSel proxy, or
		/// null if the server returns none.
		/// </summary>
		public static MAMultiSel NummerIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(MAMultiSel));
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexOpen", msig);
	                return (MAMultiSel)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Same open with concurrency as the third argument.
		/// </summary>
		public static MAMultiSel NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(MAMultiSel));
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                msig.Add( concurrency, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexOpen", msig);
	                return (MAMultiSel)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }


		/// <summary>
		/// Adds a by-reference status after the two keys and concurrency, so the caller can see why
		/// an open failed.
		/// </summary>
		public static MAMultiSel NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, typeof(MAMultiSel));
	                // Set up method parameters:
	                msig.Add( K1, false);
	                msig.Add( K2, false);
	                msig.Add( concurrency, false);
	                // This lands at index 3, after K1, K2 and concurrency, which is the index read
	                // back below.
	                msig.Add( sc, conn, true);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexOpen", msig);
	                // Copied back before the return value is cast, so the caller gets the status
	                // even if the returned proxy is null.
	                sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
	                return (MAMultiSel)((CacheObjReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Server validation status for a Nummer value passed in its string form.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 5);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIsValid", msig);
	                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Takes the nullable integer and returns its display string from the server.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
			try
			{
				System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	            CacheMethodSignature msig = conn.GetMtdSignature();
	            try
	            {
	                msig.SetReturnType(conn, 4);
	                // Set up method parameters:
	                msig.Add( _argument1, false);
	                // Call && return:
	                CacheObject.RunClassMethodS( conn, ServerClassName, "NummerLogicalToDisplay", msig);
	                return ((CacheStringReturnValue)msig.ReturnValue).Value;
	            }
	            finally
	            {
	                msig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(conn);}
        }

		/// <summary>
		/// Instance method with three string arguments and no result. MandOid, Lang and Value must
		/// be added in this order.
		/// </summary>
		public virtual void SetBezeichnung( string MandOid, string Lang, string Value) 
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
	            AssertIsConnected();

	            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature msig = Connection.GetMtdSignature();
	            try 
	            {
	                msig.SetReturnType(Connection, -1);
	                // Set up method parameters:
	                msig.Add( MandOid, false);
	                msig.Add( Lang, false);
	                // Value is added last, after MandOid and Lang, matching the order of the
	                // server method's arguments.
	                msig.Add( Value, false);
	                // Call && return:
	                RunMethodS("SetBezeichnung", msig);
	            }
	            finally
	            {
	                msig.Clear();
	                Connection.PostProcessing();
	            }
	        }
	        finally {System.Threading.Monitor.Exit(Connection);}
        }

		/// <summary>
		/// Builds a command that calls the Extent query but neither runs it nor locks the
		/// connection. The caller executes the returned command and owns it afterwards.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) 
		{
            // The connection is cast to CacheADOConnection for the command; the call text names
            // the query in its server SQL form.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.MAMultiSel_Extent}", (CacheADOConnection) conn);
            return cmd;
        }

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// lock it using the requested <var>concurrency</var>.
		/// 
		/// <p>The <var>concurrency</var> mode is used as an
		/// argument when calling the method
		/// %CacheObject.%OpenId.
		/// The Server Method looks for a proper locking value for the desired concurrency value,
		/// and if found it uses the locking value in the command.
		/// The locking values may vary between different Persistent Class Types, so you must
		/// make sure that the correct values are returned by looking on the appropriate
		/// <code> %CheckConcurrency </code> method.
		/// Note that as of now the value for the concurrency parameter 4 does not produce
		/// any specific effect, i.e. the object will remain open after it goes out of scope.
		/// From a programming perspective, it's suggested that the concurrency value be
		/// coded or so that only Open or OpenId can call with concurrency 0 or -1.
		/// and all the other methods call with concurrency 1,2,3,or 4.
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <param name="concurrency">(0=unlocked,1=shared,2=exclusive,3=abort if locked,4,s-shared,e-exclusive,a-if locked)
		/// </param>
		/// <param name="status">is the completion status.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static MAMultiSel Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Unlike the wrappers above, the Open and OpenId overloads use OpenProxyObj instead of
			// a method signature, so there is no signature to clear in the finally.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// OpenProxyObj receives the server class name, the binary id, the concurrency
				// value and the .NET type to build, and reports its completion status through the
				// out parameter.
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id, concurrency,
						typeof ( MAMultiSel), out status);
				// The cast passes a null result through as null, so a failed open is seen through
				// status and a null return rather than a cast exception.
				return (MAMultiSel)ob;
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it still happens under the lock,
				// even when OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// using the default concurrency (1 = shared locking).
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <param name="status">is the completion status.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static MAMultiSel Open( CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Binary-id open without an explicit concurrency, so OpenProxyObj applies its own
			// default. The status is still returned through the out parameter.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id,
						typeof ( MAMultiSel), out status);
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// using the default concurrency (1 = shared locking).
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static new MAMultiSel Open( CacheConnection conn, byte[] id) 
		{
			// Simplest binary-id open. It gives no status back, so a failure shows only through
			// the result or an exception from OpenProxyObj.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Same call as the status-returning overload but without the out argument.
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id,
						typeof ( MAMultiSel));
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// lock it using the requested <var>concurrency</var> and <var>Timeout</var>.
		/// 
		/// <p>The <var>concurrency</var> mode is used as an
		/// argument when calling the method
		/// %CacheObject.%OpenId.
		/// The Server Method looks for a proper locking value for the desired concurrency value,
		/// and if found it uses the locking value in the command.
		/// The locking values may vary between different Persistent Class Types, so you must
		/// make sure that the correct values are returned by looking on the appropriate
		/// <code> %CheckConcurrency </code> method.
		/// Note that as of now the value for the concurrency parameter 4 does not produce
		/// any specific effect, i.e. the object will remain open after it goes out of scope.
		/// From a programming perspective, it's suggested that the concurrency value be
		/// coded or so that only Open or OpenId can call with concurrency 0 or -1.
		/// and all the other methods call with concurrency 1,2,3,or 4.
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <param name="concurrency">(0=unlocked,1=shared,2=exclusive,3=abort if locked,4,s-shared,e-exclusive,a-if locked)
		/// </param>
		/// <param name="timeout">for locking, 0 => fail immediately if not avail.,
		///   -1 => wait indefinitely (no deadlock detection),
		///   positive number => wait timeout seconds, then SQLCODE -110.
		/// </param>
		/// <param name="status">is the completion status.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static MAMultiSel Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Binary-id open with both concurrency and a lock timeout forwarded unchanged to
			// OpenProxyObj.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id, concurrency, timeout,
						typeof ( MAMultiSel), out status);
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// lock it using the requested <var>concurrency</var>.
		/// 
		/// <p>The <var>concurrency</var> mode is used as an
		/// argument when calling the method
		/// %CacheObject.%OpenId.
		/// The Server Method looks for a proper locking value for the desired concurrency value,
		/// and if found it uses the locking value in the command.
		/// The locking values may vary between different Persistent Class Types, so you must
		/// make sure that the correct values are returned by looking on the appropriate
		/// <code> %CheckConcurrency </code> method.
		/// Note that as of now the value for the concurrency parameter 4 does not produce
		/// any specific effect, i.e. the object will remain open after it goes out of scope.
		/// From a programming perspective, it's suggested that the concurrency value be
		/// coded or so that only Open or OpenId can call with concurrency 0 or -1.
		/// and all the other methods call with concurrency 1,2,3,or 4.
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <param name="concurrency">(0=unlocked,1=shared,2=exclusive,3=abort if locked,4,s-shared,e-exclusive,a-if locked)
		/// </param>
		/// <param name="status">is the completion status.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static MAMultiSel OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// String-id counterpart of the binary Open overload with concurrency and status; only
			// the id type passed to OpenProxyObj differs.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id, concurrency,
						typeof ( MAMultiSel), out status);
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// using the default concurrency (1 = shared locking).
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <param name="status">is the completion status.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static MAMultiSel OpenId( CacheConnection conn, string id, out CacheStatus status)
		{
			// String-id open with the default concurrency, still reporting status through the out
			// parameter.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id,
						typeof ( MAMultiSel), out status);
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// using the default concurrency (1 = shared locking).
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static new MAMultiSel OpenId( CacheConnection conn, string id) 
		{
			// String-id open with neither concurrency nor status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id,
						typeof ( MAMultiSel));
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Open the persistent object with the requested <var>id</var> and
		/// lock it using the requested <var>concurrency</var> and <var>Timeout</var>.
		/// 
		/// <p>The <var>concurrency</var> mode is used as an
		/// argument when calling the method
		/// %CacheObject.%OpenId.
		/// The Server Method looks for a proper locking value for the desired concurrency value,
		/// and if found it uses the locking value in the command.
		/// The locking values may vary between different Persistent Class Types, so you must
		/// make sure that the correct values are returned by looking on the appropriate
		/// <code> %CheckConcurrency </code> method.
		/// Note that as of now the value for the concurrency parameter 4 does not produce
		/// any specific effect, i.e. the object will remain open after it goes out of scope.
		/// From a programming perspective, it's suggested that the concurrency value be
		/// coded or so that only Open or OpenId can call with concurrency 0 or -1.
		/// and all the other methods call with concurrency 1,2,3,or 4.
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to open.
		/// </param>
		/// <param name="concurrency">(0=unlocked,1=shared,2=exclusive,3=abort if locked,4,s-shared,e-exclusive,a-if locked)
		/// </param>
		/// <param name="timeout">for locking, 0 => fail immediately if not avail.,
		///   -1 => wait indefinitely (no deadlock detection),
		///   positive number => wait timeout seconds, then SQLCODE -110.
		/// </param>
		/// <param name="status">is the completion status.
		/// </param>
		/// <returns>A subclass of a <b>CachePersistent</b> object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static MAMultiSel OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			// String-id open with concurrency and timeout, the counterpart of the binary overload
			// with the same parameters.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CachePersistent ob = conn.OpenProxyObj( ServerClassName, id, concurrency, timeout,
						typeof ( MAMultiSel), out status);
				return (MAMultiSel)ob;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Test for existence of a Persistent object with id="<var>id</var>".
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id to test if exists or not.
		/// </param>
		/// <returns>A boolean value <b>bool</b> indicating true whether the object
		/// with <var>id</var> exists in the database.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static new bool? ExistsId( CacheConnection conn, string id) 
		{
			// Delegates to the base helper with this class's server name; unlike the wrappers
			// above, this method takes no lock itself.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delete object from the database with the given <var>id</var>,
		/// using the default concurrency (0 = no locking)
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <param name="id">is the id of the object to delete.
		/// </param>
		/// <returns>A status object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static new CacheStatus DeleteId( CacheConnection conn, string id) 
		{		 
			// Delegates to the base helper, naming this server class, and returns its status
			// unchanged.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delete the entire extent of this persistent class from the
		/// database.
		/// </summary>
		/// <param name="conn">a valid CacheConnection that
		///	  will be associated the returned object.
		/// </param>
		/// <returns>A status object.
		/// </returns>
		/// <seealso cref="InterSystems.Data.CacheTypes.CachePersistent">CachePersistent</seealso>
		public static new CacheStatus KillExtent( CacheConnection conn) 
		{
			// Passes only the connection and the server class name to the base helper; no lock is
			// taken in this method.
			return KillExtentInternal(conn, ServerClassName);
		}


		/// <summary>
		/// Adds the name of this class to the runtime checksum list
		/// </summary>
		/// <param name="list">
		/// </param>
		public static new void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<String> list)
		{
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice; a null list throws NullReferenceException.
			list.Add( ServerClassName);
		}

		/// <summary>
		/// Wrapper - see AddToRuntimeMetaInfoClassList().
		/// </summary>
		/// <param name="list">
  		/// </param>
		public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<String> list)
		{
			// Lets code holding a base-class reference reach the static method above, which hides
			// the base version with new rather than overriding it.
			AddToRuntimeMetaInfoClassList( list);
		}

		/// <summary>
		/// Check the current ClassCheckSum against the current server side checksum for this class.
		/// Also check the checksums of the properties, methods and queries defined.
		/// </summary>
		/// <param name="conn">is the connection to used
		/// </param>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Gets the runtime class definition for this server class from the connection, then
			// hands it the class checksum and the three tables built in the static constructor.
			GenRuntimeClassDef grtcd = conn.GetGenRuntimeClassDef( ServerClassName);
			// Passes both the property list and the all-properties copy; for this class the two
			// hold the same entries, because GetAllPropertiesInfoColn copies PropertyInfoColn
			// unchanged.
			if(grtcd.Validate(
					ClassCheckSum,
					PropertyInfoColn,
					CheckSumMethodDict,
					CheckSumQueryDict,
					GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Wrapper - see ValidateRuntimeMetaInfo().
		/// </summary>
		/// <param name="conn">is the open Cache' connection to use.
  		/// </param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance entry point that forwards to the static validation, so callers with only a
			// base-class reference can trigger it.
			ValidateRuntimeMetaInfo( conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call builds the copy; later calls return that same list instance, so
			// changes made by a caller persist for later callers.
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// A new list with the same PropertyInfo references, so PropertyInfoColn itself is not
			// shared through this return value.
			AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Is this class server-generated or C#-generated?
		/// </summary>
		/// <returns>boolean true means C#-generated.
		/// </returns>
		public override bool IsClassGeneratedImpl()
		{
			// Returns true unconditionally; nothing in this class changes the answer.
			return true;
		}

		public override string ClassServerName()
		{
			// Returns the same server name constant used for registration, class-method calls and
			// opens throughout this class.
			return ServerClassName;
		}

	}
}
