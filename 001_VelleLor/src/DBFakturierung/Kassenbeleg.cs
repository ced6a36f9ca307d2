using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBCore;
using FenreRa;
using DBFakturierung;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
	/// <summary>
	/// DBFakturierung.Kassenbeleg;  Kassenbeleg des Fakturierung-Mandanten
	//# Dieses Element wird von der Klasse <class>DBFakturierung.Kassenbeleg</class> erstellt und definiert.<br>
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	public class Kassenbeleg : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// This name is the key for type registration, for every class method call and for the
		/// runtime definition lookup. It must equal the server class name exactly.
		/// </summary>
		public const System.String ServerClassName = "DBFakturierung.Kassenbeleg";
		/// <summary>
		/// new hides the inherited constant. This value is what Validate receives as the class
		/// checksum.
		/// </summary>
		public new const System.Int64 ClassCheckSum = 20841;
		/// <summary>
		/// The dictionary containing all the methods in this class.
		///
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict =
			new Dictionary<string, int>(60);

		/// <summary>
		/// The dictionary containing all the queries in this class.
		///
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict =
			new Dictionary<string, int>(1);

		/// <summary>
		/// This member contains the checksum values for all the properties, including the inherited ones.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
		/// <summary>
		/// This stays null until the first call of GetAllPropertiesInfoColn, which fills it once
		/// from PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// The static constructor fills the tables that ValidateRuntimeMetaInfo hands to the server
		/// definition. It always runs before GetAllPropertiesInfoColn can copy PropertyInfoColn.
		/// </summary>
		static Kassenbeleg()
		{

			// Maps the server class name to this client type so that objects of that class coming
			// back from the server can be built as Kassenbeleg. It runs once, before any static
			// member or instance is used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kassenbeleg));
			// The number columns of each entry are passed to Validate as they stand. Change them
			// only together with the server class, never one side alone.
			PropertyInfoColn.Add(new PropertyInfo("Bareinlage", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("Barentnahme", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("Belegpos", 0, 5, 35794));
			PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Definitv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("FaktKopfKassenbeleg", 0, 5, 8502));
			PropertyInfoColn.Add(new PropertyInfo("Fibukonto", 0, 0, 60028));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Saldo", 14, 0, 50725));


			// The keys are server method names, including the % prefix of system methods. Their
			// number, 60, matches the capacity given to CheckSumMethodDict.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BareinlageDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BareinlageIsValid", 4756);
			CheckSumMethodDict.Add("BareinlageLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BarentnahmeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BarentnahmeIsValid", 4756);
			CheckSumMethodDict.Add("BarentnahmeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BelegposGetObject", 44394);
			CheckSumMethodDict.Add("BelegposGetObjectId", 4555);
			CheckSumMethodDict.Add("BelegposIsValid", 30030);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DefinitvDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DefinitvIsValid", 11187);
			CheckSumMethodDict.Add("DefinitvLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FaktKopfKassenbelegGetObject", 44394);
			CheckSumMethodDict.Add("FaktKopfKassenbelegGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktKopfKassenbelegIsValid", 30030);
			CheckSumMethodDict.Add("FibukontoGetObject", 44394);
			CheckSumMethodDict.Add("FibukontoGetObjectId", 4555);
			CheckSumMethodDict.Add("FibukontoIndexExists", 30985);
			CheckSumMethodDict.Add("FibukontoIsValid", 30030);
			CheckSumMethodDict.Add("FibukontoSetObject", 15000);
			CheckSumMethodDict.Add("FibukontoSetObjectId", 27957);
			CheckSumMethodDict.Add("GetLastEntryOid", 27786);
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
			CheckSumMethodDict.Add("GetNextNummer", 54706);
			CheckSumMethodDict.Add("GetOidByDatum", 20876);
			CheckSumMethodDict.Add("GetOidByNummer", 2486);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 23244);
			CheckSumMethodDict.Add("IdxMandantDatumDelete", 4615);
			CheckSumMethodDict.Add("IdxMandantDatumExists", 8963);
			CheckSumMethodDict.Add("IdxMandantDatumOpen", 40948);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("SaldoDisplayToLogical", 34006);
			CheckSumMethodDict.Add("SaldoIsValid", 4756);
			CheckSumMethodDict.Add("SaldoLogicalToDisplay", 50385);



			// Extent is the only query registered, matching the capacity of 1 and the single
			// Extent command built below.
			CheckSumQueryDict.Add("Extent", 53999);


		}

		/// <summary>
		/// Unlike the constructors below, this one does not call Init.
		/// </summary>
		public Kassenbeleg()
		{
		} // Kassenbeleg

		/// <summary>
		/// This constructor is used when calling OpenId(), for building the strong type object.
		/// Regular users should *not* normally be calling it.
		/// </summary>
		public Kassenbeleg(CacheConnection conn, params Object[] args)
		{
			// args are forwarded unchanged to Init together with ServerClassName.
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// This constructor is used when serializing the object..
		/// Regular users should *not* normally be calling it.
		/// </summary>
		public Kassenbeleg(CacheConnection conn) { Init(conn, ServerClassName); }



		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Bareinlage</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual Nullable<System.Decimal> Bareinlage
		{
			get
			{
				// Every accessor and method here locks the connection object, so calls through one
				// connection from several threads run one at a time. This includes the static
				// methods, which lock the same object.
				lock (Connection)
				{
					// Checked after the lock is taken and before a signature is drawn from the
					// connection.
					AssertIsConnected();

					// Set on every call rather than once, because the property belongs to the
					// shared connection and not to this class. It names the assembly that holds
					// this proxy.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

						GetPropertyS("Bareinlage", sig);
						// This cast must match the type given to SetReturnType: tDecimal yields a
						// CacheDecimalReturnValue. Changing one without the other throws
						// InvalidCastException here, not at the server.
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// This runs on every exit path, including a failed server call or a failed
						// cast, so the signature is emptied before the lock is released.
						sig.Clear();
						// PostProcessing runs after Clear and still inside the lock, on success
						// and on failure alike.
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The false flag passes the value in only. A null Nullable value is handed
						// over as it is, and nothing is read back after SetPropertyS.
						sig.Add(value, false);

						SetPropertyS("Bareinlage", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Barentnahme</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual Nullable<System.Decimal> Barentnahme
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

						GetPropertyS("Barentnahme", sig);
						// The cast must agree with tDecimal set above. Barentnahme shares the
						// Decimal form with Bareinlage and Saldo.
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);

						SetPropertyS("Barentnahme", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Belegpos</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual CacheRelationshipObject Belegpos
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The relationship comes back as an untyped CacheRelationshipObject
						// through CacheObjReturnValue. Callers get no typed member collection from
						// it.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("Belegpos", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// A null Type is passed, so no client type is named for the relationship
						// object. The connection is needed to hand over an object reference.
						sig.Add(value, Connection, (Type)null, false);

						SetPropertyS("Belegpos", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Datum</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual CacheDate Datum
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Datum travels as tDate in both directions. The getter and setter must
						// keep the same type id.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);

						GetPropertyS("Datum", sig);
						return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Unlike the scalar setters, a CacheDate needs the explicit tDate id to be
						// sent with the right type.
						sig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);

						SetPropertyS("Datum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Definitv</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual Nullable<System.Boolean> Definitv
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// tBool maps to Nullable<bool>, so an unset value can reach the caller as
						// null.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

						GetPropertyS("Definitv", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);

						SetPropertyS("Definitv", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>FaktKopfKassenbeleg</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual CacheRelationshipObject FaktKopfKassenbeleg
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The same untyped relationship form as Belegpos. The cast goes through
						// CacheObjReturnValue.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("FaktKopfKassenbeleg", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// A null Type is passed here, as for Belegpos, so no specific client type
						// is named.
						sig.Add(value, Connection, (Type)null, false);

						SetPropertyS("FaktKopfKassenbeleg", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Fibukonto</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual FenreRa.Konto Fibukonto
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The getter asks for FenreRa.Konto, so the returned object is cast to that
						// proxy type.
						sig.SetReturnType(Connection, typeof(FenreRa.Konto));

						GetPropertyS("Fibukonto", sig);
						return (FenreRa.Konto)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// A null Type is passed, unlike FibukontoIndexExists, which names
						// FenreRa.Konto when sending an account.
						sig.Add(value, Connection, (Type)null, false);

						SetPropertyS("Fibukonto", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Mandant</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual System.String Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Mandant is read as a plain string, whereas the lookup methods below take
						// the tenant as MandantOid.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);

						SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Nummer</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual Nullable<System.Int64> Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// tInt maps to Int64 here, matching Nullable<long> on the property and in
						// GetNextNummer.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

						GetPropertyS("Nummer", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);

						SetPropertyS("Nummer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}

		/// <summary>
		/// O
		//# Dieses Element wird von der Eigenschaft <property>Saldo</property> der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>.
		/// </summary>
		public virtual Nullable<System.Decimal> Saldo
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Saldo is decimal on the property, while SaldoDisplayToLogical and
						// SaldoLogicalToDisplay carry double.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

						GetPropertyS("Saldo", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // get
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, false);

						SetPropertyS("Saldo", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}

			} // set

		}



		/// <summary>
		/// This method implements the ComposeOid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			// A class method takes no instance, so it has no AssertIsConnected. Only the lock on
			// conn guards the shared signature.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// tVoid is set, so nothing is read from ReturnValue after the call.
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					sig.Add(id, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DeleteExtent class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			// Overloads differ only in how many arguments are sent. Leaving out an argument here
			// omits it from the call entirely.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// The status is returned to the caller, and nothing here inspects it.
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// The true flag passes the argument by reference so the server can write into
					// it. Arguments passed with false are never read back in this class.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The indices follow the Add order above: concurrency 0, deletecount 1,
					// instancecount 2. Only arguments added with true are read back.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the DeleteExtent class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, Nullable<System.Int64> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// pInitializeExtent is added last, so deletecount and instancecount stay at
					// indices 1 and 2, as in the shorter overload.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// This method implements the IsA class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
		{
			// The server answers with an integer, not a bool, so callers must compare against a
			// number.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(isclass, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the SaveIndices class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// Sends no range. The overloads below add pStartId, pEndId and lockExtent in that
			// fixed order.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the SaveIndices class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// A start id alone is sent. An end id can only be given together with a start
					// id.
					sig.Add(pStartId, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the SaveIndices class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the SaveIndices class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<System.Boolean> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					// lockExtent is the last argument and can only be sent together with both ids.
					sig.Add(lockExtent, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BareinlageDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Double> BareinlageDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// The amount is carried as double here, while the Bareinlage property is decimal, so a
			// value passed through these helpers changes type both ways.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BareinlageDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BareinlageIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BareinlageIsValid(CacheConnection conn, System.String _argument1)
		{
			// This takes the value as a string, not as the decimal the property holds. The status
			// is returned, not thrown here.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BareinlageIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BareinlageLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String BareinlageLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
		{
			// The input is double. A decimal taken from Bareinlage must be converted before the
			// call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BareinlageLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BarentnahmeDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Double> BarentnahmeDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Same double form as the Bareinlage helpers, unlike the decimal Barentnahme property.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BarentnahmeDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BarentnahmeIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BarentnahmeIsValid(CacheConnection conn, System.String _argument1)
		{
			// The status is handed back as it is. Callers decide what an error status means.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BarentnahmeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BarentnahmeLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String BarentnahmeLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
		{
			// A double input is required. Converting from the decimal property happens on the
			// caller's side.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BarentnahmeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the BelegposGetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual byte[] BelegposGetObject()
		{
			// This is an instance method, so AssertIsConnected runs and the server call targets
			// this object.
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					// The result is binary, the reference form of the related object.
					// BelegposGetObjectId returns it as a string id instead.
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("BelegposGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method implements the BelegposGetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual byte[] BelegposGetObject(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is passed in only. Its effect is decided by the server method.
					sig.Add(force, false);
					RunMethodS("BelegposGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// This method implements the BelegposGetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual System.String BelegposGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					// Returns the id as a string rather than the binary reference of
					// BelegposGetObject.
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("BelegposGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method implements the BelegposGetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual System.String BelegposGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The overload with force only adds that argument. The return form is
					// unchanged.
					sig.Add(force, false);
					RunMethodS("BelegposGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the BelegposIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BelegposIsValid(CacheConnection conn, System.String value)
		{
			// This takes the reference as a string value. The result is a status, not a bool.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "BelegposIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DatumDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// A display string goes in and a CacheDate comes out, read back as tDate.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DatumIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(CacheConnection conn, System.String _argument1)
		{
			// The date is checked in its string form, and the status is returned unchecked.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DatumLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			// The date is sent with tDate, as in the Datum setter, and a display string comes
			// back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DefinitvDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> DefinitvDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// A display string is turned into Nullable<bool>, so null is possible.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DefinitvDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DefinitvIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DefinitvIsValid(CacheConnection conn)
		{
			// This overload sends no argument at all, unlike every other IsValid method here.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DefinitvIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the DefinitvIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DefinitvIsValid(CacheConnection conn, System.String _argument1)
		{
			// This overload sends one string argument to the same server method as the no-argument
			// overload.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DefinitvIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the DefinitvLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String DefinitvLogicalToDisplay(CacheConnection conn, Nullable<System.Boolean> _argument1)
		{
			// A Nullable<bool> goes in and a display string comes back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "DefinitvLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the FaktKopfKassenbelegGetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual byte[] FaktKopfKassenbelegGetObject()
		{
			// An instance call that returns the binary reference of the related object.
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					// Binary form, and the string id comes from FaktKopfKassenbelegGetObjectId.
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktKopfKassenbelegGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method implements the FaktKopfKassenbelegGetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual byte[] FaktKopfKassenbelegGetObject(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is passed in only, and nothing is read back from it.
					sig.Add(force, false);
					RunMethodS("FaktKopfKassenbelegGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// This method implements the FaktKopfKassenbelegGetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual System.String FaktKopfKassenbelegGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					// The id is returned as a string. The force overload below differs only in
					// that one argument.
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktKopfKassenbelegGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method implements the FaktKopfKassenbelegGetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual System.String FaktKopfKassenbelegGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FaktKopfKassenbelegGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the FaktKopfKassenbelegIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FaktKopfKassenbelegIsValid(CacheConnection conn, System.String value)
		{
			// Validates a string reference and returns a status without acting on it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FaktKopfKassenbelegIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the FibukontoGetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual byte[] FibukontoGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					// The binary reference returned here is the same byte[] form
					// FibukontoSetObject accepts.
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FibukontoGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method implements the FibukontoGetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual byte[] FibukontoGetObject(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is passed in only. The result form matches the overload without it.
					sig.Add(force, false);
					RunMethodS("FibukontoGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// This method implements the FibukontoGetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual System.String FibukontoGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					// Returns the string id form, which matches what FibukontoSetObjectId takes.
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FibukontoGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method implements the FibukontoGetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual System.String FibukontoGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FibukontoGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the FibukontoIndexExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> FibukontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
		{
			// The account goes in as a typed FenreRa.Konto with the connection, not as a string id.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// Naming FenreRa.Konto here, unlike the null Type in the Fibukonto setter,
					// sends the argument as that proxy type.
					sig.Add(K1, conn, typeof(FenreRa.Konto), false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FibukontoIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the FibukontoIndexExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> FibukontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// The account comes first and id second, which fixes id at index 1 for the
					// read-back.
					sig.Add(K1, conn, typeof(FenreRa.Konto), false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FibukontoIndexExists", sig);
					// id follows K1, so it is read back from index 1. This holds only while K1 is
					// the sole argument in front of it.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the FibukontoIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FibukontoIsValid(CacheConnection conn, System.String value)
		{
			// Takes the reference as a string. The status is returned, not thrown here.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "FibukontoIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the FibukontoSetObject instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibukontoSetObject(byte[] newvalue)
		{
			// Changes the reference on this instance only. Nothing here saves the object.
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newvalue is sent as byte[], the same form FibukontoGetObject returns.
					sig.Add(newvalue, false);
					RunMethodS("FibukontoSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the FibukontoSetObjectId instance method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibukontoSetObjectId(System.String newid)
		{
			// Takes the string id form. The status reports the outcome and is not inspected here.
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("FibukontoSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetLastEntryOid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetLastEntryOid(CacheConnection conn, System.String MandantOid, System.String FibuKontoOid)
		{
			// The lookup is scoped by tenant and ledger account together. Both are string Oids, so
			// swapping them still compiles.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The argument order is tenant first, then account, and the same order is used
					// by every lookup below.
					sig.Add(MandantOid, false);
					sig.Add(FibuKontoOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetLastEntryOid", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandEMail class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			// One server round trip and one lock per field. Reading name, street, postcode and
			// town this way takes four calls.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandKurzname class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			// A single string field per call. Use GetMandant when several tenant fields are
			// needed.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandName class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			// Same pattern as GetMandEMail, keyed by the tenant Oid only.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandOrt class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			// One call per field, each holding the connection lock for its full round trip.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandPlz class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			// The postcode is returned as a string, so leading characters are kept as the server
			// sends them.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandStrasse class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			// Keyed by the tenant Oid alone, without a ledger account.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandTelefon class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			// Each phone field needs its own call. GetMandTelefon2 is separate.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandTelefon2 class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			// The second phone number is a separate call from GetMandTelefon.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandant class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			// Returns the whole tenant object in one call instead of one call per field.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					// The return is typed as DBCore.Mandant, and the cast below must match this
					// type.
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetMandantnr class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			// The tenant number comes back as Int64, not as a string.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetNextNummer class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> GetNextNummer(CacheConnection conn, System.String MandantOid, System.String FibuKontoOid)
		{
			// The number is only computed and returned. Nothing here writes it to Nummer or saves
			// it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					// The tenant comes first and the account second. Both are strings, so a
					// swapped call compiles and asks for the wrong pair.
					sig.Add(MandantOid, false);
					sig.Add(FibuKontoOid, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetNextNummer", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetOidByDatum class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetOidByDatum(CacheConnection conn, System.String MandantOid, System.String FibuKontoOid, CacheDate Datum)
		{
			// Scoped by tenant and account, with the date sent as tDate. The result is a string
			// Oid.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(FibuKontoOid, false);
					// The CacheDate needs the explicit tDate id, as in the Datum setter.
					sig.Add(Datum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetOidByDatum", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the GetOidByNummer class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String GetOidByNummer(CacheConnection conn, System.String MandantOid, System.String FibuKontoOid, Nullable<System.Int64> Nummer)
		{
			// Scoped by tenant and account. Nummer is nullable and is passed on as given.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(FibuKontoOid, false);
					sig.Add(Nummer, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the IDKEYDelete class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			// Deletes by the key K1 and returns a status, which is not checked here.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IDKEYDelete class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
		{
			// concurrency is added after K1 and is passed in only.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the IDKEYExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
		{
			// The two-argument overload below also returns the id by reference.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IDKEYExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					// id is passed by reference so the server can fill it.
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// id follows K1, so it is read back from index 1.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the IDKEYOpen class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBFakturierung.Kassenbeleg IDKEYOpen(CacheConnection conn, System.String K1)
		{
			// Returns a typed Kassenbeleg built through the type registered in the static
			// constructor.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Kassenbeleg));
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IDKEYOpen class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBFakturierung.Kassenbeleg IDKEYOpen(CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
		{
			// concurrency is sent after K1. No status is returned with this overload.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Kassenbeleg));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IDKEYOpen class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBFakturierung.Kassenbeleg IDKEYOpen(CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// Only this overload returns the open status, through the by-reference sc.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Kassenbeleg));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// The status is passed by reference together with the connection, and it is
					// read back after the call from its argument slot.
					sig.Add(sc, conn, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// sc is the third argument added (K1 0, concurrency 1, sc 2), so it is read
					// from index 2.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the IdxMandantDatumDelete class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IdxMandantDatumDelete(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			// Both keys are CacheDate values sent as tDate in the order K1, then K2.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IdxMandantDatumDelete class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IdxMandantDatumDelete(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<System.Int64> concurrency)
		{
			// concurrency follows the two date keys.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the IdxMandantDatumExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> IdxMandantDatumExists(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			// Both date keys go as tDate in the same order as the Open and Delete methods.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IdxMandantDatumExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> IdxMandantDatumExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref System.String id)
		{
			// id is the third argument added, so it is read from index 2.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumExists", sig);
					// Two date keys come first, so id is at index 2, not 1 as in the other Exists
					// overloads.
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the IdxMandantDatumOpen class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBFakturierung.Kassenbeleg IdxMandantDatumOpen(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			// Returns a typed Kassenbeleg for the two date keys.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Kassenbeleg));
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumOpen", sig);
					return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IdxMandantDatumOpen class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBFakturierung.Kassenbeleg IdxMandantDatumOpen(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<System.Int64> concurrency)
		{
			// concurrency is added after both keys. No status is returned here.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Kassenbeleg));
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(concurrency, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumOpen", sig);
					return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the IdxMandantDatumOpen class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static DBFakturierung.Kassenbeleg IdxMandantDatumOpen(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// Only this overload returns a status, through sc at index 3.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Kassenbeleg));
					sig.Add(K1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(K2, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "IdxMandantDatumOpen", sig);
					// The order here is K1 0, K2 1, concurrency 2, sc 3, so the status is one
					// index further on than in IDKEYOpen.
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the MandantDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// String in and string out. The server method defines the conversion.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the MandantIdxExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1)
		{
			// The key is sent as a string.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the MandantIdxExists class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			// id is read back from index 1, after K1.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					// id is the second argument added, so it is read back from index 1.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the MandantIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
		{
			// Validates a string form of the tenant and returns the status unchecked.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the MandantLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			// String in and string out, keyed by the value alone.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the NummerDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// A display string becomes Nullable<long>, the same type as the Nummer property.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the NummerIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
		{
			// The string form is validated, and a status comes back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the NummerLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String NummerLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
		{
			// Takes Nullable<long>, matching Nummer, and returns a display string.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the Populate class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> Populate(CacheConnection conn)
		{
			// The overloads add count, verbose, DeferIndices, objects and tune in that fixed
			// order. Each one needs all those before it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the Populate class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> Populate(CacheConnection conn, Nullable<System.Int64> count)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					// Only count is sent. The others are left out of the call entirely.
					sig.Add(count, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the Populate class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> Populate(CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(count, false);
					sig.Add(verbose, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the Populate class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> Populate(CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose, Nullable<System.Int64> DeferIndices)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					// DeferIndices is sent after count and verbose.
					sig.Add(count, false);
					sig.Add(verbose, false);
					sig.Add(DeferIndices, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the Populate class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> Populate(CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose, Nullable<System.Int64> DeferIndices, ref Nullable<System.Int64> objects)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(count, false);
					sig.Add(verbose, false);
					sig.Add(DeferIndices, false);
					// objects is the only by-reference argument of Populate.
					sig.Add(objects, true);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					// The by-reference value is read back at index 3 because arguments are counted
					// from zero in the order they were added: count 0, verbose 1, DeferIndices 2,
					// objects 3.
					objects = ((CacheIntArgument)sig.Arguments[3]).Value;
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This method implements the Populate class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Int64> Populate(CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose, Nullable<System.Int64> DeferIndices, ref Nullable<System.Int64> objects, Nullable<System.Int64> tune)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(count, false);
					sig.Add(verbose, false);
					sig.Add(DeferIndices, false);
					sig.Add(objects, true);
					sig.Add(tune, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", sig);
					// tune is added after objects, so objects keeps index 3. Inserting an argument
					// before objects would shift this read.
					objects = ((CacheIntArgument)sig.Arguments[3]).Value;
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the PopulateSerial class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String PopulateSerial(CacheConnection conn)
		{
			// No arguments are sent, and a string comes back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the SaldoDisplayToLogical class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static Nullable<System.Double> SaldoDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Carries double, while the Saldo property is decimal.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "SaldoDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the SaldoIsValid class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SaldoIsValid(CacheConnection conn, System.String _argument1)
		{
			// Takes the amount as a string and returns a status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "SaldoIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}




		/// <summary>
		/// This method implements the SaldoLogicalToDisplay class method.
		//# Diese Methode ist in der Klasse <class>DBFakturierung.Kassenbeleg</class> definiert.<br>
		/// </summary>
		public static System.String SaldoLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
		{
			// Takes double. A decimal Saldo must be converted before the call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, ServerClassName, "SaldoLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}





		public static CacheCommand Extent(CacheConnection conn)
		{
			// This only builds the command. Nothing runs and no lock is taken until the caller
			// executes it, and the caller owns the command and its disposal.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung.Kassenbeleg_Extent}", conn);


			return cmd;

		}

		public static DBFakturierung.Kassenbeleg Open(CacheConnection conn, byte[] id,
			int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
                // Enter and Exit replace a lock block here. PostProcessing runs before Exit, so it
                // still runs under the monitor, as in the lock blocks above.
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// This form takes the binary reference. OpenId below takes the string id, and
				// concurrency is passed through unchanged.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					concurrency, typeof(DBFakturierung.Kassenbeleg), out status);
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}


		public static DBFakturierung.Kassenbeleg Open(CacheConnection conn, byte[] id,
			out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
                // The status comes back through out, with no concurrency argument sent.
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					typeof(DBFakturierung.Kassenbeleg), out status);
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}

		public static DBFakturierung.Kassenbeleg Open(CacheConnection conn, byte[] id)
		{
			try
			{
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// This overload returns no status, so a failure shows only through what
				// OpenProxyObj does.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					typeof(DBFakturierung.Kassenbeleg));
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}


		public static DBFakturierung.Kassenbeleg Open(CacheConnection conn, byte[] id,
			int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// timeout is passed after concurrency and only in this overload.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					concurrency, timeout, typeof(DBFakturierung.Kassenbeleg), out status);
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}



		public static DBFakturierung.Kassenbeleg OpenId(CacheConnection conn, System.String id,
			int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Same as Open, but the id is a string rather than a binary reference.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					concurrency, typeof(DBFakturierung.Kassenbeleg), out status);
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}


		public static DBFakturierung.Kassenbeleg OpenId(CacheConnection conn, System.String id,
			out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The status is returned through out, and no concurrency is given.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					typeof(DBFakturierung.Kassenbeleg), out status);
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}

		public static DBFakturierung.Kassenbeleg OpenId(CacheConnection conn, System.String id)
		{
			try
			{
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// No status out. The string id alone selects the object.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					typeof(DBFakturierung.Kassenbeleg));
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}


		public static DBFakturierung.Kassenbeleg OpenId(CacheConnection conn, System.String id,
			int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Both concurrency and timeout are passed through unchanged.
				return (DBFakturierung.Kassenbeleg)conn.OpenProxyObj(ServerClassName, id,
					concurrency, timeout, typeof(DBFakturierung.Kassenbeleg), out status);
			}
			finally
			{
				conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
			}
		}






		/// <summary>
		/// Checks if an instance of this class with the given id exists in the database.
		//# Der Code dieser Methode wird von der Klasse <class>DBFakturierung.Kassenbeleg</class> erstellt und definiert.<br>
		/// </summary>
		public new static Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
		{
			// new hides the inherited static. Passing ServerClassName makes the base helper check
			// this server class.
			return ExistsIdInternal(conn, ServerClassName, id);
		}


		/// <summary>
		/// Deletes an instance of this class with the given id from the database, if it exists.
		//# Der Code dieser Methode wird von der Klasse <class>DBFakturierung.Kassenbeleg</class> erstellt und definiert.<br>
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			// Acts on one id of this server class and returns the status to the caller.
			return DeleteIdInternal(conn, ServerClassName, id);
		}


		/// <summary>
		/// Kills the extent for this class, the given class and all its subclasses.
		//# Der Code dieser Methode wird von der Klasse <class>DBFakturierung.Kassenbeleg</class> erstellt und definiert.<br>
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			// Acts on the whole extent, not on one object.
			return KillExtentInternal(conn, ServerClassName);
		}


		/// <summary>
		/// Adds the qualified name of this class to an array list.
		///
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// This member is static and hidden with new, so code holding a base-class reference
			// reaches it only through the wrapper below.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Wrapped method to add the current class's qualified name to this list.
		///
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Routes the virtual call to the static list method of this class.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validates the runtime meta information for this class.
		///
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime definition by ServerClassName, then hands it the local
			// class checksum, property, method and query tables.
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!def.Validate(ClassCheckSum, PropertyInfoColn,
					  CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		}

		/// <summary>
		/// Wrapped method to validate this class.
		///
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Lets code holding a base-class reference validate this class.
			ValidateRuntimeMetaInfo(conn);
		}





		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The copy is made only once, so entries added to PropertyInfoColn later are not seen.
			// It holds just this class's ten entries, with nothing inherited added.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Wrapped class name
		/// </summary>
		public override System.String ClassServerName()
		{
			// Returns the same name that keys every server call here.
			return ServerClassName;
		}
		/// <summary>
		/// Checks if this class is of an generated type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			// This override always returns true for this class.
			return true;
		}
	} // Kassenbeleg
}
