/*
 * Exposes the server class ZaldeRia.SD.KtgAdresse to .NET as a proxy type built on
 * CachePersistent. The static constructor registers the type with CacheConnection and fills the
 * checksum tables that ValidateRuntimeMetaInfo later compares with the connection's runtime class
 * definition. Properties forward reads and writes by name through GetPropertyS and SetPropertyS,
 * static wrappers call server class methods through CacheObject.RunClassMethodS, and instance
 * wrappers call server instance methods through RunMethodS. Each of these accessors and wrappers
 * follows the same order: lock the connection, set GeneratedAssembly, fetch a
 * CacheMethodSignature, declare the return type, add arguments in server parameter order, make the
 * call, read back the result and any by-reference arguments, then clear the signature and call
 * PostProcessing in a finally block. The Open and OpenId overloads bind a proxy to an existing
 * server object by id, and Extent only builds an SQL command without running it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
	/// <summary>
	/// Client-side proxy for the server class ZaldeRia.SD.KtgAdresse. Every property read or write
	/// and every method call is a round trip to the server, so nothing is cached on this side.
	/// </summary>
	public class KtgAdresse : CachePersistent
	{
		/// <summary>
		/// The same text is written out as a literal in every call below and in ClassServerName
		/// rather than read from this constant, so renaming the server class means changing each
		/// literal as well.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.KtgAdresse";

		/// <summary>
		/// Holds the same value as the literal passed to Validate in ValidateRuntimeMetaInfo; that
		/// call uses the literal, so the two have to be changed together.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name, spelled exactly as sent to RunClassMethodS and RunMethodS
		/// and including the % prefix on system methods, to its checksum; it is filled once in the
		/// static constructor and only read after that.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Gets a single entry, for the Extent query, and is passed unchanged to Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Lists the 18 server properties in ordinal name order, from AdressNr to SubNr; it is the
		/// source that GetAllPropertiesInfoColn copies.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a separate
		/// list with the same PropertyInfo elements as PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// The runtime runs a static constructor once, before the type is first used, so the
		/// registration and all three tables exist before any member or ValidateRuntimeMetaInfo
		/// reads them.
		/// </summary>
		static KtgAdresse()
		{
			// The initial capacities equal the number of entries added below: 78 method names, 1
			// query and 18 properties.
			CheckSumMethodDict = new Dictionary<string, int>(78);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(18);

			// Records the pairing of the server class name with this .NET type on CacheConnection;
			// the casts to KtgAdresse in IDKEYOpen, MandantAdresseIdxOpen, Open and OpenId depend
			// on the connection producing proxies of this type.
			CacheConnection.AddClientTypeDescr("ZaldeRia.SD.KtgAdresse", typeof(KtgAdresse));
			// AdressNr is the only entry whose second argument is 1, and it is also the only
			// property typed long? below. The three entries with the pattern 0, 5 are the three
			// properties exposed as CacheRelationshipObject.
			PropertyInfoColn.Add(new PropertyInfo("AdressNr", 1, 0 , 30524L));
			PropertyInfoColn.Add(new PropertyInfo("AdressNrBroker", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Adresszeile1", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Adresszeile2", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Adresszeile3", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung1", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung2", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("BetriebsNr", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("KtgEintrag", 0, 5, 27602L));
			PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf", 0, 5, 21730L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 65264L));
			PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("NrAusgleichskasse", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", 4, 0 , 1518L));
			PropertyInfoColn.Add(new PropertyInfo("SubNr", 4, 0 , 1518L));
			// Keys must match the method names used in the wrappers character for character. The %
			// entries correspond to the Sys-prefixed wrappers such as SysComposeOid and
			// SysDeleteExtent.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdressNrBrokerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AdressNrBrokerIsValid", 4756);
			CheckSumMethodDict.Add("AdressNrBrokerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AdressNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AdressNrIsValid", 4756);
			CheckSumMethodDict.Add("AdressNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
			CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
			CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
			CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
			CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
			CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BetriebsNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BetriebsNrIsValid", 4756);
			CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay", 59650);
			// Many names share one checksum value, such as the GetMand* group here. Only keys must
			// be unique in a Dictionary, so repeated values are allowed.
			CheckSumMethodDict.Add("GetFirstAdressOid", 6441);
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
			CheckSumMethodDict.Add("GetNextNumber", 40977);
			CheckSumMethodDict.Add("GetOidByNummer", 44489);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 62732);
			CheckSumMethodDict.Add("KtgEintragGetObject", 44394);
			CheckSumMethodDict.Add("KtgEintragGetObjectId", 4555);
			CheckSumMethodDict.Add("KtgEintragIsValid", 30030);
			CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
			CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
			CheckSumMethodDict.Add("MandantAdresseIdxDelete", 12041);
			CheckSumMethodDict.Add("MandantAdresseIdxExists", 59327);
			CheckSumMethodDict.Add("MandantAdresseIdxOpen", 43260);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NrAusgleichskasseDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NrAusgleichskasseIsValid", 4756);
			CheckSumMethodDict.Add("NrAusgleichskasseLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
			CheckSumMethodDict.Add("OrtIsValid", 4756);
			CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
			CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PlzIsValid", 4756);
			CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SubNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SubNrIsValid", 4756);
			CheckSumMethodDict.Add("SubNrLogicalToDisplay", 59650);
			// This is the only query entry. Extent below builds the matching SQL call but does not
			// run it.
			CheckSumQueryDict.Add("Extent", 13390);
		}

		/// <summary>
		/// Has no backing field. Every get and every set makes its own server call under the
		/// connection lock, so reading this twice means two round trips.
		/// </summary>
		public virtual long? AdressNr
		{
			get
			{
				// Locking on the connection object keeps another thread from interleaving its own
				// signature setup and call on the same connection while this one is in progress.
				lock(this.Connection)
				{
					// Instance members check here that the proxy still has a connection before
					// touching it. The static wrappers below have no instance to check and skip
					// this step.
					this.AssertIsConnected();
					// Gives the connection the assembly that holds the generated proxy types.
					// Every wrapper in this class sets it again before each call instead of
					// relying on an earlier setting.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Declares the expected result before the call. Code 1 goes with the
						// CacheIntReturnValue cast two lines below, the same pairing used in each
						// long?-returning member of this class.
						mtdSig.SetReturnType(this.Connection, 1);
						base.GetPropertyS("AdressNr", mtdSig);
						// C# evaluates the return expression before the finally block runs, so the
						// value is already copied out when mtdSig.Clear() empties the signature.
						return((CacheIntReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the call succeeds or throws, so the signature is cleared
						// and PostProcessing runs even when GetPropertyS raises an exception.
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The flag false sends value by value. A null long? is passed on as it is,
						// with no check on this side before SetPropertyS.
						mtdSig.Add(value, false);
						base.SetPropertyS("AdressNr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as AdressNr, but the getter pairs code 4 with
		/// CacheStringReturnValue. Every string-typed property below uses that pairing.
		/// </summary>
		public virtual string AdressNrBroker
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The code here must agree with the cast on the return line. A mismatch
						// would make that cast throw InvalidCastException after the server call
						// has already run.
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("AdressNrBroker", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Only the value is added to the signature. The property name travels as
						// the first argument of SetPropertyS, so the signature holds exactly one
						// argument.
						mtdSig.Add(value, false);
						base.SetPropertyS("AdressNrBroker", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Adresszeile1 to Adresszeile3 are separate server properties, each with its own accessor,
		/// so setting all three takes three separate locked round trips.
		/// </summary>
		public virtual string Adresszeile1
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Adresszeile1", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The setter sends the value straight to the server property. It does not
						// call Adresszeile1IsValid first; that check is a separate class method
						// the caller has to call itself.
						mtdSig.Add(value, false);
						base.SetPropertyS("Adresszeile1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Identical in shape to Adresszeile1; only the property name literal differs.
		/// </summary>
		public virtual string Adresszeile2
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Adresszeile2", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Adresszeile2", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Identical in shape to Adresszeile1; a typo in the name literal would only show up when
		/// the server rejects the call.
		/// </summary>
		public virtual string Adresszeile3
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Adresszeile3", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Adresszeile3", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Bemerkung1 and Bemerkung2 are independent string properties, each read and written with
		/// its own call.
		/// </summary>
		public virtual string Bemerkung1
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Bemerkung1", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Bemerkung1", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Bemerkung1, with the literal "Bemerkung2" chosen as the server property.
		/// </summary>
		public virtual string Bemerkung2
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Bemerkung2", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Bemerkung2", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A string property even though its name ends in Nr, unlike AdressNr, which is read as
		/// long?.
		/// </summary>
		public virtual string BetriebsNr
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("BetriebsNr", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("BetriebsNr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Returns the relationship as a CacheRelationshipObject. The getter declares the result
		/// with a Type instead of a numeric code, then casts twice: first to CacheObjReturnValue,
		/// then its Value to the proxy type.
		/// </summary>
		public virtual CacheRelationshipObject KtgEintrag
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("KtgEintrag", mtdSig);
						return(CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Object values use the four-argument Add overload, which also takes the
						// connection and a null Type, instead of the two-argument Add used for
						// strings and numbers.
						mtdSig.Add((ICacheObject) value, this.Connection, (Type) null, false);
						base.SetPropertyS("KtgEintrag", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same shape as KtgEintrag. The raw object and id behind it are also available through
		/// LohnabrechnungKopfGetObject and LohnabrechnungKopfGetObjectId.
		/// </summary>
		public virtual CacheRelationshipObject LohnabrechnungKopf
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("LohnabrechnungKopf", mtdSig);
						return(CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The value is cast to ICacheObject before Add. A null relationship passes
						// the cast, since casting null to an interface does not throw.
						mtdSig.Add((ICacheObject) value, this.Connection, (Type) null, false);
						base.SetPropertyS("LohnabrechnungKopf", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Mandant is a plain string property here, not a relationship. The GetMand* class methods
		/// take their own string argument and do not read this property.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Mandant", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Mandant", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The third relationship property, with the same get and set sequence as KtgEintrag;
		/// MitarbeiterGetObjectId gives access to the related id alone.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("Mitarbeiter", mtdSig);
						return(CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add((ICacheObject) value, this.Connection, (Type) null, false);
						base.SetPropertyS("Mitarbeiter", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property that follows the common pattern; the literal "Name" is the server
		/// property name.
		/// </summary>
		public virtual string Name
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Name", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Name", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property that follows the common pattern, with its own triple of conversion and
		/// validation class methods further down.
		/// </summary>
		public virtual string NrAusgleichskasse
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("NrAusgleichskasse", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("NrAusgleichskasse", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property that follows the common pattern, with the literal "Ort".
		/// </summary>
		public virtual string Ort
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Ort", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Ort", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Plz and PlzInklZusatz are separate server properties, and writing one does nothing to
		/// the other on this side.
		/// </summary>
		public virtual string Plz
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("Plz", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Plz", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property that follows the common pattern. Its converters and validator appear
		/// between PlzDisplayToLogical and PlzIsValid below, in ordinal name order.
		/// </summary>
		public virtual string PlzInklZusatz
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("PlzInklZusatz", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("PlzInklZusatz", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The last of the 18 properties. Like the others, it has a matching DisplayToLogical,
		/// IsValid and LogicalToDisplay triple below.
		/// </summary>
		public virtual string SubNr
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						base.GetPropertyS("SubNr", mtdSig);
						return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("SubNr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Static wrappers have no proxy instance, so they lock the conn argument directly and skip
		/// AssertIsConnected. This one sends id to %ComposeOid but reads nothing back, so whatever
		/// the server returns is dropped.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Code -1 appears only in this wrapper, the only static wrapper that returns
					// void.
					mtdSig.SetReturnType(conn, -1);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount are added with true, which sends them by reference. Their
		/// incoming values are sent too, and after the call they are replaced with the values from
		/// the signature.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%DeleteExtent", mtdSig);
					// Argument indexes follow Add order: concurrency is 0, deletecount is 1 and
					// instancecount is 2. Adding an argument earlier would shift these indexes.
					deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
					// Code 5 goes with CacheStatusReturnValue, as in every CacheStatus-returning
					// wrapper here. The status is handed back to the caller, not thrown, so
					// callers have to inspect it.
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Extends the four-argument overload by adding pInitializeExtent last, at index 3, so the
		/// by-reference indexes 1 and 2 read back below stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends isclass to the server %IsA and returns its result as long? through
		/// CacheIntReturnValue, without converting it to bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%IsA", mtdSig);
					return((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
		/// The server receives exactly the arguments given, with nothing filled in for the missing
		/// ones on this side.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%SaveIndices", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pStartId as the only argument, at index 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%SaveIndices", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pStartId and then pEndId, at indexes 0 and 1, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%SaveIndices", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent after the two ids, at index 2. A null bool? is passed on without a
		/// default being chosen here.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "%SaveIndices", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The DisplayToLogical, IsValid and LogicalToDisplay wrappers run server class methods on
		/// a bare value. They need no KtgAdresse instance and never touch a proxy's properties.
		/// </summary>
		public static string AdressNrBrokerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "AdressNrBrokerDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's verdict as a CacheStatus instead of throwing on an invalid value,
		/// so a caller that ignores the result learns nothing.
		/// </summary>
		public static CacheStatus AdressNrBrokerIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "AdressNrBrokerIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse direction of AdressNrBrokerDisplayToLogical. Both take and return strings.
		/// </summary>
		public static string AdressNrBrokerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "AdressNrBrokerLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the other DisplayToLogical wrappers, this one returns long?, using code 1 with
		/// CacheIntReturnValue, because AdressNr is the integer property.
		/// </summary>
		public static long? AdressNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "AdressNrDisplayToLogical", mtdSig);
					return((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string, not long?, even though the logical AdressNr value is long?.
		/// </summary>
		public static CacheStatus AdressNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "AdressNrIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes long? and returns string, so converting display to logical to display goes string
		/// → long? → string through these two wrappers.
		/// </summary>
		public static string AdressNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "AdressNrLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Conversion wrapper for Adresszeile1, taking and returning a string.
		/// </summary>
		public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile1DisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation wrapper for Adresszeile1, returning a CacheStatus.
		/// </summary>
		public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile1IsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Conversion wrapper for Adresszeile1 in the other direction, with the same argument and
		/// return handling as the one above.
		/// </summary>
		public static string Adresszeile1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile1LogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adresszeile2 conversion; the only difference from the Adresszeile1 version is the method
		/// name literal.
		/// </summary>
		public static string Adresszeile2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile2DisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adresszeile2 validation, returning a CacheStatus the caller has to inspect.
		/// </summary>
		public static CacheStatus Adresszeile2IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile2IsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adresszeile2 conversion in the other direction.
		/// </summary>
		public static string Adresszeile2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile2LogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adresszeile3 conversion, following the same single-argument string pattern.
		/// </summary>
		public static string Adresszeile3DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile3DisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adresszeile3 validation.
		/// </summary>
		public static CacheStatus Adresszeile3IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile3IsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adresszeile3 conversion in the other direction.
		/// </summary>
		public static string Adresszeile3LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Adresszeile3LogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung1 conversion; the argument is added by value at index 0.
		/// </summary>
		public static string Bemerkung1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Bemerkung1DisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung1 validation.
		/// </summary>
		public static CacheStatus Bemerkung1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Bemerkung1IsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung1 conversion in the other direction.
		/// </summary>
		public static string Bemerkung1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Bemerkung1LogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung2 conversion.
		/// </summary>
		public static string Bemerkung2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Bemerkung2DisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung2 validation.
		/// </summary>
		public static CacheStatus Bemerkung2IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Bemerkung2IsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung2 conversion in the other direction.
		/// </summary>
		public static string Bemerkung2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "Bemerkung2LogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// BetriebsNr conversion, which stays string to string, unlike the AdressNr pair.
		/// </summary>
		public static string BetriebsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "BetriebsNrDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// BetriebsNr validation.
		/// </summary>
		public static CacheStatus BetriebsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "BetriebsNrIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// BetriebsNr conversion in the other direction.
		/// </summary>
		public static string BetriebsNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "BetriebsNrLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GetFirstAdressOid and GetMand* wrappers each send MandantOid as their only argument.
		/// All of them except GetMandant, GetMandantnr and GetNextNumber read a string result.
		/// </summary>
		public static string GetFirstAdressOid(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetFirstAdressOid", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a string computed on the server from MandantOid; nothing on this side checks
		/// that the id is non-empty.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandEMail", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, with the method name literal "GetMandKurzname".
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandKurzname", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, with "GetMandName".
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandName", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, with "GetMandOrt".
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandOrt", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, with "GetMandPlz".
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandPlz", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, with "GetMandStrasse".
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandStrasse", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetMandTelefon and GetMandTelefon2 are separate server methods, each needing its own
		/// round trip.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandTelefon", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, with "GetMandTelefon2".
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandTelefon2", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares DBCore.Mandant as the return type and casts the CacheObjReturnValue to it. If
		/// the server result has another type, the cast throws after the call has finished.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandant", mtdSig);
					return(DBCore.Mandant) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads a long? from CacheIntReturnValue instead of a string, unlike the other GetMand*
		/// wrappers.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetMandantnr", mtdSig);
					return((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's long? result as received, with no client-side counter involved.
		/// </summary>
		public static long? GetNextNumber(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetNextNumber", mtdSig);
					return((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument order is MandantOid, then Adressnr, at indexes 0 and 1. Swapping the two Add
		/// calls would send the values in the wrong positions.
		/// </summary>
		public static string GetOidByNummer(CacheConnection conn, string MandantOid, long? Adressnr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					mtdSig.Add(Adressnr, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "GetOidByNummer", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the IDKEY index key K1 and reports the outcome as a CacheStatus instead of an
		/// exception.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYDelete", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1, at index 1. The shorter overload does not send it at all.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYDelete", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Code 9 goes with CacheBooleanReturnValue, as in every bool?-returning wrapper here.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYExists", mtdSig);
					return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is sent by reference at index 1, after K1, and overwritten with Arguments[1] after
		/// the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares the KtgAdresse type as the result, so the returned value is a proxy bound to
		/// the server object found by K1.
		/// </summary>
		public static KtgAdresse IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(ZaldeRia.SD.KtgAdresse));
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYOpen", mtdSig);
					return(ZaldeRia.SD.KtgAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the one-key overload, plus concurrency at index 1.
		/// </summary>
		public static KtgAdresse IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(ZaldeRia.SD.KtgAdresse));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYOpen", mtdSig);
					return(ZaldeRia.SD.KtgAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc goes through the three-argument Add overload with the connection and true, which
		/// sends it by reference. Because K1 and concurrency come first, it is read back from
		/// Arguments[2].
		/// </summary>
		public static KtgAdresse IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(ZaldeRia.SD.KtgAdresse));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
					return(ZaldeRia.SD.KtgAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance wrapper: it calls RunMethodS on this object and pairs code 3 with
		/// CacheBinaryReturnValue, returning the raw byte array from the server.
		/// </summary>
		public virtual byte[] KtgEintragGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					base.RunMethodS("KtgEintragGetObject", mtdSig);
					return((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force by value at index 0 before the call. The parameterless overload omits it
		/// entirely.
		/// </summary>
		public virtual byte[] KtgEintragGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					base.RunMethodS("KtgEintragGetObject", mtdSig);
					return((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the related object's id as a string, read through CacheStringReturnValue.
		/// </summary>
		public virtual string KtgEintragGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					base.RunMethodS("KtgEintragGetObjectId", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as KtgEintragGetObjectId(), with force added as the only argument.
		/// </summary>
		public virtual string KtgEintragGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					base.RunMethodS("KtgEintragGetObjectId", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static check of an id string for the KtgEintrag relationship, which needs no instance,
		/// unlike the two GetObject wrappers above.
		/// </summary>
		public static CacheStatus KtgEintragIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "KtgEintragIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same instance pattern as KtgEintragGetObject, for the LohnabrechnungKopf relationship.
		/// </summary>
		public virtual byte[] LohnabrechnungKopfGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					base.RunMethodS("LohnabrechnungKopfGetObject", mtdSig);
					return((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force at index 0, with the same binary result handling.
		/// </summary>
		public virtual byte[] LohnabrechnungKopfGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					base.RunMethodS("LohnabrechnungKopfGetObject", mtdSig);
					return((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the LohnabrechnungKopf id as a string.
		/// </summary>
		public virtual string LohnabrechnungKopfGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					base.RunMethodS("LohnabrechnungKopfGetObjectId", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless id wrapper, plus force.
		/// </summary>
		public virtual string LohnabrechnungKopfGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					base.RunMethodS("LohnabrechnungKopfGetObjectId", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for the LohnabrechnungKopf relationship.
		/// </summary>
		public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "LohnabrechnungKopfIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The MandantAdresseIdx wrappers take two long? keys, K1 and K2, in that order. Their
		/// by-reference and status arguments therefore sit one index later than in the IDKEY
		/// wrappers.
		/// </summary>
		public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, long? K1, long? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxDelete", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency follows the two keys, at index 2.
		/// </summary>
		public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxDelete", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reports whether an entry exists for the key pair, as a bool? through code 9.
		/// </summary>
		public static bool? MandantAdresseIdxExists(CacheConnection conn, long? K1, long? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxExists", mtdSig);
					return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id sits at index 2, after K1 and K2, so it is read back from Arguments[2], not
		/// Arguments[1] as in IDKEYExists.
		/// </summary>
		public static bool? MandantAdresseIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
					return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object that matches the key pair and returns it as a KtgAdresse proxy.
		/// </summary>
		public static KtgAdresse MandantAdresseIdxOpen(CacheConnection conn, long? K1, long? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(ZaldeRia.SD.KtgAdresse));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxOpen", mtdSig);
					return(ZaldeRia.SD.KtgAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the two-key overload, with concurrency added at index 2.
		/// </summary>
		public static KtgAdresse MandantAdresseIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(ZaldeRia.SD.KtgAdresse));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxOpen", mtdSig);
					return(ZaldeRia.SD.KtgAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc comes fourth, after K1, K2 and concurrency, so the status is read from Arguments[3].
		/// </summary>
		public static KtgAdresse MandantAdresseIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(ZaldeRia.SD.KtgAdresse));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantAdresseIdxOpen", mtdSig);
					sc = ((CacheStatusArgument) mtdSig.Arguments[3]).Value;
					return(ZaldeRia.SD.KtgAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mandant conversion, string to string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike MandantAdresseIdx, this index check takes a single string key.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantIdxExists", mtdSig);
					return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is sent by reference at index 1 and copied back after the call.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantIdxExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mandant validation, returning a CacheStatus.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mandant conversion in the other direction.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MandantLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same instance pattern as KtgEintragGetObject, for the Mitarbeiter relationship.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					base.RunMethodS("MitarbeiterGetObject", mtdSig);
					return((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force at index 0.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					base.RunMethodS("MitarbeiterGetObject", mtdSig);
					return((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Mitarbeiter id as a string.
		/// </summary>
		public virtual string MitarbeiterGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					base.RunMethodS("MitarbeiterGetObjectId", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless id wrapper, plus force.
		/// </summary>
		public virtual string MitarbeiterGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					base.RunMethodS("MitarbeiterGetObjectId", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for the Mitarbeiter relationship.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "MitarbeiterIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Name conversion.
		/// </summary>
		public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "NameDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Name validation.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "NameIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Name conversion in the other direction.
		/// </summary>
		public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "NameLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// NrAusgleichskasse conversion.
		/// </summary>
		public static string NrAusgleichskasseDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "NrAusgleichskasseDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// NrAusgleichskasse validation.
		/// </summary>
		public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "NrAusgleichskasseIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// NrAusgleichskasse conversion in the other direction.
		/// </summary>
		public static string NrAusgleichskasseLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "NrAusgleichskasseLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Ort conversion.
		/// </summary>
		public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "OrtDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Ort validation.
		/// </summary>
		public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "OrtIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Ort conversion in the other direction.
		/// </summary>
		public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "OrtLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Plz conversion. Its IsValid and LogicalToDisplay partners come after the PlzInklZusatz
		/// group.
		/// </summary>
		public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "PlzDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PlzInklZusatz conversion.
		/// </summary>
		public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "PlzInklZusatzDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PlzInklZusatz validation.
		/// </summary>
		public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "PlzInklZusatzIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PlzInklZusatz conversion in the other direction.
		/// </summary>
		public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "PlzInklZusatzLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Plz validation.
		/// </summary>
		public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "PlzIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Plz conversion in the other direction.
		/// </summary>
		public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "PlzLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SubNr conversion.
		/// </summary>
		public static string SubNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "SubNrDisplayToLogical", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SubNr validation.
		/// </summary>
		public static CacheStatus SubNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "SubNrIsValid", mtdSig);
					return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SubNr conversion in the other direction, the last of the conversion wrappers.
		/// </summary>
		public static string SubNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.KtgAdresse", "SubNrLogicalToDisplay", mtdSig);
					return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes no lock and makes no server call. It only builds a command whose text uses the
		/// ODBC call escape syntax for the procedure that matches the Extent query, so nothing
		/// reaches the server until the caller executes the command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			String sqlSyntax;
			CacheCommand stmt;
			// The procedure name ZaldeRia_SD.KtgAdresse_Extent replaces the dots in the package
			// name with an underscore and appends the query name after another underscore.
			sqlSyntax = "{ call ZaldeRia_SD.KtgAdresse_Extent}";
			// Casts conn to CacheADOConnection for the CacheCommand constructor. The caller owns
			// the returned command and decides when to execute and dispose it.
			stmt = new CacheCommand(sqlSyntax, (CacheADOConnection) conn);
			return stmt;
		}

		/// <summary>
		/// Unlike the wrappers, the Open overloads build no method signature. They lock conn, set
		/// GeneratedAssembly and hand the byte-array id straight to OpenProxyObj, then call
		/// PostProcessing in finally.
		/// </summary>
		public static KtgAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, concurrency, typeof(KtgAdresse), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Omits concurrency, leaving the choice to OpenProxyObj, but still returns the status
		/// through the out parameter.
		/// </summary>
		public static KtgAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, typeof(KtgAdresse), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Has no status output, so any failure can only surface through what OpenProxyObj itself
		/// returns or throws.
		/// </summary>
		public static KtgAdresse Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, typeof(KtgAdresse));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The most specific overload, passing both concurrency and timeout to OpenProxyObj.
		/// </summary>
		public static KtgAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, concurrency, timeout, typeof(KtgAdresse), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
		/// byte array.
		/// </summary>
		public static KtgAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, concurrency, typeof(KtgAdresse), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id version without concurrency, still returning the status.
		/// </summary>
		public static KtgAdresse OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, typeof(KtgAdresse), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id version with neither concurrency nor status output.
		/// </summary>
		public static KtgAdresse OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, typeof(KtgAdresse));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id version passing both concurrency and timeout.
		/// </summary>
		public static KtgAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return(KtgAdresse) conn.OpenProxyObj("ZaldeRia.SD.KtgAdresse", id, concurrency, timeout, typeof(KtgAdresse), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with the server class name. It takes no lock
		/// of its own here, unlike the wrappers above.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, "ZaldeRia.SD.KtgAdresse", id);
		}

		/// <summary>
		/// Delegates deletion by id to DeleteIdInternal and returns its CacheStatus unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, "ZaldeRia.SD.KtgAdresse", id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal with only the class name, so its scope is the whole
		/// class extent, not one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, "ZaldeRia.SD.KtgAdresse");
		}

		/// <summary>
		/// Appends the server class name to the caller's list with no duplicate check. Calling it
		/// twice with the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add("ZaldeRia.SD.KtgAdresse");
		}

		/// <summary>
		/// The instance override lets code that holds any proxy reach this class's static
		/// registration through a virtual call.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			KtgAdresse.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime definition of the server class, then passes it the
		/// class checksum, the declared properties, both checksum tables and the full property list
		/// so Validate can compare them.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("ZaldeRia.SD.KtgAdresse");
			// GetAllPropertiesInfoColn() is called here, so the first validation is what creates
			// AllPropertiesInfoColn.
			if(genRuntimeClassDef.Validate(20841L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Forwards to the static ValidateRuntimeMetaInfo, the same way
		/// AddToRuntimeMetaInfoClassListWrapper forwards to its static method.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			KtgAdresse.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Creates AllPropertiesInfoColn on first call and returns that same list on every later
		/// call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// new List<PropertyInfo>(PropertyInfoColn) copies the element references into a new
			// list. Adding to or removing from one list does not change the other, but both share
			// the same PropertyInfo objects.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Calls no base Init, so this constructor leaves the proxy without a connection or server
		/// class.
		/// </summary>
		public KtgAdresse()
		{
		}

		/// <summary>
		/// Passes the connection, the server class name and the extra args to the inherited Init,
		/// which does the setup this constructor needs.
		/// </summary>
		public KtgAdresse(CacheConnection conn, params object[] args)
		{
			base.Init(conn, "ZaldeRia.SD.KtgAdresse", args);
		}

		/// <summary>
		/// Same as the args overload but calls the Init overload without extra arguments.
		/// </summary>
		public KtgAdresse(CacheConnection conn)
		{
			base.Init(conn, "ZaldeRia.SD.KtgAdresse");
		}

		/// <summary>
		/// Returns the same literal used in every server call, which the base class can query
		/// through this override.
		/// </summary>
		public override string ClassServerName()
		{
			return "ZaldeRia.SD.KtgAdresse";
		}

		/// <summary>
		/// Returns true unconditionally for this proxy type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
