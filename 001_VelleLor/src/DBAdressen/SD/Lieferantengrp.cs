/*
 * Gives .NET code a proxy for the server-side persistent class named in ServerClassName, and
 * switches off the C# compiler warning for public members that have no XML comment. The static
 * constructor pairs that server name with this type and fills the property list and checksum
 * dictionaries that ValidateRuntimeMetaInfo hands to the connection. Properties and instance
 * methods act on the bound server object through GetPropertyS, SetPropertyS and RunMethodS. Static
 * methods call server class methods through CacheObject.RunClassMethodS, and Open, OpenId and the
 * Internal helpers load, test or delete stored objects. Every forwarded call locks the connection,
 * sets GeneratedAssembly, borrows a signature, sets the return type, adds arguments in server
 * order, runs, reads back results, and then clears the signature and calls PostProcessing in a
 * finally block.
 */
#pragma warning disable 1591


namespace DBAdressen.SD
{
	using System;	
	using System.Reflection;	
	using System.Collections.Generic;	
	using InterSystems.Data.CacheTypes;	
	using InterSystems.Data.CacheClient;	
	using InterSystems.Data;	
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Keeps no field holding a stored value: every property read or write goes through the
	/// connection to the bound server object. Instance members call AssertIsConnected before
	/// touching Connection, so they fail on a proxy that was never bound, while static members take
	/// the connection as an argument and skip that check.
	/// </summary>
	public class Lieferantengrp : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// This exact string is the key for the type registration, every class method call, Open,
		/// OpenId, the Internal helpers and metadata validation, so it must match the server class
		/// name character for character.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.Lieferantengrp";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the property list and both
		/// checksum dictionaries; keep it in step with the server class, because it is not computed
		/// here.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		
		/// <summary>
		/// Creates a proxy with no connection bound; instance members reach AssertIsConnected
		/// first, so call them only once this object has been bound to a connection by other means.
		/// </summary>
		public Lieferantengrp () : base() { }

