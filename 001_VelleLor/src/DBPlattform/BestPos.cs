using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBPlattform
{
	/// <summary>
	/// Persistent class DBPlattform.BestPos
	/// </summary>
	public class BestPos : CachePersistent
	{
		/// <summary>
		/// Must match the server class name exactly; the static constructor registers it, and every
		/// class method call, open and delete uses it to reach the server side.
		/// </summary>
		public const string ServerClassName = "DBPlattform.BestPos";
		// TimeStamp when the class definition was changed last; compare with .NET-generated assembly
		public const Int64 ClassCheckSum = 20841L;
		// hash-table containing the checksum of all methods
		#region CheckSumMethodDict
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(66);
		#endregion
		// hash-table containing the checksum of all queries
		#region CheckSumQueryDict
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		#endregion
		// list containing all "simple" runtime properties (and no 'parameters', etc.)
		#region PropertyInfoColn        
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
		/// <summary>
		/// Filled lazily by GetAllPropertiesInfoColn on first use, then reused; it stays null until
		/// validation runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		// Invoke static constructor to register client class
		static BestPos() 
		{
			// add the used client class to the cache
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestPos));
			// add all "runtime" relevant properties to the list
			PropertyInfoColn.Add(new PropertyInfo("AnzahlJeGebinde", 14, 0, 50725L));
			// Each entry gives a property name, a numeric type code, a zero and a checksum.
			// Reference properties carry code 0, while the decimal quantities and the price carry
			// 14, the same code their getters pass to SetReturnType.
			PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("BestKopf", 0, 0, 52764L));
			PropertyInfoColn.Add(new PropertyInfo("DefinitiveBestPos", 0, 0, 17217L));
			PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, 16830L));
			PropertyInfoColn.Add(new PropertyInfo("MengeBerechnetNachSchluessel", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MengeBestellung", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MengeDefinitiv", 14, 0, 50725L));
			// MengeGeliefert is registered like the other decimals but has a checksum of its own,
			// and the class exposes only a getter for it.
			PropertyInfoColn.Add(new PropertyInfo("MengeGeliefert", 14, 0, 14884L));
			PropertyInfoColn.Add(new PropertyInfo("Mengeneinheit", 0, 0, 43788L));
			PropertyInfoColn.Add(new PropertyInfo("MoeglicheLiefermenge", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725L));
			// add the checksums of all methods and queries
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// The keys must spell the server method names exactly, including the leading percent
			// sign. ValidateRuntimeMetaInfo compares these numbers against the server's class
			// definition.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// The DisplayToLogical, IsValid and LogicalToDisplay entries of all decimal properties
			// share the same three checksums, so the server methods behind them have the same
			// shape.
			CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BestKopfGetObject", 44394);
			CheckSumMethodDict.Add("BestKopfGetObjectId", 4555);
			CheckSumMethodDict.Add("BestKopfIsValid", 30030);
			CheckSumMethodDict.Add("BestKopfSetObject", 15000);
			CheckSumMethodDict.Add("BestKopfSetObjectId", 27957);
			CheckSumMethodDict.Add("DefinitiveBestPosGetObject", 44394);
			CheckSumMethodDict.Add("DefinitiveBestPosGetObjectId", 4555);
			CheckSumMethodDict.Add("DefinitiveBestPosIndexDelete", 4158);
			CheckSumMethodDict.Add("DefinitiveBestPosIndexExists", 24977);
			CheckSumMethodDict.Add("DefinitiveBestPosIndexOpen", 17897);
			CheckSumMethodDict.Add("DefinitiveBestPosIsValid", 30030);
			CheckSumMethodDict.Add("DefinitiveBestPosSetObject", 15000);
			CheckSumMethodDict.Add("DefinitiveBestPosSetObjectId", 27957);
			CheckSumMethodDict.Add("GebindeGetObject", 44394);
			CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
			CheckSumMethodDict.Add("GebindeIndexExists", 6785);
			CheckSumMethodDict.Add("GebindeIsValid", 30030);
			CheckSumMethodDict.Add("GebindeSetObject", 15000);
			CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
			// GetKundenSpezArtNr, GetMengeGeliefert, GetPosIdByKopfArtikel and
			// UpdateMoeglLiefermenge are the only entries not tied to a single property or index.
			// Changing their server signatures means changing both the checksum here and the
			// matching wrapper below.
			CheckSumMethodDict.Add("GetKundenSpezArtNr", 11482);
			CheckSumMethodDict.Add("GetMengeGeliefert", 26048);
			CheckSumMethodDict.Add("GetPosIdByKopfArtikel", 27786);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 38811);
			CheckSumMethodDict.Add("MengeBerechnetNachSchluesselDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeBerechnetNachSchluesselIsValid", 4756);
			CheckSumMethodDict.Add("MengeBerechnetNachSchluesselLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MengeBestellungDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeBestellungIsValid", 4756);
			CheckSumMethodDict.Add("MengeBestellungLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MengeDefinitivDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeDefinitivIsValid", 4756);
			CheckSumMethodDict.Add("MengeDefinitivLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MengeGeliefertDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeGeliefertIsValid", 4756);
			CheckSumMethodDict.Add("MengeGeliefertLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MengeneinheitGetObject", 44394);
			CheckSumMethodDict.Add("MengeneinheitGetObjectId", 4555);
			CheckSumMethodDict.Add("MengeneinheitIndexExists", 4218);
			CheckSumMethodDict.Add("MengeneinheitIsValid", 30030);
			CheckSumMethodDict.Add("MengeneinheitSetObject", 15000);
			CheckSumMethodDict.Add("MengeneinheitSetObjectId", 27957);
			CheckSumMethodDict.Add("MoeglicheLiefermengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MoeglicheLiefermengeIsValid", 4756);
			CheckSumMethodDict.Add("MoeglicheLiefermengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisIsValid", 4756);
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("UpdateMoeglLiefermenge", 57184);
			// The Extent query is the one query registered. It backs the Extent SQL procedure
			// wrapper.
			CheckSumQueryDict.Add("Extent", 1675);
		}
		#endregion
		#region Constructors
		/// <summary>
		///  Create a new instance, with all default property values.
		/// </summary>
		public BestPos() 
			: base()
		{
		}
		/// <summary>
		///  Create a new instance, with all default property values.
		/// </summary>
		public BestPos(CacheConnection conn, params Object[] args) 
			: base()
		{
			// The constructor arguments go to the server-side constructor through Init together
			// with ServerClassName, so the server class decides how they are used.
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		///  Create a new instance, with all default property values.
		/// </summary>
		public BestPos(CacheConnection conn) 
			: base()
		{
			// Creates a new server-side instance bound to conn; the properties below need that
			// connection to work.
			Init(conn, ServerClassName);
		}
		#endregion
		#region Properties
		/// <summary>
		///  Tritt diese Menge 1 x auf, wird auch die Menge je Gebinde übertragen.
		/// </summary>
		public virtual decimal? AnzahlJeGebinde
		{
			get 
			{
				// Each accessor holds the connection lock for the whole round trip. The signature
				// object from GetMtdSignature belongs to the connection, so two threads must not
				// fill it at once.
				lock (Connection) 
				{
					// Throws before any signature work if the proxy has lost its server object, so
					// the lock is never held across a half-built call.
					AssertIsConnected();
					// Each call sets the executing assembly on the connection, so the driver
					// resolves proxy types from this assembly.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Return type code 14 maps to CacheDecimalReturnValue. The cast on the
						// next line depends on that code; a mismatch throws InvalidCastException.
						signature.SetReturnType(Connection, 14);
						GetPropertyS("AnzahlJeGebinde", signature);
						// Returns null when the server value is empty, which is why the property
						// type is nullable.
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						// Clear and PostProcessing run in finally, so the shared signature is
						// reset even when the server call throws. Without this, the next call on
						// the same connection would send leftover arguments.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// The second argument false marks this as an input-only value; setters
						// never read anything back.
						signature.Add(value, false);
						SetPropertyS("AnzahlJeGebinde", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  bestellbarer Artikel
		/// </summary>
		public virtual VelleLor.Artikel Artikel
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Object-valued properties ask for the proxy type itself, so the driver
						// builds a typed client object for the referenced server object.
						signature.SetReturnType(Connection, typeof(VelleLor.Artikel));
						GetPropertyS("Artikel", signature);
						// The getter may return null when no Artikel is linked.
						return  (VelleLor.Artikel)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Reference values go in with the connection so the driver can marshal the
						// proxy's server identity. A null value is passed on to the server as is.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Artikel", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  freier Text bis 512 Byte
		/// </summary>
		public virtual string Bemerkung
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Code 4 is the string return type; the cast to CacheStringReturnValue
						// depends on it.
						signature.SetReturnType(Connection, 4);
						GetPropertyS("Bemerkung", signature);
						// The property comment allows up to 512 bytes, but the limit is not
						// checked on the client. The server side decides what happens to longer
						// text.
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("Bemerkung", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Kopf des Bestellvorschlags
		/// </summary>
		public virtual BestKopf BestKopf
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// BestKopf is the header this line belongs to. The same header id appears
						// as BestKopfOid in GetMengeGeliefert and GetPosIdByKopfArtikel.
						signature.SetReturnType(Connection, typeof(BestKopf));
						GetPropertyS("BestKopf", signature);
						return  (BestKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, Connection, null, false);
						SetPropertyS("BestKopf", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  wenn der Vorschlag umgewandelt ist, definitve Position
		/// </summary>
		public virtual TalleBex.Bestellungspos DefinitiveBestPos
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Stays empty until the proposal has been converted. Callers must expect
						// null here for unconverted lines.
						signature.SetReturnType(Connection, typeof(TalleBex.Bestellungspos));
						GetPropertyS("DefinitiveBestPos", signature);
						return  (TalleBex.Bestellungspos)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, Connection, null, false);
						SetPropertyS("DefinitiveBestPos", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  optionales Gebinde
		/// </summary>
		public virtual VelleLor.SD.Gebinde Gebinde
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Gebinde is optional, so this getter can return null.
						signature.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
						GetPropertyS("Gebinde", signature);
						return  (VelleLor.SD.Gebinde)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, Connection, null, false);
						SetPropertyS("Gebinde", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Diese Menge wird direkt in Eskimo berechnet
		/// </summary>
		public virtual decimal? MengeBerechnetNachSchluessel
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Per its own comment, this value is computed on the server side. Writing
						// it from the client replaces that result.
						signature.SetReturnType(Connection, 14);
						GetPropertyS("MengeBerechnetNachSchluessel", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("MengeBerechnetNachSchluessel", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Menge bestellt beim Lieferanten
		/// </summary>
		public virtual decimal? MengeBestellung
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, 14);
						GetPropertyS("MengeBestellung", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("MengeBestellung", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  definitiv bestellte Menge
		/// </summary>
		public virtual decimal? MengeDefinitiv
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, 14);
						GetPropertyS("MengeDefinitiv", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("MengeDefinitiv", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Bevorzug benutzen: Methode "GetMengeGeliefert"
		/// </summary>
		public virtual decimal? MengeGeliefert
		{
			// The property is read-only on the client. Its own comment points callers to the
			// GetMengeGeliefert class method instead of this stored value.
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, 14);
						GetPropertyS("MengeGeliefert", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Mengeneinheit
		/// </summary>
		public virtual VelleLor.SD.Mengencode Mengeneinheit
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// The unit of measure object; code paths using the quantities should read
						// it to interpret them.
						signature.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
						GetPropertyS("Mengeneinheit", signature);
						return  (VelleLor.SD.Mengencode)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, Connection, null, false);
						SetPropertyS("Mengeneinheit", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Dieses Feld ist der ultimative Wert vor dem Dialog in Eskimo. kann von extern manipuliert werden
		/// kann verändert werden
		/// ist aber nicht immer der besteBestellvorschlag
		/// </summary>
		public virtual decimal? MoeglicheLiefermenge
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Per its own comment, this value can be changed from outside and is not
						// always the best proposal. UpdateMoeglLiefermenge recalculates it on the
						// server for a whole order.
						signature.SetReturnType(Connection, 14);
						GetPropertyS("MoeglicheLiefermenge", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("MoeglicheLiefermenge", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		///  Absoluter Preis
		///  muss beim Umwandeln immer mittels Zahlenbasis erzeugt werden
		/// </summary>
		public virtual decimal? Preis
		{
			get 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Per its own comment, the price is an absolute amount that must be
						// rebuilt from the number base during conversion. This getter just returns
						// the stored decimal.
						signature.SetReturnType(Connection, 14);
						GetPropertyS("Preis", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("Preis", signature);
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		#region SysMethods
		/// <summary>
		/// Return the OID corresponding to an id for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="id">Argument 'id' for generated method "DBPlattform.BestPos::%ComposeOid"</param>
		public static void SysComposeOid(CacheConnection conn, string id) 
		{
			// Class methods lock the connection passed in, not an instance, because no proxy
			// object exists yet.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Return type -1 means no return value is read; the result of %ComposeOid is
					// dropped here.
					signature.SetReturnType(conn, -1);
					signature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
					return ;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delete all persistent instances from the default extent for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="concurrency">Argument 'concurrency' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <param name="deletecount">Argument 'deletecount' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <param name="instancecount">Argument 'instancecount' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%DeleteExtent"</returns>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Code 5 is the status return type used by all methods returning CacheStatus.
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency, false);
					// The true flag marks deletecount as by-reference; its new value is read back
					// from Arguments[1] after the call.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Argument indexes follow the order of the Add calls, starting at zero:
					// concurrency is 0, deletecount 1, instancecount 2.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delete all persistent instances from the default extent for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="concurrency">Argument 'concurrency' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <param name="deletecount">Argument 'deletecount' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <param name="instancecount">Argument 'instancecount' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <param name="pInitializeExtent">Argument 'pInitializeExtent' for generated method "DBPlattform.BestPos::%DeleteExtent"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%DeleteExtent"</returns>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					// pInitializeExtent is appended last, so the by-reference indexes 1 and 2 stay
					// the same as in the shorter overload.
					signature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Check if instances of this class are instances of the specified class
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="isclass">Argument 'isclass' for generated method "DBPlattform.BestPos::%IsA"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%IsA"</returns>
		public static long? SysIsA(CacheConnection conn, string isclass) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Code 1 is the integer return type; %IsA reports class membership as an
					// integer, not a bool.
					signature.SetReturnType(conn, 1);
					signature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Build all indices for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%SaveIndices"</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// With no arguments, %SaveIndices covers the whole extent; the overloads below
					// narrow it by start id, end id and locking.
					signature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Build indices for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="pStartId">Argument 'pStartId' for generated method "DBPlattform.BestPos::%SaveIndices"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%SaveIndices"</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Build indices for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="pStartId">Argument 'pStartId' for generated method "DBPlattform.BestPos::%SaveIndices"</param>
		/// <param name="pEndId">Argument 'pEndId' for generated method "DBPlattform.BestPos::%SaveIndices"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%SaveIndices"</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Build indices for class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="pStartId">Argument 'pStartId' for generated method "DBPlattform.BestPos::%SaveIndices"</param>
		/// <param name="pEndId">Argument 'pEndId' for generated method "DBPlattform.BestPos::%SaveIndices"</param>
		/// <param name="lockExtent">Argument 'lockExtent' for generated method "DBPlattform.BestPos::%SaveIndices"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::%SaveIndices"</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Method AnzahlJeGebindeDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::AnzahlJeGebindeDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::AnzahlJeGebindeDisplayToLogical"</returns>
		public static double? AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Code 2 is the double return type. DisplayToLogical hands back a double even
					// though the property itself is decimal, so precision can differ from the
					// property getter.
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method AnzahlJeGebindeIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::AnzahlJeGebindeIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::AnzahlJeGebindeIsValid"</returns>
		public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method AnzahlJeGebindeLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::AnzahlJeGebindeLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::AnzahlJeGebindeLogicalToDisplay"</returns>
		public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// LogicalToDisplay takes a double and returns the display string, the reverse
					// of DisplayToLogical.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelGetObject of class DBPlattform.BestPos
		/// </summary>
		public virtual byte[] ArtikelGetObject() 
		{
			// Instance methods lock Connection, the proxy's own connection, and call RunMethodS on
			// this object rather than a class method.
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					// Code 3 is the binary return type; GetObject returns the referenced object's
					// serialized form as bytes.
					signature.SetReturnType(Connection, 3);
					RunMethodS("ArtikelGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelGetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::ArtikelGetObject"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::ArtikelGetObject"</returns>
		public virtual byte[] ArtikelGetObject(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					// The force flag goes to the server as is; its effect is decided there.
					signature.Add(force, false);
					RunMethodS("ArtikelGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelGetObjectId of class DBPlattform.BestPos
		/// </summary>
		public virtual string ArtikelGetObjectId() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					// GetObjectId returns only the id as a string, which is cheaper than opening
					// the referenced object.
					signature.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelGetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::ArtikelGetObjectId"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::ArtikelGetObjectId"</returns>
		public virtual string ArtikelGetObjectId(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("ArtikelGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::ArtikelIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::ArtikelIndexExists"</returns>
		public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Code 9 is the boolean return type used by every IndexExists and IDKEYExists
					// wrapper.
					signature.SetReturnType(conn, 9);
					// The key is a proxy object and is passed with its type, so the driver sends
					// its server identity.
					signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::ArtikelIndexExists"</param>
		/// <param name="id">Argument 'id' for generated method "DBPlattform.BestPos::ArtikelIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::ArtikelIndexExists"</returns>
		public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
					// id is by-reference and read back from Arguments[1]. After a lookup that
					// finds nothing, the value it gets depends on the server.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", signature);
					// Index 1 is right because K1 sits at index 0; adding a parameter before id
					// would shift it.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="value">Argument '%val' for generated method "DBPlattform.BestPos::ArtikelIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::ArtikelIsValid"</returns>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelSetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newvalue">Argument 'newvalue' for generated method "DBPlattform.BestPos::ArtikelSetObject"</param>
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					// SetObject replaces the reference from serialized bytes. The status return
					// must be checked; a failure raises no exception here.
					RunMethodS("ArtikelSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method ArtikelSetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newid">Argument 'newid' for generated method "DBPlattform.BestPos::ArtikelSetObjectId"</param>
		public virtual CacheStatus ArtikelSetObjectId(string newid) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					// SetObjectId links by id string without loading the object. A wrong id
					// surfaces only in the returned status or later on save.
					RunMethodS("ArtikelSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BemerkungDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::BemerkungDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::BemerkungDisplayToLogical"</returns>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BemerkungIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::BemerkungIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::BemerkungIsValid"</returns>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BemerkungLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::BemerkungLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::BemerkungLogicalToDisplay"</returns>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfGetObject of class DBPlattform.BestPos
		/// </summary>
		public virtual byte[] BestKopfGetObject() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("BestKopfGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfGetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::BestKopfGetObject"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::BestKopfGetObject"</returns>
		public virtual byte[] BestKopfGetObject(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("BestKopfGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfGetObjectId of class DBPlattform.BestPos
		/// </summary>
		public virtual string BestKopfGetObjectId() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("BestKopfGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfGetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::BestKopfGetObjectId"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::BestKopfGetObjectId"</returns>
		public virtual string BestKopfGetObjectId(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("BestKopfGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="value">Argument '%val' for generated method "DBPlattform.BestPos::BestKopfIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::BestKopfIsValid"</returns>
		public static CacheStatus BestKopfIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestKopfIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfSetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newvalue">Argument 'newvalue' for generated method "DBPlattform.BestPos::BestKopfSetObject"</param>
		public virtual CacheStatus BestKopfSetObject(byte[] newvalue) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("BestKopfSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method BestKopfSetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newid">Argument 'newid' for generated method "DBPlattform.BestPos::BestKopfSetObjectId"</param>
		public virtual CacheStatus BestKopfSetObjectId(string newid) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("BestKopfSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosGetObject of class DBPlattform.BestPos
		/// </summary>
		public virtual byte[] DefinitiveBestPosGetObject() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("DefinitiveBestPosGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosGetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::DefinitiveBestPosGetObject"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosGetObject"</returns>
		public virtual byte[] DefinitiveBestPosGetObject(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("DefinitiveBestPosGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosGetObjectId of class DBPlattform.BestPos
		/// </summary>
		public virtual string DefinitiveBestPosGetObjectId() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("DefinitiveBestPosGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosGetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::DefinitiveBestPosGetObjectId"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosGetObjectId"</returns>
		public virtual string DefinitiveBestPosGetObjectId(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("DefinitiveBestPosGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexDelete of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexDelete"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexDelete"</returns>
		public static CacheStatus DefinitiveBestPosIndexDelete(CacheConnection conn, TalleBex.Bestellungspos K1) 
		{
			// Deletes the line found through the DefinitiveBestPos index, so the key is the
			// converted order position, not this line's own id.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexDelete of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexDelete"</param>
		/// <param name="concurrency">Argument '%concurrency' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexDelete"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexDelete"</returns>
		public static CacheStatus DefinitiveBestPosIndexDelete(CacheConnection conn, TalleBex.Bestellungspos K1, long? concurrency) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexExists"</returns>
		public static bool? DefinitiveBestPosIndexExists(CacheConnection conn, TalleBex.Bestellungspos K1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexExists"</param>
		/// <param name="id">Argument 'id' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexExists"</returns>
		public static bool? DefinitiveBestPosIndexExists(CacheConnection conn, TalleBex.Bestellungspos K1, ref string id) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexOpen of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</returns>
		public static BestPos DefinitiveBestPosIndexOpen(CacheConnection conn, TalleBex.Bestellungspos K1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// IndexOpen returns a full BestPos proxy, or null if the index finds nothing.
					signature.SetReturnType(conn, typeof(BestPos));
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexOpen", signature);
					return  (BestPos)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexOpen of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</param>
		/// <param name="concurrency">Argument '%concurrency' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</returns>
		public static BestPos DefinitiveBestPosIndexOpen(CacheConnection conn, TalleBex.Bestellungspos K1, long? concurrency) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(BestPos));
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexOpen", signature);
					return  (BestPos)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIndexOpen of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</param>
		/// <param name="concurrency">Argument '%concurrency' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</param>
		/// <param name="sc">Argument '%sc' for generated method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIndexOpen"</returns>
		public static BestPos DefinitiveBestPosIndexOpen(CacheConnection conn, TalleBex.Bestellungspos K1, long? concurrency, ref CacheStatus sc) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(BestPos));
					signature.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					signature.Add(concurrency, false);
					// sc is by-reference and added with the connection so a status object can be
					// marshaled; it is read back from Arguments[2].
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIndexOpen", signature);
					sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
					return  (BestPos)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="value">Argument '%val' for generated method "DBPlattform.BestPos::DefinitiveBestPosIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::DefinitiveBestPosIsValid"</returns>
		public static CacheStatus DefinitiveBestPosIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveBestPosIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosSetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newvalue">Argument 'newvalue' for generated method "DBPlattform.BestPos::DefinitiveBestPosSetObject"</param>
		public virtual CacheStatus DefinitiveBestPosSetObject(byte[] newvalue) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("DefinitiveBestPosSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method DefinitiveBestPosSetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newid">Argument 'newid' for generated method "DBPlattform.BestPos::DefinitiveBestPosSetObjectId"</param>
		public virtual CacheStatus DefinitiveBestPosSetObjectId(string newid) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("DefinitiveBestPosSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeGetObject of class DBPlattform.BestPos
		/// </summary>
		public virtual byte[] GebindeGetObject() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("GebindeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeGetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::GebindeGetObject"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GebindeGetObject"</returns>
		public virtual byte[] GebindeGetObject(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("GebindeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeGetObjectId of class DBPlattform.BestPos
		/// </summary>
		public virtual string GebindeGetObjectId() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("GebindeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeGetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::GebindeGetObjectId"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GebindeGetObjectId"</returns>
		public virtual string GebindeGetObjectId(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("GebindeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::GebindeIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GebindeIndexExists"</returns>
		public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::GebindeIndexExists"</param>
		/// <param name="id">Argument 'id' for generated method "DBPlattform.BestPos::GebindeIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GebindeIndexExists"</returns>
		public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="value">Argument '%val' for generated method "DBPlattform.BestPos::GebindeIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GebindeIsValid"</returns>
		public static CacheStatus GebindeIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeSetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newvalue">Argument 'newvalue' for generated method "DBPlattform.BestPos::GebindeSetObject"</param>
		public virtual CacheStatus GebindeSetObject(byte[] newvalue) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("GebindeSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GebindeSetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newid">Argument 'newid' for generated method "DBPlattform.BestPos::GebindeSetObjectId"</param>
		public virtual CacheStatus GebindeSetObjectId(string newid) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("GebindeSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GetKundenSpezArtNr of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="MandantOid">Argument 'MandantOid' for generated method "DBPlattform.BestPos::GetKundenSpezArtNr"</param>
		/// <param name="AbnehmerOid">Argument 'AbnehmerOid' for generated method "DBPlattform.BestPos::GetKundenSpezArtNr"</param>
		/// <param name="BestellNr">Argument 'BestellNr' for generated method "DBPlattform.BestPos::GetKundenSpezArtNr"</param>
		/// <param name="ArtikelOid">Argument 'ArtikelOid' for generated method "DBPlattform.BestPos::GetKundenSpezArtNr"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GetKundenSpezArtNr"</returns>
		public static string GetKundenSpezArtNr(CacheConnection conn, string MandantOid, string AbnehmerOid, string BestellNr, string ArtikelOid) 
		{
			// Looks up a customer-specific article number. All four ids go in as plain strings,
			// not proxies, so callers must pass ids in the format the server expects.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					signature.Add(AbnehmerOid, false);
					signature.Add(BestellNr, false);
					signature.Add(ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GetMengeGeliefert of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="BestKopfOid">Argument 'BestKopfOid' for generated method "DBPlattform.BestPos::GetMengeGeliefert"</param>
		/// <param name="ArtikelOid">Argument 'ArtikelOid' for generated method "DBPlattform.BestPos::GetMengeGeliefert"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GetMengeGeliefert"</returns>
		public static decimal? GetMengeGeliefert(CacheConnection conn, string BestKopfOid, string ArtikelOid) 
		{
			// Preferred over the MengeGeliefert property according to that property's comment. It
			// works from the header and article ids alone and needs no open object.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Returns a decimal like the property does, so the two can be compared
					// directly.
					signature.SetReturnType(conn, 14);
					signature.Add(BestKopfOid, false);
					signature.Add(ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeGeliefert", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method GetPosIdByKopfArtikel of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="BestKopfOid">Argument 'BestKopfOid' for generated method "DBPlattform.BestPos::GetPosIdByKopfArtikel"</param>
		/// <param name="ArtikelOid">Argument 'ArtikelOid' for generated method "DBPlattform.BestPos::GetPosIdByKopfArtikel"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::GetPosIdByKopfArtikel"</returns>
		public static string GetPosIdByKopfArtikel(CacheConnection conn, string BestKopfOid, string ArtikelOid) 
		{
			// Finds the line id for a header and article pair. The returned string can be passed
			// to OpenId or ExistsId.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(BestKopfOid, false);
					signature.Add(ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosIdByKopfArtikel", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYDelete of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYDelete"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYDelete"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYDelete"</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) 
		{
			// IDKEY uses two key parts, K1 and K2, so a line's id is made of two values. Both must
			// be given in the server's order.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1, false);
					signature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYDelete of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYDelete"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYDelete"</param>
		/// <param name="concurrency">Argument '%concurrency' for generated method "DBPlattform.BestPos::IDKEYDelete"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYDelete"</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1, false);
					signature.Add(K2, false);
					// Concurrency goes to the server as is; its meaning is set by the server.
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYExists"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYExists"</returns>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					signature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYExists"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYExists"</param>
		/// <param name="id">Argument 'id' for generated method "DBPlattform.BestPos::IDKEYExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYExists"</returns>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					// With K1 and K2 at indexes 0 and 1, id is read back from index 2.
					id = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYOpen of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYOpen"</returns>
		public static BestPos IDKEYOpen(CacheConnection conn, string K1, string K2) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(BestPos));
					signature.Add(K1, false);
					signature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return  (BestPos)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYOpen of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <param name="concurrency">Argument '%concurrency' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYOpen"</returns>
		public static BestPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(BestPos));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return  (BestPos)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method IDKEYOpen of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <param name="K2">Argument '%K2' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <param name="concurrency">Argument '%concurrency' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <param name="sc">Argument '%sc' for generated method "DBPlattform.BestPos::IDKEYOpen"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::IDKEYOpen"</returns>
		public static BestPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(BestPos));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// sc is the fourth argument, so it is read from index 3 after K1, K2 and
					// concurrency.
					sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
					return  (BestPos)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeBerechnetNachSchluesselDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeBerechnetNachSchluesselDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeBerechnetNachSchluesselDisplayToLogical"</returns>
		public static double? MengeBerechnetNachSchluesselDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBerechnetNachSchluesselDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeBerechnetNachSchluesselIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeBerechnetNachSchluesselIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeBerechnetNachSchluesselIsValid"</returns>
		public static CacheStatus MengeBerechnetNachSchluesselIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBerechnetNachSchluesselIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeBerechnetNachSchluesselLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeBerechnetNachSchluesselLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeBerechnetNachSchluesselLogicalToDisplay"</returns>
		public static string MengeBerechnetNachSchluesselLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBerechnetNachSchluesselLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeBestellungDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeBestellungDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeBestellungDisplayToLogical"</returns>
		public static double? MengeBestellungDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBestellungDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeBestellungIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeBestellungIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeBestellungIsValid"</returns>
		public static CacheStatus MengeBestellungIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBestellungIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeBestellungLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeBestellungLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeBestellungLogicalToDisplay"</returns>
		public static string MengeBestellungLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBestellungLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeDefinitivDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeDefinitivDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeDefinitivDisplayToLogical"</returns>
		public static double? MengeDefinitivDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDefinitivDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeDefinitivIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeDefinitivIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeDefinitivIsValid"</returns>
		public static CacheStatus MengeDefinitivIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDefinitivIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeDefinitivLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeDefinitivLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeDefinitivLogicalToDisplay"</returns>
		public static string MengeDefinitivLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDefinitivLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeGeliefertDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeGeliefertDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeGeliefertDisplayToLogical"</returns>
		public static double? MengeGeliefertDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeGeliefertDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeGeliefertIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeGeliefertIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeGeliefertIsValid"</returns>
		public static CacheStatus MengeGeliefertIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeGeliefertIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeGeliefertLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MengeGeliefertLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeGeliefertLogicalToDisplay"</returns>
		public static string MengeGeliefertLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeGeliefertLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitGetObject of class DBPlattform.BestPos
		/// </summary>
		public virtual byte[] MengeneinheitGetObject() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("MengeneinheitGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitGetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::MengeneinheitGetObject"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeneinheitGetObject"</returns>
		public virtual byte[] MengeneinheitGetObject(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("MengeneinheitGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitGetObjectId of class DBPlattform.BestPos
		/// </summary>
		public virtual string MengeneinheitGetObjectId() 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("MengeneinheitGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitGetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="force">Argument 'Force' for generated method "DBPlattform.BestPos::MengeneinheitGetObjectId"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeneinheitGetObjectId"</returns>
		public virtual string MengeneinheitGetObjectId(long? force) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("MengeneinheitGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::MengeneinheitIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeneinheitIndexExists"</returns>
		public static bool? MengeneinheitIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitIndexExists of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="K1">Argument '%K1' for generated method "DBPlattform.BestPos::MengeneinheitIndexExists"</param>
		/// <param name="id">Argument 'id' for generated method "DBPlattform.BestPos::MengeneinheitIndexExists"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeneinheitIndexExists"</returns>
		public static bool? MengeneinheitIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref string id) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="value">Argument '%val' for generated method "DBPlattform.BestPos::MengeneinheitIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MengeneinheitIsValid"</returns>
		public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitSetObject of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newvalue">Argument 'newvalue' for generated method "DBPlattform.BestPos::MengeneinheitSetObject"</param>
		public virtual CacheStatus MengeneinheitSetObject(byte[] newvalue) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("MengeneinheitSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MengeneinheitSetObjectId of class DBPlattform.BestPos
		/// </summary>
		/// <param name="newid">Argument 'newid' for generated method "DBPlattform.BestPos::MengeneinheitSetObjectId"</param>
		public virtual CacheStatus MengeneinheitSetObjectId(string newid) 
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("MengeneinheitSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MoeglicheLiefermengeDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MoeglicheLiefermengeDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MoeglicheLiefermengeDisplayToLogical"</returns>
		public static double? MoeglicheLiefermengeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoeglicheLiefermengeDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MoeglicheLiefermengeIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MoeglicheLiefermengeIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MoeglicheLiefermengeIsValid"</returns>
		public static CacheStatus MoeglicheLiefermengeIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoeglicheLiefermengeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method MoeglicheLiefermengeLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::MoeglicheLiefermengeLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::MoeglicheLiefermengeLogicalToDisplay"</returns>
		public static string MoeglicheLiefermengeLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoeglicheLiefermengeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method PreisDisplayToLogical of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::PreisDisplayToLogical"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::PreisDisplayToLogical"</returns>
		public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method PreisIsValid of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::PreisIsValid"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::PreisIsValid"</returns>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method PreisLogicalToDisplay of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="_argument1">Argument '%val' for generated method "DBPlattform.BestPos::PreisLogicalToDisplay"</param>
		/// <returns>Generated return value for method "DBPlattform.BestPos::PreisLogicalToDisplay"</returns>
		public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method UpdateMoeglLiefermenge of class DBPlattform.BestPos
		/// </summary>
		/// <param name="conn">The connection for which this operation applies</param>
		/// <param name="MandantOid">Argument 'MandantOid' for generated method "DBPlattform.BestPos::UpdateMoeglLiefermenge"</param>
		/// <param name="AbnehmerOid">Argument 'AbnehmerOid' for generated method "DBPlattform.BestPos::UpdateMoeglLiefermenge"</param>
		/// <param name="BestellNr">Argument 'BestellNr' for generated method "DBPlattform.BestPos::UpdateMoeglLiefermenge"</param>
		/// <param name="Lieferdatum">Argument 'Lieferdatum' for generated method "DBPlattform.BestPos::UpdateMoeglLiefermenge"</param>
		public static void UpdateMoeglLiefermenge(CacheConnection conn, string MandantOid, string AbnehmerOid, string BestellNr, CacheDate Lieferdatum) 
		{
			// Recalculates MoeglicheLiefermenge on the server for one client, customer and order
			// number at a delivery date, with no return value. Callers learn of a failure only if
			// the server call throws.
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, -1);
					signature.Add(MandantOid, false);
					signature.Add(AbnehmerOid, false);
					signature.Add(BestellNr, false);
					// The 7 is the type code the date is sent as; it must match CacheDate or the
					// server receives a wrong value.
					signature.Add(Lieferdatum, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateMoeglLiefermenge", signature);
					return ;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SQLProcedures
		/// <summary>
		/// SQL Procedure BestPos_Extent of class DBPlattform.BestPos
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) 
		{
			// Returns an unexecuted command. The caller must run it and dispose of it; the cast
			// requires conn to also be a CacheADOConnection.
			CacheCommand command = new CacheCommand("{ call DBPlattform.BestPos_Extent}", (CacheADOConnection)conn);
			return command;
		}
		#endregion
		#region OpenMethods
		/// <summary>
		/// The new keyword hides the base Open so callers get a typed BestPos. This overload opens
		/// by serialized OID bytes with an explicit concurrency and reports failure through status.
		/// </summary>
		public static new BestPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Only PostProcessing runs in finally, because OpenProxyObj uses no signature
					// object that would need clearing.
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new BestPos Open(CacheConnection conn, byte[] id, out CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, typeof(BestPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new BestPos Open(CacheConnection conn, byte[] id) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// This overload has no status out parameter, so a failed open can only come
					// back as an exception or a null proxy from the driver.
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, typeof(BestPos));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new BestPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The timeout applies to acquiring the object at the requested concurrency.
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region IDOpenMethods
		/// <summary>
		/// OpenId takes the id string, for example the result of GetPosIdByKopfArtikel, instead of
		/// OID bytes.
		/// </summary>
		public static new BestPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new BestPos OpenId(CacheConnection conn, string id, out CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, typeof(BestPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new BestPos OpenId(CacheConnection conn, string id) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, typeof(BestPos));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new BestPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BestPos) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ExistsIdMethods
		/// <summary>
		/// Checks existence by id through the base helper, with no lock or assembly setup here.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id) 
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region DeleteIdMethods
		public static new CacheStatus DeleteId(CacheConnection conn, string id) 
		{
			// Deletes one line by id and returns a status; an unknown id comes back in the status,
			// not as an exception from this wrapper.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region KillExtentMethods
		/// <summary>
		/// Prototype method used by clients to call kill extent methods
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn) 
		{
			// Removes every BestPos instance on the server, like SysDeleteExtent, but through the
			// base helper and without counts.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region Static meta info methods
		// call this if you only have the ServerName as a string
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds the server name only; duplicates are not checked, so calling this twice lists
			// the class twice.
			list.Add(ServerClassName);
		}

		///<summary>
		/// Wrapper to support the inherited abstract method
		///</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			BestPos.AddToRuntimeMetaInfoClassList(list);
		}
		#endregion

		#region ValidateMetaInfo
		// call this to compare the local runtime metadata with the cache metadata
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Runs the checks against the server's current class definition. A mismatch in
            // ClassCheckSum, the property list or any method or query checksum is found at this
            // point, not later in an individual call.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The full property list is built on the first call and reused on later calls.
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}
		///<summary>
		/// Helper method to encapsulate access to the ClassDef
		///</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			BestPos.ValidateRuntimeMetaInfo(conn);
		}

        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The cache is filled without locking; two threads arriving at once may each build a
            // list, but both copies hold the same entries.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
		    
			// A copy is made so later changes to the cached list leave PropertyInfoColn as it is.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		///<summary>
		/// This method returns the server (backend) name, used in generated connection methods.
		///</summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			// Always returns true for this generated proxy class.
			return true;
		}
		#endregion
	}
}
