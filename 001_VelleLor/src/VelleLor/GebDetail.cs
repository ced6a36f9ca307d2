/*
 * Gives .NET code typed access to objects of the server class named by ServerClassName over a
 * Caché connection. A static constructor runs once, before the first instance is made. It
 * registers the client type with CacheConnection under that name and fills the static tables: one
 * PropertyInfo per persistent property with its client type id, plus name-to-number maps for
 * server methods and for the single query. Instances are bound to a connection either by opening
 * an existing object from OID arguments or by creating a new one. Each property accessor then does
 * one round trip while holding a lock on the shared Connection: it takes a method signature, sends
 * or receives one value, then clears the signature and post-processes before releasing the lock.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
	/// <summary>
	///  Defintion of Class VelleLor.GebDetail
	/// </summary>
	public partial class GebDetail: CachePersistent
	{
		/// <summary>
		/// The static constructor registers the client type under this name, and both connecting
		/// constructors pass it to Init, so all three places stay in step through this one
		/// constant.
		/// </summary>
		public const string ServerClassName = "VelleLor.GebDetail";

		public const long ClassCheckSum = 20841;

		// Methods' dictionary

		static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(126);

		// Queries' dictionary

		static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);

		// all persistent properties' names
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(26);

		// all properties' names
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// C# runs this once, before the first instance is created or a static field is touched, so
		/// AddClientTypeDescr has registered the type before any constructor reaches Init.
		/// PropertyInfoColn ends with 26 entries and CheckSumMethodDict with 126, exactly the
		/// capacities set at their declarations, so neither list grows. Dictionary.Add throws on a
		/// duplicate key. A name added twice here would make the type initializer fail, and every
		/// later use of GebDetail would then throw TypeInitializationException.
		/// </summary>
		static GebDetail()
		{
			// register the server class with us
			CacheConnection.AddClientTypeDescr(GebDetail.ServerClassName, typeof(GebDetail));

			// build the PropertyInfoColn
			PropertyInfoColn.Add(new PropertyInfo("AdminKostenJeLadung", (int)ClientTypeId.tBool, 0, 56241));
			// Each entry holds the property name, a client type id, a zero and a number. Reference
			// properties (Auftrag, GebKontr, Mwst) use tObject, amounts use tCurrency, counts use
			// tInt and flags use tBool.
			PropertyInfoColn.Add(new PropertyInfo("Auftrag", (int)ClientTypeId.tObject, 0, 40172));
			PropertyInfoColn.Add(new PropertyInfo("Datum", (int)ClientTypeId.tDate, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("GebKontr", (int)ClientTypeId.tObject, 0, 48326));
			PropertyInfoColn.Add(new PropertyInfo("GebindeAdminKosten", (int)ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("GebindeMiete", (int)ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("GebindePreis", (int)ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("GebindePreisFW", (int)ClientTypeId.tCurrency, 0, 50725));
			// GebindePreisTotal and the GebindeSaldoBetrag entries share a trailing number that
			// differs from the plain price fields above. The accessors for GebindePreisTotal and
			// the first three saldo amounts below have getters only.
			PropertyInfoColn.Add(new PropertyInfo("GebindePreisTotal", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragAdmin", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragBetrag", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragExklMwst", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragExklMwstFW", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragInklMwst", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragInklMwstFW", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragMiete", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragMwst", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoBetragMwstFW", (int)ClientTypeId.tCurrency, 0, 14884));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoMenge", (int)ClientTypeId.tInt, 0, 35645));
			PropertyInfoColn.Add(new PropertyInfo("GebindeSaldoVortrag", (int)ClientTypeId.tInt, 0, 35645));
			PropertyInfoColn.Add(new PropertyInfo("LieferungMenge", (int)ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Mwst", (int)ClientTypeId.tObject, 0, 43322));
			PropertyInfoColn.Add(new PropertyInfo("MwstSatz", (int)ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("NieVerrechnen", (int)ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("RetourenMenge", (int)ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Verrechnet", (int)ClientTypeId.tBool, 0, 56241));

			// build the methodDict
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Keys are server member names, including the %-prefixed system methods, and values
			// are integers. Many names share a value: every IsValid entry for a currency, integer
			// or date field maps to 4756, every boolean IsValid to 11187, and every object IsValid
			// to 30030. The three GetObject entries all map to 44394. Insertion order has no
			// effect on Dictionary lookups.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%OnDelete", 64201);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AddBetragToSaldo", 61260);
			CheckSumMethodDict.Add("AdminKostenJeLadungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AdminKostenJeLadungIsValid", 11187);
			CheckSumMethodDict.Add("AdminKostenJeLadungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AuftragGetObject", 44394);
			CheckSumMethodDict.Add("AuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragHasGebWithoutPrice", 28986);
			CheckSumMethodDict.Add("AuftragIndexExists", 17767);
			CheckSumMethodDict.Add("AuftragIsValid", 30030);
			CheckSumMethodDict.Add("AuftragSetObject", 15000);
			CheckSumMethodDict.Add("AuftragSetObjectId", 27957);
			CheckSumMethodDict.Add("BetragInklAdminMieteClass", 7413);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIndexExists", 37871);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			// DeletePositonsByAuftrag, DeleteVerBarPositonsByAuftrag and AuftragHasGebWithoutPrice
			// all carry 28986; the spellings are the keys as they stand, and a lookup must match
			// them exactly.
			CheckSumMethodDict.Add("DeletePositonsByAuftrag", 28986);
			CheckSumMethodDict.Add("DeleteVerBarPositonsByAuftrag", 28986);
			CheckSumMethodDict.Add("GebKontrGetObject", 44394);
			CheckSumMethodDict.Add("GebKontrGetObjectId", 4555);
			CheckSumMethodDict.Add("GebKontrIndexExists", 28426);
			CheckSumMethodDict.Add("GebKontrIsValid", 30030);
			CheckSumMethodDict.Add("GebKontrSetObject", 15000);
			CheckSumMethodDict.Add("GebKontrSetObjectId", 27957);
			CheckSumMethodDict.Add("GebindeAdminKostenDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeAdminKostenIsValid", 4756);
			CheckSumMethodDict.Add("GebindeAdminKostenLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeMieteDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeMieteIsValid", 4756);
			CheckSumMethodDict.Add("GebindeMieteLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindePreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindePreisFWClass", 7413);
			CheckSumMethodDict.Add("GebindePreisFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindePreisFWIsValid", 4756);
			CheckSumMethodDict.Add("GebindePreisFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindePreisIsValid", 4756);
			CheckSumMethodDict.Add("GebindePreisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindePreisTotalClass", 7413);
			CheckSumMethodDict.Add("GebindePreisTotalDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindePreisTotalIsValid", 4756);
			CheckSumMethodDict.Add("GebindePreisTotalLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetExklMwstFWClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetInklMwstFWClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetMwstFWClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragAdminClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragAdminDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragAdminIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragAdminLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragBetragClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragBetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragBetragIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragBetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstFWIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstFWIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragMieteClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragMieteDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragMieteIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragMieteLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstClass", 7413);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstFWIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoBetragMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeSaldoByGebAuftrClass", 54706);
			CheckSumMethodDict.Add("GebindeSaldoMengeClass", 40977);
			CheckSumMethodDict.Add("GebindeSaldoMengeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("GebindeSaldoMengeIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoMengeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GebindeSaldoPerDatClass", 25593);
			CheckSumMethodDict.Add("GebindeSaldoPerDatIFCOClass", 7556);
			CheckSumMethodDict.Add("GebindeSaldoVortragClass", 64211);
			CheckSumMethodDict.Add("GebindeSaldoVortragDisplayToLogical", 20538);
			CheckSumMethodDict.Add("GebindeSaldoVortragIFCOClass", 45106);
			CheckSumMethodDict.Add("GebindeSaldoVortragIsValid", 4756);
			CheckSumMethodDict.Add("GebindeSaldoVortragLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetGebindedetailOid", 64282);
			CheckSumMethodDict.Add("GetIdByAuftragGebinde", 25309);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 32413);
			CheckSumMethodDict.Add("LieferungMengeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LieferungMengeIsValid", 4756);
			CheckSumMethodDict.Add("LieferungMengeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MwstGetObject", 44394);
			CheckSumMethodDict.Add("MwstGetObjectId", 4555);
			CheckSumMethodDict.Add("MwstIndexExists", 62847);
			CheckSumMethodDict.Add("MwstIsValid", 30030);
			CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
			CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MwstSetObject", 15000);
			CheckSumMethodDict.Add("MwstSetObjectId", 27957);
			CheckSumMethodDict.Add("NieVerrechnenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NieVerrechnenIsValid", 11187);
			CheckSumMethodDict.Add("NieVerrechnenLogicalToDisplay", 20405);
			// ResetGebDatum, ResetGebPreisByAuftrag, SetGebindeNichtVerrechnet and
			// SetGebindeVerrechnet share 44388, while ResetGebPreis has its own value.
			CheckSumMethodDict.Add("ResetGebDatum", 44388);
			CheckSumMethodDict.Add("ResetGebPreis", 48649);
			CheckSumMethodDict.Add("ResetGebPreisByAuftrag", 44388);
			CheckSumMethodDict.Add("RetourenMengeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("RetourenMengeIsValid", 4756);
			CheckSumMethodDict.Add("RetourenMengeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetGebindeNichtVerrechnet", 44388);
			CheckSumMethodDict.Add("SetGebindeVerrechnet", 44388);
			CheckSumMethodDict.Add("VerrechnetDisplayToLogical", 28298);
			CheckSumMethodDict.Add("VerrechnetIndexExists", 63418);
			CheckSumMethodDict.Add("VerrechnetIsValid", 11187);
			CheckSumMethodDict.Add("VerrechnetLogicalToDisplay", 20405);

			// build the queryDict
			CheckSumQueryDict.Add("Extent", 49076);
		}

		/// <summary>
		/// Default constructor: do not use to instantiate objects
		/// </summary>
		public GebDetail()
		{
		}

		/// <summary>
		/// Opens the object with the given connection and for the specified OID
		/// </summary>
		/// <param name="conn">the connection to use</param>
		/// <param name="args">the OID to use to open the object</param>
		/// <see>InterSystems.Data.CacheClient.CacheConnection.ParseOid</see>
		public GebDetail(CacheConnection conn, params object[] args)
		{
			// Passes the caller's arguments to Init as the parts of an existing object's OID (see
			// the ParseOid reference above). A call with only a connection never lands here,
			// because C# prefers the non-params constructor below over an empty expanded params
			// array.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Creates a new object on the server with the given connection
		/// </summary>
		/// <param name="conn">Connection to use to create the object</param>
		public GebDetail(CacheConnection conn) 
		{
			// Leaving out OID arguments selects the create path: Init is asked for a new server
			// object instead of opening one.
			this.Init(conn, ServerClassName);
		}

		

// Properties

		/// Description of Property AdminKostenJeLadung.
		public virtual System.Nullable<bool> AdminKostenJeLadung
		{
		
			get
			{
				try
				{
					// The lock is taken on the Connection object, so accessors on every proxy
					// sharing that connection run one at a time, and the steps below act as a unit
					// against it.
					System.Threading.Monitor.Enter(Connection);
					// The connection is checked before any signature is taken, so a failure here
					// leaves nothing for the inner finally to clear.
					AssertIsConnected();
					// This is assigned on every access, not once, so each call sees this assembly
					// no matter what ran on the shared connection before.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is returned through Clear in the
					// inner finally, while the lock is still held.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The expected type is declared before the call, so the reply can be read
						// as a CacheBooleanReturnValue. If the requested id and the cast on the
						// return line disagree, the cast throws InvalidCastException.
						signature.SetReturnType(Connection, (int)ClientTypeId.tBool);
						this.GetPropertyS("AdminKostenJeLadung", signature);
						// Returning from inside the inner try still runs both finally blocks in
						// order: clear and post-process first, then release the lock.
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when GetPropertyS throws, and before
						// Monitor.Exit, so the next caller on this connection never finds a
						// half-used signature.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The lock is released last, after the inner cleanup has finished.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Every boolean and decimal setter here uses this two-argument Add with
						// false. The object setters use a four-argument overload, and Datum passes
						// an explicit tDate id.
						signature.Add(value, false);
						// Nothing is cached on the client. The next read of this property asks the
						// server again through GetPropertyS.
						this.SetPropertyS("AdminKostenJeLadung", signature);	
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property Auftrag.
		public virtual Auftragskopf Auftrag
		{
			get



			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Object-valued properties pass a client Type instead of a type id, and
						// the result comes back in a CacheObjReturnValue. If Value is null, the
						// cast to Auftragskopf yields null rather than throwing.
						signature.SetReturnType(Connection, typeof(Auftragskopf));
						this.GetPropertyS("Auftrag", signature);
						return (Auftragskopf) ((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Unlike the value setters, this overload also receives Connection, with
						// null in the third position, so the referenced proxy is sent on the same
						// connection as this object.
						signature.Add(value, Connection, null, false);
						this.SetPropertyS("Auftrag", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}
		/// Description of Property Datum.
		public virtual InterSystems.Data.CacheTypes.CacheDate Datum
		{
			get



			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// With tDate, the reply can be read as a CacheDateReturnValue whose Value
						// is a CacheDate.
						signature.SetReturnType(Connection, (int)ClientTypeId.tDate);
						this.GetPropertyS("Datum", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The date setter names its type id explicitly, which the boolean and
						// decimal setters do not.
						signature.Add(value, (int)ClientTypeId.tDate, false);
						this.SetPropertyS("Datum", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}
		/// Description of Property GebKontr.
		public virtual VelleLor.GebKontr GebKontr
		{
			get



			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// This follows the same pattern as Auftrag. The type is written with its
						// namespace because the property itself is also called GebKontr.
						signature.SetReturnType(Connection, typeof(VelleLor.GebKontr));
						this.GetPropertyS("GebKontr", signature);
						return (VelleLor.GebKontr) ((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The reference is sent with the same four-argument Add as Auftrag, so
						// changes to one object setter's call shape usually apply to the other.
						signature.Add(value, Connection, null, false);
						this.SetPropertyS("GebKontr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}
		/// Description of Property GebindeAdminKosten.
		public virtual System.Nullable<decimal> GebindeAdminKosten
		{
		
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The property table lists this field as tCurrency, but the accessor asks
						// for tDecimal and reads a CacheDecimalReturnValue. The result is exposed
						// as decimal?.
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindeAdminKosten", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The decimal? value goes to the same two-argument Add as the boolean
						// setter. Only the C# type of value selects the overload.
						signature.Add(value, false);
						this.SetPropertyS("GebindeAdminKosten", signature);	
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindeMiete.
		public virtual System.Nullable<decimal> GebindeMiete
		{
		
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindeMiete", signature);
						// Same decimal read as GebindeAdminKosten: request tDecimal, then cast the
						// reply to CacheDecimalReturnValue. The requested id and the cast must
						// change together.
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						this.SetPropertyS("GebindeMiete", signature);	
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindePreis.
		public virtual System.Nullable<decimal> GebindePreis
		{
		
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindePreis", signature);
						// The price is read as decimal, like the other currency fields, under the
						// same lock-and-cleanup sequence.
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						this.SetPropertyS("GebindePreis", signature);	
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindePreisFW.
		public virtual System.Nullable<decimal> GebindePreisFW
		{
		
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindePreisFW", signature);
						// GebindePreisFW has its own server property, read and written
						// independently of GebindePreis; neither accessor touches the other.
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						this.SetPropertyS("GebindePreisFW", signature);	
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindePreisTotal.
		public virtual System.Nullable<decimal> GebindePreisTotal
		{
		
			// GebindePreisTotal has only a getter, so assigning it from C# does not compile, and
			// this class offers no way to change it.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindePreisTotal", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindeSaldoBetragAdmin.
		public virtual System.Nullable<decimal> GebindeSaldoBetragAdmin
		{
		
			// This is a read-only saldo amount. Each read is a fresh server round trip, so two
			// reads may differ if the server value changed in between.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindeSaldoBetragAdmin", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindeSaldoBetragBetrag.
		public virtual System.Nullable<decimal> GebindeSaldoBetragBetrag
		{
		
			// Read-only like the other saldo amounts. Reading several of them costs one locked
			// round trip each; none are fetched together.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindeSaldoBetragBetrag", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// Description of Property GebindeSaldoBetragExklMwst.
		public virtual System.Nullable<decimal> GebindeSaldoBetragExklMwst
		{
		
			// Read-only. The excluding-VAT amount is fetched on its own and is not computed from
			// the other properties on the client.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						this.GetPropertyS("GebindeSaldoBetragExklMwst", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// As in every accessor, the lock is released only after the signature has been
					// cleared and post-processing has run.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