		/// <summary>
		/// Binds the new proxy to conn under ServerClassName and forwards args to Init in the order
		/// given, so the caller must supply them in the order the server side expects.
		/// </summary>
		public Lieferantengrp (CacheConnection conn, params object[] args)
		{
			this.Init (conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the other connection constructor but calls the Init overload without an argument
		/// array.
		/// </summary>
		public Lieferantengrp (CacheConnection conn)
		{
			this.Init (conn, ServerClassName);
		}

		//---------------------------------------------Static stuff -------------------

		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (56);
		/// <summary>
		/// The method dictionary above is sized for 56 entries and the static constructor adds
		/// exactly 56. This query dictionary is sized for one and receives only the Extent entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1);
		/// <summary>
		/// Sized for the seven PropertyInfo entries the static constructor adds, one per public
		/// property of this class.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which fills it and then keeps
		/// returning the same list.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once, before the first use of the type, so the registration and the lists exist
		/// before any proxy call or ValidateRuntimeMetaInfo reads them. If any step throws, such as
		/// a duplicate dictionary key, later uses of the type fail with
		/// TypeInitializationException.
		/// </summary>
		static Lieferantengrp()
		{
			// Pairs the server class name with this .NET type in the connection library, which the
			// casts to Lieferantengrp in the Open and IDKEYOpen family rely on.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lieferantengrp));

			// One entry per property, in alphabetical order of name; the numeric arguments after
			// each name go to Validate as they stand and are not read anywhere else in this class.
			PropertyInfoColn.Add(new PropertyInfo ("Adresse", 0, 5, 48486L));

			PropertyInfoColn.Add(new PropertyInfo ("AktMandant", 4, 0, 1518L));

			PropertyInfoColn.Add(new PropertyInfo ("Bezeichnung", 0, 2, 54996L));

			PropertyInfoColn.Add(new PropertyInfo ("Code", 1, 0, 30524L));

			PropertyInfoColn.Add(new PropertyInfo ("GruppenGebPreisEK", 0, 5, 38111L));

			PropertyInfoColn.Add(new PropertyInfo ("LGPreisGruppe", 0, 5, 14041L));

			PropertyInfoColn.Add(new PropertyInfo ("LieferantengrpAbzug", 0, 5, 656L));


			// Keys are the server method names used in the RunMethodS and RunClassMethodS calls
			// below, and every name used there appears here. Values may repeat between keys, but
			// keys must stay unique, because Dictionary.Add throws on a duplicate and would break
			// type initialisation.
			CheckSumMethodDict.Add ("%ComposeOid", 25785);
			CheckSumMethodDict.Add ("%DeleteExtent", 56782);
			CheckSumMethodDict.Add ("%IsA", 40977);
			CheckSumMethodDict.Add ("%SaveIndices", 30436);
			CheckSumMethodDict.Add ("AdresseGetObject", 44394);
			CheckSumMethodDict.Add ("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add ("AdresseIsValid", 30030);
			CheckSumMethodDict.Add ("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add ("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add ("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add ("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add ("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add ("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add ("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add ("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add ("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add ("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add ("CodeIndexExists", 59327);
			CheckSumMethodDict.Add ("CodeIndexOpen", 20537);
			CheckSumMethodDict.Add ("CodeIsValid", 4756);
			CheckSumMethodDict.Add ("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("CopyBezeichnungFromMandant", 17566);
			CheckSumMethodDict.Add ("CopySetKundengruppen", 6441);
			CheckSumMethodDict.Add ("GetBezeichnung", 44251);
			CheckSumMethodDict.Add ("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add ("GetLgCodeByOidClass", 40977);
			CheckSumMethodDict.Add ("GetLgOidByCode", 27623);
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
			CheckSumMethodDict.Add ("GetNextCode", 40977);
			CheckSumMethodDict.Add ("GruppenGebPreisEKGetObject", 44394);
			CheckSumMethodDict.Add ("GruppenGebPreisEKGetObjectId", 4555);
			CheckSumMethodDict.Add ("GruppenGebPreisEKIsValid", 30030);
			CheckSumMethodDict.Add ("IDKEYDelete", 46328);
			CheckSumMethodDict.Add ("IDKEYExists", 13237);
			CheckSumMethodDict.Add ("IDKEYOpen", 34026);
			CheckSumMethodDict.Add ("LGPreisGruppeGetObject", 44394);
			CheckSumMethodDict.Add ("LGPreisGruppeGetObjectId", 4555);
			CheckSumMethodDict.Add ("LGPreisGruppeIsValid", 30030);
			CheckSumMethodDict.Add ("LieferantengrpAbzugGetObject", 44394);
			CheckSumMethodDict.Add ("LieferantengrpAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add ("LieferantengrpAbzugIsValid", 30030);
			CheckSumMethodDict.Add ("MoveFirstOnLgNr", 18210);
			CheckSumMethodDict.Add ("MoveLastOnLgNr", 18210);
			CheckSumMethodDict.Add ("MoveNextOnLgNr", 38604);
			CheckSumMethodDict.Add ("MovePrevOLgNr", 38604);
			CheckSumMethodDict.Add ("SetBezeichnung", 4889);

			// The only query entry; its key matches the name of the Extent method, which builds
			// the call for the server query.
			CheckSumQueryDict.Add ("Extent", 31512);

		}




		/// <summary>
		/// Reads or writes the server object's Adresse as a relationship object; the proxy keeps no
		/// copy, so each access is a separate call through the connection.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Adresse
		{
			get
			{
				// Locking on the shared connection stops two threads from interleaving the
				// GeneratedAssembly setting, the borrowed signature and the call through this
				// class on the same connection.
				lock (this.Connection)
				{
					// Checked before anything touches Connection, so an unbound proxy fails here
					// rather than partway through a call.
					AssertIsConnected ();
					// Set on every call because GeneratedAssembly lives on the shared connection,
					// and other code can change it between calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature collects the return type and arguments for one call and is
					// emptied again in the finally block below.
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						// Declaring the relationship type first is what lets the result come back
						// as a CacheObjReturnValue, which the cast after GetPropertyS depends on.
						method.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS ("Adresse", method);

						// Two casts unwrap the result: first to the object return wrapper, then
						// its Value to the relationship type. If the wrapper has another type, an
						// InvalidCastException is thrown and the finally block still runs.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in finally so the signature is emptied and
						// the connection follow-up runs even when the call or a cast throws.
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			// Sends the new relationship value to the server object; nothing is stored locally.
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                // Object values go through the Add overload that also takes the
		                // connection, unlike the scalar properties, which use Add(value, false).
		                method.Add (value, Connection, null, false);

		                SetPropertyS ("Adresse", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property on the server object, read and written through the same lock, signature
		/// and finally pattern as Adresse.
		/// </summary>
		public virtual System.String AktMandant
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						// A string return type makes the result arrive as a
						// CacheStringReturnValue, which the return statement casts to.
						method.SetReturnType (Connection, ClientTypeId.tString);

						GetPropertyS ("AktMandant", method);

						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                // A scalar argument needs no connection, so the two-argument Add is used;
		                // false marks it as an argument that is not read back.
		                method.Add (value, false);

		                SetPropertyS ("AktMandant", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Exposes the server's Bezeichnung as an array of strings, not a single string;
		/// GetBezeichnung and SetBezeichnung below work on single entries by MandOid and Lang.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						// Declares an array-of-datatype return whose elements are strings; without
						// the element type the result would not come back as a
						// CacheArrayOfStrings.
						method.SetReturnType (Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);

						GetPropertyS ("Bezeichnung", method);

						// Returns the array object handed back by the library; writing it back
						// goes through the setter, which adds the whole array with the connection.
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                // The array is added as an object value with the connection, like the
		                // relationship properties.
		                method.Add (value, Connection, null, false);

		                SetPropertyS ("Bezeichnung", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Numeric property exposed as Nullable&lt;long&gt;, so callers must handle a value with no
		/// number as well as an actual number.
		/// </summary>
		public virtual System.Nullable<System.Int64> Code
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						// The tInt return type yields a CacheIntReturnValue whose Value is the
						// Nullable<long> returned here.
						method.SetReturnType (Connection, ClientTypeId.tInt);

						GetPropertyS ("Code", method);

						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                // A null Code is passed through Add unchanged; the server side decides
		                // what a null value means.
		                method.Add (value, false);

		                SetPropertyS ("Code", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property with the same get and set shape as Adresse, differing only in the
		/// server property name.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject GruppenGebPreisEK
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						method.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS ("GruppenGebPreisEK", method);

						// Same double cast as Adresse; a different return wrapper type would throw
						// InvalidCastException here.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                method.Add (value, Connection, null, false);

		                SetPropertyS ("GruppenGebPreisEK", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property with the same shape as Adresse, addressed by the name
		/// LGPreisGruppe.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LGPreisGruppe
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						method.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS ("LGPreisGruppe", method);

						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                method.Add (value, Connection, null, false);

		                SetPropertyS ("LGPreisGruppe", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property with the same shape as Adresse, addressed by the name
		/// LieferantengrpAbzug.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LieferantengrpAbzug
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
						method.SetReturnType (Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						GetPropertyS ("LieferantengrpAbzug", method);

						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
   			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected ();
	                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	                InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
					try
					{
		                method.Add (value, Connection, null, false);

		                SetPropertyS ("LieferantengrpAbzug", method);
					}
					finally
					{
						method.Clear ();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Calls the server's %ComposeOid with id as its only argument and reads no result, since
		/// the return type is void; being static, it needs no bound proxy and skips
		/// AssertIsConnected.
		/// </summary>
		public static void SysComposeOid (InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					// A void return type tells the library not to expect a value, so ReturnValue
					// is never read in this method.
					method.SetReturnType (conn, ClientTypeId.tVoid);
	                method.Add (id, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", method);
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DeleteExtent and returns its status, passing the two count strings by reference
		/// so the server can fill them.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (concurrency, false);
	                // The true flag pairs with the read-back after the call: deletecount and
	                // instancecount are the only arguments of this call that are copied back out.
	                method.Add (deletecount, true);
	                method.Add (instancecount, true);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", method);

	                // Arguments are indexed by the order they were added: concurrency is 0,
	                // deletecount is 1 and instancecount is 2. Adding another argument before them
	                // would shift these indices and read the wrong values.
	                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[1]).Value;
	                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[2]).Value;

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the shorter overload but sends pInitializeExtent as a fourth argument; it is
		/// added last, so the read-back indices 1 and 2 stay valid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (concurrency, false);
	                method.Add (deletecount, true);
	                method.Add (instancecount, true);
	                method.Add (pInitializeExtent, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", method);

	                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[1]).Value;
	                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[2]).Value;

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks %IsA about the class name in isclass and returns the server's integer result as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<System.Int64> SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tInt);
	                method.Add (isclass, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", method);

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments; the overloads that follow add pStartId, pEndId and
		/// lockExtent in that order, each extending the previous argument list by one.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only the start id, leaving any later parameters unset on the server side.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (pStartId, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a start and an end id; the order matters because the arguments are positional.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (pStartId, false);
	                method.Add (pEndId, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as the third positional argument, after the two ids, and passes a null
		/// Nullable&lt;bool&gt; as is.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (pStartId, false);
	                method.Add (pEndId, false);
	                method.Add (lockExtent, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls AdresseGetObject on the bound object and returns the result as raw bytes; it does
		/// not open the related object.
		/// </summary>
		public virtual System.Byte[] AdresseGetObject ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					// tBinary makes the result a CacheBinaryReturnValue, so the byte array is
					// returned as the library delivers it.
					method.SetReturnType (Connection, ClientTypeId.tBinary);

	                RunMethodS ("AdresseGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload but sends force as the single argument.
		/// </summary>
		public virtual System.Byte[] AdresseGetObject (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);
	                method.Add (force, false);

	                RunMethodS ("AdresseGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls AdresseGetObjectId on the bound object and returns the result as a string.
		/// </summary>
		public virtual System.String AdresseGetObjectId ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);

	                RunMethodS ("AdresseGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id variant with force added as the only argument.
		/// </summary>
		public virtual System.String AdresseGetObjectId (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);
	                method.Add (force, false);

	                RunMethodS ("AdresseGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class method that returns the server's status for the given value, without loading or
		/// changing any object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (value, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "AdresseIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes _argument1 to AktMandantDisplayToLogical and returns the server's string result;
		/// LogicalToDisplay below goes the other way.
		/// </summary>
		public static System.String AktMandantDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "AktMandantDisplayToLogical", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks whether AktMandantIdx has an entry for K1 and returns the server's Boolean answer
		/// as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<System.Boolean> AktMandantIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tBool);
	                method.Add (K1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "AktMandantIdxExists", method);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same check, with id added by reference after K1, so its slot is Arguments[1]; the
		/// server's value replaces the caller's id.
		/// </summary>
		public static System.Nullable<System.Boolean> AktMandantIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tBool);
	                method.Add (K1, false);
	                method.Add (id, true);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "AktMandantIdxExists", method);

	                // Index 1 matches id because K1 was added first at index 0.
	                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[1]).Value;

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for _argument1 as an AktMandant value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "AktMandantIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a stored value and returns the server's display string for it.
		/// </summary>
		public static System.String AktMandantLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "AktMandantLogicalToDisplay", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-stored conversion for Bezeichnung; string in, string out.
		/// </summary>
		public static System.String BezeichnungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungDisplayToLogical", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls BezeichnungGetObject on the bound object and returns the result as bytes.
		/// </summary>
		public virtual System.Byte[] BezeichnungGetObject ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);

	                RunMethodS ("BezeichnungGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte result variant that also sends force.
		/// </summary>
		public virtual System.Byte[] BezeichnungGetObject (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);
	                method.Add (force, false);

	                RunMethodS ("BezeichnungGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls BezeichnungGetObjectId on the bound object and returns the result as a string.
		/// </summary>
		public virtual System.String BezeichnungGetObjectId ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);

	                RunMethodS ("BezeichnungGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id variant that also sends force.
		/// </summary>
		public virtual System.String BezeichnungGetObjectId (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);
	                method.Add (force, false);

	                RunMethodS ("BezeichnungGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for _argument1 as a Bezeichnung value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stored-to-display conversion for Bezeichnung; string in, string out.
		/// </summary>
		public static System.String BezeichnungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungLogicalToDisplay", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the display string and returns the stored Code as Nullable&lt;long&gt;, matching
		/// the type of the Code property.
		/// </summary>
		public static System.Nullable<System.Int64> CodeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tInt);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeDisplayToLogical", method);

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes through CodeIndex by the two keys K1 and K2, sent in that order, and returns the
		/// server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (K1, false);
	                method.Add (K2, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexDelete", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as a third positional argument after the two keys.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (K1, false);
	                method.Add (K2, false);
	                method.Add (concurrency, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexDelete", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns whether CodeIndex has an entry for the pair K1 and K2.
		/// </summary>
		public static System.Nullable<System.Boolean> CodeIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tBool);
	                method.Add (K1, false);
	                method.Add (K2, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexExists", method);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is the third argument, after K1 and K2, so it is read back from Arguments[2]; with id
		/// added first it would sit at index 0 instead.
		/// </summary>
		public static System.Nullable<System.Boolean> CodeIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tBool);
	                method.Add (K1, false);
	                method.Add (K2, false);
	                method.Add (id, true);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexExists", method);

	                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[2]).Value;

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object found through CodeIndex for K1 and K2; the result is cast to
		/// Lieferantengrp, which relies on the type registration in the static constructor.
		/// </summary>
		public static Lieferantengrp CodeIndexOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, typeof(Lieferantengrp));
	                method.Add (K1, false);
	                method.Add (K2, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexOpen", method);

					return (Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup, also sending concurrency as the third argument.
		/// </summary>
		public static Lieferantengrp CodeIndexOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, typeof(Lieferantengrp));
	                method.Add (K1, false);
	                method.Add (K2, false);
	                method.Add (concurrency, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexOpen", method);

					return (Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the opened object and also hands back the server status through sc.
		/// </summary>
		public static Lieferantengrp CodeIndexOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, typeof(Lieferantengrp));
	                method.Add (K1, false);
	                method.Add (K2, false);
	                method.Add (concurrency, false);
	                // The status goes through the Add overload that takes the connection, and true
	                // marks it for reading back after the call.
	                method.Add (sc, conn, true);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIndexOpen", method);

	                // sc was the fourth argument added, after K1, K2 and concurrency, hence index
	                // 3.
	                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)method.Arguments[3]).Value;

					return (Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value to check as a string even though the Code property is a long, and
		/// returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;long&gt; Code and returns its display string; the inverse of
		/// CodeDisplayToLogical.
		/// </summary>
		public static System.String CodeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (_argument1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CodeLogicalToDisplay", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a source and then a destination id; swapping them swaps the direction of the copy.
		/// Returns nothing, so the result can only be seen on the server side.
		/// </summary>
		public static void CopyBezeichnungFromMandant (InterSystems.Data.CacheClient.CacheConnection conn, System.String srcMandOid, System.String dstMandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tVoid);
	                method.Add (srcMandOid, false);
	                method.Add (dstMandOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CopyBezeichnungFromMandant", method);
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one MandantOid and returns the server's string result.
		/// </summary>
		public static System.String CopySetKundengruppen (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "CopySetKundengruppen", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call on the bound object that returns one string for the given MandOid and
		/// Lang, sent in that order.
		/// </summary>
		public virtual System.String GetBezeichnung (System.String MandOid, System.String Lang)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);
	                method.Add (MandOid, false);
	                method.Add (Lang, false);

	                RunMethodS ("GetBezeichnung", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static counterpart that takes the object id myID first, so no proxy has to be opened to
		/// read the string.
		/// </summary>
		public static System.String GetBezeichnungClass (InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (myID, false);
	                method.Add (MandOid, false);
	                method.Add (Lang, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetBezeichnungClass", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes an id string and returns an integer as Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<System.Int64> GetLgCodeByOidClass (InterSystems.Data.CacheClient.CacheConnection conn, System.String myID)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tInt);
	                method.Add (myID, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetLgCodeByOidClass", method);

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a MandantOid and a Nullable&lt;long&gt; code, in that order, and returns a string;
		/// the argument shapes are the reverse of GetLgCodeByOidClass.
		/// </summary>
		public static System.String GetLgOidByCode (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> code)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);
	                method.Add (code, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetLgOidByCode", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One of eight static calls with the same shape: a single MandantOid string in and a
		/// string result out, each naming a different server method.
		/// </summary>
		public static System.String GetMandEMail (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandEMail", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same one-string-in, one-string-out shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandKurzname (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandKurzname", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandName.
		/// </summary>
		public static System.String GetMandName (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandName", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandOrt.
		/// </summary>
		public static System.String GetMandOrt (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandOrt", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandPlz.
		/// </summary>
		public static System.String GetMandPlz (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandPlz", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandStrasse.
		/// </summary>
		public static System.String GetMandStrasse (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandStrasse", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandTelefon.
		/// </summary>
		public static System.String GetMandTelefon (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandTelefon2, a separate server method.
		/// </summary>
		public static System.String GetMandTelefon2 (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tString);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon2", method);

					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy object rather than a string, so the caller gets a bound
		/// object to work with.
		/// </summary>
		public static DBCore.Mandant GetMandant (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					// The return type is given as the .NET type DBCore.Mandant; the cast below
					// succeeds only if the library returns an object of that type.
					method.SetReturnType (conn, typeof(DBCore.Mandant));
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandant", method);

					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server's integer result as Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<System.Int64> GetMandantnr (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tInt);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandantnr", method);

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server's integer result; this class keeps no counter,
		/// so each call asks the server anew.
		/// </summary>
		public static System.Nullable<System.Int64> GetNextCode (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tInt);
	                method.Add (MandantOid, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GetNextCode", method);

					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GruppenGebPreisEKGetObject on the bound object and returns the result as bytes.
		/// </summary>
		public virtual System.Byte[] GruppenGebPreisEKGetObject ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);

	                RunMethodS ("GruppenGebPreisEKGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte result variant that also sends force.
		/// </summary>
		public virtual System.Byte[] GruppenGebPreisEKGetObject (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);
	                method.Add (force, false);

	                RunMethodS ("GruppenGebPreisEKGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls GruppenGebPreisEKGetObjectId on the bound object and returns the result as a
		/// string.
		/// </summary>
		public virtual System.String GruppenGebPreisEKGetObjectId ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);

	                RunMethodS ("GruppenGebPreisEKGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id variant that also sends force.
		/// </summary>
		public virtual System.String GruppenGebPreisEKGetObjectId (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);
	                method.Add (force, false);

	                RunMethodS ("GruppenGebPreisEKGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for a GruppenGebPreisEK value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GruppenGebPreisEKIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (value, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "GruppenGebPreisEKIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the object whose IDKEY value is K1 and returns the status; no proxy needs to be
		/// open.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (K1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (K1, false);
	                method.Add (concurrency, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns whether an object with IDKEY value K1 exists.
		/// </summary>
		public static System.Nullable<System.Boolean> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tBool);
	                method.Add (K1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", method);

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id goes in second, so it is read back from index 1 once the call returns.
		/// </summary>
		public static System.Nullable<System.Boolean> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tBool);
	                method.Add (K1, false);
	                method.Add (id, true);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", method);

	                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)method.Arguments[1]).Value;

					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by IDKEY value K1 and casts the result to Lieferantengrp.
		/// </summary>
		public static Lieferantengrp IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, typeof(Lieferantengrp));
	                method.Add (K1, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", method);

					return (Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup with concurrency as the second argument.
		/// </summary>
		public static Lieferantengrp IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, typeof(Lieferantengrp));
	                method.Add (K1, false);
	                method.Add (concurrency, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", method);

					return (Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the object and writes the server's status into sc.
		/// </summary>
		public static Lieferantengrp IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, typeof(Lieferantengrp));
	                method.Add (K1, false);
	                method.Add (concurrency, false);
	                method.Add (sc, conn, true);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", method);

	                // sc was added third, after K1 and concurrency, hence index 2; compare
	                // CodeIndexOpen, where two keys push it to index 3.
	                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)method.Arguments[2]).Value;

					return (Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls LGPreisGruppeGetObject on the bound object and returns the result as bytes.
		/// </summary>
		public virtual System.Byte[] LGPreisGruppeGetObject ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);

	                RunMethodS ("LGPreisGruppeGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte result variant that also sends force.
		/// </summary>
		public virtual System.Byte[] LGPreisGruppeGetObject (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);
	                method.Add (force, false);

	                RunMethodS ("LGPreisGruppeGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls LGPreisGruppeGetObjectId on the bound object and returns the result as a string.
		/// </summary>
		public virtual System.String LGPreisGruppeGetObjectId ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);

	                RunMethodS ("LGPreisGruppeGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id variant that also sends force.
		/// </summary>
		public virtual System.String LGPreisGruppeGetObjectId (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);
	                method.Add (force, false);

	                RunMethodS ("LGPreisGruppeGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for an LGPreisGruppe value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LGPreisGruppeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (value, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "LGPreisGruppeIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls LieferantengrpAbzugGetObject on the bound object and returns the result as bytes.
		/// </summary>
		public virtual System.Byte[] LieferantengrpAbzugGetObject ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);

	                RunMethodS ("LieferantengrpAbzugGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte result variant that also sends force.
		/// </summary>
		public virtual System.Byte[] LieferantengrpAbzugGetObject (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tBinary);
	                method.Add (force, false);

	                RunMethodS ("LieferantengrpAbzugGetObject", method);

		            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls LieferantengrpAbzugGetObjectId on the bound object and returns the result as a
		/// string.
		/// </summary>
		public virtual System.String LieferantengrpAbzugGetObjectId ()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);

	                RunMethodS ("LieferantengrpAbzugGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id variant that also sends force.
		/// </summary>
		public virtual System.String LieferantengrpAbzugGetObjectId (System.Nullable<System.Int64> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tString);
	                method.Add (force, false);

	                RunMethodS ("LieferantengrpAbzugGetObjectId", method);

		            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for a LieferantengrpAbzug value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferantengrpAbzugIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tStatus);
	                method.Add (value, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "LieferantengrpAbzugIsValid", method);

                	return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One of four static calls that return a CacheSysList; this one sends MandantOid and Lang
		/// and asks for the first entry's data. It keeps no cursor, so each call stands alone.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnLgNr (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					// tList makes the result a CacheSysListReturnValue, whose Value is returned
					// without being unpacked here.
					method.SetReturnType (conn, ClientTypeId.tList);
	                method.Add (MandantOid, false);
	                method.Add (Lang, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "MoveFirstOnLgNr", method);

					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same arguments as MoveFirstOnLgNr, asking the server method MoveLastOnLgNr.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnLgNr (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tList);
	                method.Add (MandantOid, false);
	                method.Add (Lang, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "MoveLastOnLgNr", method);

					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds aktCode as the third argument, so the server step is taken from the code the caller
		/// passes in, not from any state kept here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnLgNr (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String Lang, System.Nullable<System.Int64> aktCode)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tList);
	                method.Add (MandantOid, false);
	                method.Add (Lang, false);
	                method.Add (aktCode, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "MoveNextOnLgNr", method);

					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same arguments as MoveNextOnLgNr; the server method name string MovePrevOLgNr must stay
		/// exactly as in the checksum dictionary.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOLgNr (InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String Lang, System.Nullable<System.Int64> aktCode)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature method = conn.GetMtdSignature ();
				try
				{
					method.SetReturnType (conn, ClientTypeId.tList);
	                method.Add (MandantOid, false);
	                method.Add (Lang, false);
	                method.Add (aktCode, false);

	                CacheObject.RunClassMethodS (conn, ServerClassName, "MovePrevOLgNr", method);

					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear ();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call that sends MandOid, Lang and Value in that order to the bound object and
		/// returns nothing; the positional order must match the server method's parameters.
		/// </summary>
		public virtual void SetBezeichnung (System.String MandOid, System.String Lang, System.String Value)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature ();
				try
				{
					method.SetReturnType (Connection, ClientTypeId.tVoid);
	                method.Add (MandOid, false);
	                method.Add (Lang, false);
	                method.Add (Value, false);

	                RunMethodS ("SetBezeichnung", method);
				}
				finally
				{
					method.Clear ();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds a command for the Extent query and does not run it; the caller executes the
		/// CacheCommand and disposes of it.
		/// </summary>
		public static CacheCommand Extent (CacheConnection conn)
		{
			// The SQL call name writes the package dots of ServerClassName as underscores and adds
			// the query name after another underscore.
			CacheCommand q = new CacheCommand ("{ call DBAdressen_SD.Lieferantengrp_Extent}", conn);
			return q;
		}

		/// <summary>
		/// Loads a stored object by its binary id with a concurrency setting and reports the server
		/// status through status. No signature is used; OpenProxyObj does the work under the same
		/// lock and GeneratedAssembly setting.
		/// </summary>
		public static Lieferantengrp Open (CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Lieferantengrp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary id load without a concurrency argument, still returning the status.
		/// </summary>
		public static Lieferantengrp Open (CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, typeof(Lieferantengrp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary id load with no status output; the caller gets only the object, or an exception
		/// from the library.
		/// </summary>
		public static Lieferantengrp Open (CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, typeof(Lieferantengrp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are ints passed straight to OpenProxyObj.
		/// </summary>
		public static Lieferantengrp Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Lieferantengrp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the binary Open overloads but takes the id as a string; the four OpenId
		/// overloads mirror the four Open overloads argument for argument.
		/// </summary>
		public static Lieferantengrp OpenId (CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Lieferantengrp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id load without concurrency, still returning the status.
		/// </summary>
		public static Lieferantengrp OpenId (CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, typeof(Lieferantengrp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id load with no status output.
		/// </summary>
		public static Lieferantengrp OpenId (CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, typeof(Lieferantengrp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id load with concurrency and timeout plus a status output.
		/// </summary>
		public static Lieferantengrp OpenId (CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Lieferantengrp)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Lieferantengrp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the class name and id to the base ExistsIdInternal; this method itself takes no
		/// lock and does not set GeneratedAssembly.
		/// </summary>
		public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal (conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through the base DeleteIdInternal and returns its status, without opening
		/// a proxy.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Hands the class name to KillExtentInternal and returns its status; no per-object checks
		/// happen in this class.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}



		/// <summary>
		/// Appends the server class name to list without checking for duplicates, so calling it
		/// twice with one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
		{
			list.Add(ServerClassName);
		}
        
		/// <summary>
		/// Lets code holding a base-class reference reach the static list method through the
		/// virtual override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the checksum, the
		/// declared property list, both checksum dictionaries and the full property list; those
		/// lists come from the static constructor, which has run by the time this executes.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
		{
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
		}

		/// <summary>
		/// Override that forwards to the static validation method, so validation can be started
		/// through an instance of the base type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			ValidateRuntimeMetaInfo(conn);
		}


		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and keeps it; later calls return
		/// that same list, so entries added to PropertyInfoColn afterwards do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// A copy, not a reference, so changes to the returned list leave PropertyInfoColn as
			// it is.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Gives the base class the same ServerClassName used by every call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Reports true to the base class unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
