#pragma warning disable 1591

namespace DBPlattform
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using System.Collections.Generic;

	/// <summary>
	/// The base class chain supplies Init, Connection, AssertIsConnected, GetPropertyS,
	/// SetPropertyS, RunMethodS and the ...Internal helpers used below; this class declares no
	/// instance fields, so a proxy keeps no values of its own beyond what those inherited members
	/// hold.
	/// </summary>
	public class TransportAuftrag: InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name that every static wrapper passes to RunClassMethodS, that Open and
		/// OpenId pass to OpenProxyObj and that the static constructor registers; changing this
		/// string makes all of those calls address a different server class. Declared new to hide
		/// the base constant with the same name.
		/// </summary>
		public new const string ServerClassName = "DBPlattform.TransportAuftrag";
		/// <summary>
		/// Expected class checksum, used only as the first argument to Validate in
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		public new const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to its expected checksum; the static constructor adds 74
		/// entries, which matches the initial capacity, and ValidateRuntimeMetaInfo is the only
		/// reader.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(74);
		/// <summary>
		/// Same role as CheckSumMethodDict but for queries; the static constructor adds a single
		/// entry, for Extent.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Descriptors for the 12 properties this class exposes, added by the static constructor in
		/// ordinal name order and passed to Validate as the class's own property list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);
		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; it stays null until that method first runs and then
		/// holds the list it built.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once, before the first use of the type. It registers ServerClassName together with
		/// this .NET type with CacheConnection, then fills the three static tables. Dictionary.Add
		/// throws on a repeated key, so a duplicate method name in this block would make the type
		/// initializer fail and leave every member of the class unusable in that process.
		/// </summary>
		static TransportAuftrag()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.TransportAuftrag));
			// One entry per property, name first; the numeric arguments are passed to PropertyInfo
			// as they stand and are not read anywhere else in this class.
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Chauffeur", 0, 0, 11685L));
			PropertyInfoColn.Add(new PropertyInfo("DestLagerort", 0, 0, 37507L));
			PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Positionen", 0, 5, 50284L));
			PropertyInfoColn.Add(new PropertyInfo("Provisorisch", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("ScheinGedruckt", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SrcLagerort", 0, 0, 37507L));
			PropertyInfoColn.Add(new PropertyInfo("Tour", 0, 0, 22649L));
			PropertyInfoColn.Add(new PropertyInfo("TransportNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Transportzeitpunkt", 8, 0, 11140L));
			// Keys are the exact server method names that the wrappers below pass as strings, with
			// system methods keeping their % prefix; for example SysIsA calls "%IsA", whose key is
			// added here.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ChauffeurGetObject", 44394);
			CheckSumMethodDict.Add("ChauffeurGetObjectId", 4555);
			CheckSumMethodDict.Add("ChauffeurIsValid", 30030);
			CheckSumMethodDict.Add("ChauffeurSetObject", 15000);
			CheckSumMethodDict.Add("ChauffeurSetObjectId", 27957);
			CheckSumMethodDict.Add("DestLagerortExists", 21887);
			CheckSumMethodDict.Add("DestLagerortGetObject", 44394);
			CheckSumMethodDict.Add("DestLagerortGetObjectId", 4555);
			CheckSumMethodDict.Add("DestLagerortIsValid", 30030);
			CheckSumMethodDict.Add("DestLagerortSetObject", 15000);
			CheckSumMethodDict.Add("DestLagerortSetObjectId", 27957);
			CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GetAnzPosById", 40977);
			CheckSumMethodDict.Add("GetIdByTransportNr", 26032);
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
			CheckSumMethodDict.Add("GetNewestId", 6441);
			CheckSumMethodDict.Add("GetNextPosNr", 40977);
			CheckSumMethodDict.Add("GetNextTransportscheinNr", 40977);
			CheckSumMethodDict.Add("GetSrcLagerortNrByOid", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 46093);
			CheckSumMethodDict.Add("MandantDatumIndexExists", 33411);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantTransportNrIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantTransportNrIndexExists", 59327);
			CheckSumMethodDict.Add("MandantTransportNrIndexOpen", 24798);
			CheckSumMethodDict.Add("PositionenGetObject", 44394);
			CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
			CheckSumMethodDict.Add("PositionenIsValid", 30030);
			CheckSumMethodDict.Add("ProvisorischDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ProvisorischIsValid", 11187);
			CheckSumMethodDict.Add("ProvisorischLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ScheinGedrucktDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ScheinGedrucktIsValid", 11187);
			CheckSumMethodDict.Add("ScheinGedrucktLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SrcLagerortExists", 21887);
			CheckSumMethodDict.Add("SrcLagerortGetObject", 44394);
			CheckSumMethodDict.Add("SrcLagerortGetObjectId", 4555);
			CheckSumMethodDict.Add("SrcLagerortIsValid", 30030);
			CheckSumMethodDict.Add("SrcLagerortSetObject", 15000);
			CheckSumMethodDict.Add("SrcLagerortSetObjectId", 27957);
			CheckSumMethodDict.Add("TourGetObject", 44394);
			CheckSumMethodDict.Add("TourGetObjectId", 4555);
			CheckSumMethodDict.Add("TourIsValid", 30030);
			CheckSumMethodDict.Add("TourSetObject", 15000);
			CheckSumMethodDict.Add("TourSetObjectId", 27957);
			CheckSumMethodDict.Add("TransportNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TransportNrIsValid", 4756);
			CheckSumMethodDict.Add("TransportNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TransportzeitpunktDisplayToLogical", 22122);
			CheckSumMethodDict.Add("TransportzeitpunktIsValid", 4756);
			CheckSumMethodDict.Add("TransportzeitpunktLogicalToDisplay", 27845);
			// Extent is the only query entry; the Extent method near the end builds its call text
			// from the same server class and query name.
			CheckSumQueryDict.Add("Extent", 52654);
		}

		/// <summary>
		/// Creates a proxy without calling Init, so this constructor binds it to no connection or
		/// server object; every instance member begins with AssertIsConnected.
		/// </summary>
		public TransportAuftrag()
		{
		}

		/// <summary>
		/// Binds the proxy through Init with ServerClassName and passes args on unchanged. A call
		/// with only a connection goes to the one-argument constructor below instead, because C#
		/// prefers a candidate that applies without expanding params.
		/// </summary>
		public TransportAuftrag(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds through the Init overload that takes no extra arguments.
		/// </summary>
		public TransportAuftrag(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get and set is a server round trip; this class keeps no copy, so two reads can
		/// differ if the server object changes between them.
		/// </summary>
		public virtual System.String Bemerkung
		{
			get
			{
				// The lock keeps the steps from GetMtdSignature to PostProcessing together, so no
				// other thread locking the same connection object can run its own call in between.
				lock(Connection)
				{
					AssertIsConnected();
					// Set before every call to the assembly that contains the code running this
					// line, as returned by GetExecutingAssembly.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS, and it decides the cast
						// on the return line; a return value of another class makes that cast
						// throw InvalidCastException.
						_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bemerkung", _sig);
						// The return expression is evaluated before the finally block runs, so the
						// string is taken out of _sig before _sig.Clear().
						return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						// Clear and then PostProcessing run on both the success path and the
						// exception path, so a failed read is cleaned up in the same order as a
						// good one.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// In this class, arguments added with true are the ones read back from
						// _sig.Arguments after the call; false, as here, marks a value that is
						// only sent.
						_sig.Add(value, false);
						SetPropertyS("Bemerkung", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Reference property: the getter asks for a VelleLor.SD.Chauffeur object and the setter
		/// sends the proxy it is given. ChauffeurGetObject and ChauffeurGetObjectId below read the
		/// same reference as bytes or as an id string without building a proxy.
		/// </summary>
		public virtual VelleLor.SD.Chauffeur Chauffeur
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// Asked for as an object of type VelleLor.SD.Chauffeur. The cast below
						// throws if the returned value is of another type.
						_sig.SetReturnType(Connection, typeof(VelleLor.SD.Chauffeur));
						GetPropertyS("Chauffeur", _sig);
						return (VelleLor.SD.Chauffeur)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// The ICacheObject cast picks the object overload of Add, and casting a
						// null reference to an interface does not throw. Setters pass null as the
						// type, while the Exists methods pass typeof(VelleLor.SD.Lagerort).
						_sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Chauffeur", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Same shape as Chauffeur with a VelleLor.SD.Lagerort proxy; SrcLagerort uses the same
		/// type, so the two can be given the same object.
		/// </summary>
		public virtual VelleLor.SD.Lagerort DestLagerort
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
						GetPropertyS("DestLagerort", _sig);
						return (VelleLor.SD.Lagerort)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("DestLagerort", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Uses the library's CacheDate with tDate, unlike Transportzeitpunkt, which maps to
		/// Nullable&lt;DateTime&gt; through tTimeStamp.
		/// </summary>
		public virtual CacheDate Erfassungsdatum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Erfassungsdatum", _sig);
						return ((CacheDateReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// The only property setter here that names a ClientTypeId in Add; the
						// others let the overload chosen by the value's type decide.
						_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Erfassungsdatum", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// A string property; the static GetMand... methods do not read it and instead take a
		/// MandantOid string from the caller.
		/// </summary>
		public virtual System.String Mandant
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", _sig);
						return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value, false);
						SetPropertyS("Mandant", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Returned as a CacheRelationshipObject rather than a typed list; the setter sends it back
		/// through the same ICacheObject overload as the reference properties.
		/// </summary>
		public virtual CacheRelationshipObject Positionen
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// Asks for the relationship class itself, so the cast on the return line
						// expects a CacheRelationshipObject and throws InvalidCastException on
						// anything else.
						_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Positionen", _sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Positionen", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// The property type is Nullable&lt;bool&gt;, so callers have to handle the null case the
		/// type allows, not just true and false.
		/// </summary>
		public virtual System.Nullable<bool> Provisorisch
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// tBool makes the server result come back as a CacheBooleanReturnValue,
						// matching the cast on the next line.
						_sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Provisorisch", _sig);
						return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value, false);
						SetPropertyS("Provisorisch", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Same pattern as Provisorisch, with its own server property name.
		/// </summary>
		public virtual System.Nullable<bool> ScheinGedruckt
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("ScheinGedruckt", _sig);
						return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value, false);
						SetPropertyS("ScheinGedruckt", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Same pattern as DestLagerort; the two differ only in the server property name they
		/// address.
		/// </summary>
		public virtual VelleLor.SD.Lagerort SrcLagerort
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
						GetPropertyS("SrcLagerort", _sig);
						return (VelleLor.SD.Lagerort)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("SrcLagerort", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Typed as DBAdressen.SD.TourNr, from a different namespace than the Lagerort and
		/// Chauffeur references.
		/// </summary>
		public virtual DBAdressen.SD.TourNr Tour
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, typeof(DBAdressen.SD.TourNr));
						GetPropertyS("Tour", _sig);
						return (DBAdressen.SD.TourNr)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Tour", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Read and written as tInt into Nullable&lt;long&gt;; GetIdByTransportNr and the
		/// MandantTransportNrIndex methods take a number of the same type as a key.
		/// </summary>
		public virtual System.Nullable<long> TransportNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						// A tInt result arrives as CacheIntReturnValue; asking for another type
						// here while keeping this cast would make the cast throw.
						_sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("TransportNr", _sig);
						return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value, false);
						SetPropertyS("TransportNr", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Transmitted as tTimeStamp and surfaced as Nullable&lt;DateTime&gt;, unlike
		/// Erfassungsdatum, which stays a CacheDate.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Transportzeitpunkt
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
						GetPropertyS("Transportzeitpunkt", _sig);
						return ((CacheTimestampReturnValue)(_sig.ReturnValue)).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
						_sig.Add(value, false);
						SetPropertyS("Transportzeitpunkt", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		/// <summary>
		/// Calls %ComposeOid with id but declares a void return, so whatever the server method
		/// computes is not handed back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tVoid);
					_sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Arguments go in the order concurrency, deletecount, instancecount, at positions 0, 1 and
		/// 2. The two counts are added as by-reference, so after the call their new values are
		/// copied from Arguments[1] and Arguments[2] into the caller's variables before the status
		/// is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(concurrency, false);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					// The copy-back sits inside try, before finally clears _sig; if
					// RunClassMethodS throws, both ref variables keep the values the caller passed
					// in.
					deletecount = ((CacheStringArgument)(_sig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(_sig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// pInitializeExtent is added last, at position 3, after the by-reference counts, so their
		/// read-back indexes stay 1 and 2 as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(concurrency, false);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					_sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					deletecount = ((CacheStringArgument)(_sig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(_sig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends isclass to %IsA and returns the answer as a nullable integer rather than a bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero, one, two or three arguments; a parameter
		/// that an overload lacks is not added to the signature at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Order is pStartId then pEndId, the same positions the three-argument overload uses
		/// before lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId, false);
					_sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// lockExtent is a nullable bool, sent by value after the two id strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId, false);
					_sig.Add(pEndId, false);
					_sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Conversion methods are static server calls that need no bound object; DisplayToLogical
		/// takes the display text and LogicalToDisplay returns text.
		/// </summary>
		public static System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The check result comes back as a CacheStatus value that the caller has to inspect.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends one string and returns the server's string result unchanged.
		/// </summary>
		public static System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Instance call: RunMethodS runs the server method on the object this proxy is bound to.
		/// The result is a raw byte array, not a Chauffeur proxy; the Chauffeur property is the
		/// typed way to read this reference.
		/// </summary>
		public virtual byte[] ChauffeurGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ChauffeurGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Adds force as the only argument; the overload above sends none.
		/// </summary>
		public virtual byte[] ChauffeurGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("ChauffeurGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's answer as a string, so no Chauffeur proxy is built.
		/// </summary>
		public virtual System.String ChauffeurGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ChauffeurGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same as above with force as the single argument at position 0.
		/// </summary>
		public virtual System.String ChauffeurGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("ChauffeurGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Static, so it checks a value passed as a string and needs no bound object.
		/// </summary>
		public static CacheStatus ChauffeurIsValid(CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChauffeurIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends the byte array as it is given; this method does not check it before adding it to
		/// the signature.
		/// </summary>
		public virtual CacheStatus ChauffeurSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue, false);
					RunMethodS("ChauffeurSetObject", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends newid as a string; the status returned is the only report of the outcome.
		/// </summary>
		public virtual CacheStatus ChauffeurSetObjectId(System.String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("ChauffeurSetObjectId", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Both keys are sent as VelleLor.SD.Lagerort objects with their declared type. K1 goes
		/// before K2, matching the server's key order.
		/// </summary>
		public static System.Nullable<bool> DestLagerortExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					// The answer is read as a CacheBooleanReturnValue and returned as a nullable
					// bool.
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort), false);
					_sig.Add((ICacheObject)K2, conn, typeof(VelleLor.SD.Lagerort), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DestLagerortExists", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Adds id by reference at position 2, after K1 and K2, so it is read back from
		/// Arguments[2]; if the call throws, id keeps its input value.
		/// </summary>
		public static System.Nullable<bool> DestLagerortExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort), false);
					_sig.Add((ICacheObject)K2, conn, typeof(VelleLor.SD.Lagerort), false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DestLagerortExists", _sig);
					id = ((CacheStringArgument)(_sig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same byte-array read as ChauffeurGetObject, aimed at the DestLagerort server method.
		/// </summary>
		public virtual byte[] DestLagerortGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DestLagerortGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force is the only argument sent.
		/// </summary>
		public virtual byte[] DestLagerortGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("DestLagerortGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's string; no Lagerort proxy is built.
		/// </summary>
		public virtual System.String DestLagerortGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DestLagerortGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force goes at position 0, as in the other GetObjectId overloads.
		/// </summary>
		public virtual System.String DestLagerortGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("DestLagerortGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Static check taking the value as a string.
		/// </summary>
		public static CacheStatus DestLagerortIsValid(CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DestLagerortIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The byte array goes in unchecked, as in ChauffeurSetObject.
		/// </summary>
		public virtual CacheStatus DestLagerortSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue, false);
					RunMethodS("DestLagerortSetObject", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// newid is the only argument; the returned CacheStatus carries the outcome.
		/// </summary>
		public virtual CacheStatus DestLagerortSetObjectId(System.String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("DestLagerortSetObjectId", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Turns display text into the CacheDate form that the Erfassungsdatum property uses.
		/// </summary>
		public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tDate);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", _sig);
					return ((CacheDateReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes the value as a string even though the property itself is a CacheDate.
		/// </summary>
		public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Adds the CacheDate with tDate named explicitly, like the Erfassungsdatum setter.
		/// </summary>
		public static System.String ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends TransportOid as given and returns the server's integer result as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetAnzPosById(CacheConnection conn, System.String TransportOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(TransportOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzPosById", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// TransportNr goes at position 0 and MandantOid at position 1. Because the two parameters
		/// have different types, swapping them at a call site fails to compile, but the order of
		/// the Add calls here is what the server method sees.
		/// </summary>
		public static System.String GetIdByTransportNr(CacheConnection conn, System.Nullable<long> TransportNr, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(TransportNr, false);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTransportNr", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The eight GetMand... methods share one shape: a MandantOid string in, a string out,
		/// differing only in the server method name they call.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same shape as GetMandEMail, with its own server method name.
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a typed DBCore.Mandant proxy rather than a string; if the server returns an
		/// object of another class, the cast throws InvalidCastException.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBCore.Mandant));
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);
					return (DBCore.Mandant)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same MandantOid input as the GetMand... methods, but the result is a nullable integer.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's string result for the given MandantOid.
		/// </summary>
		public static System.String GetNewestId(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNewestId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The server computes the number; the lock here only orders calls made through this
		/// connection object and does not coordinate with callers on other connections.
		/// </summary>
		public static System.Nullable<long> GetNextPosNr(CacheConnection conn, System.String TransportOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(TransportOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same round trip as GetNextPosNr but keyed by MandantOid; the same single-connection lock
		/// scope applies.
		/// </summary>
		public static System.Nullable<long> GetNextTransportscheinNr(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextTransportscheinNr", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Keyed by TransportOid, returning a nullable integer.
		/// </summary>
		public static System.Nullable<long> GetSrcLagerortNrByOid(CacheConnection conn, System.String TransportOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(TransportOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSrcLagerortNrByOid", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Calls IDKEYDelete with K1 alone; the overload below also sends concurrency at position
		/// 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// concurrency follows K1, so the positions are K1 at 0 and concurrency at 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1, false);
					_sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's answer as a nullable bool.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// id is by reference at position 1, after K1, and is copied back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a typed TransportAuftrag proxy; the cast throws if the returned object is of
		/// another class.
		/// </summary>
		public static DBPlattform.TransportAuftrag IDKEYOpen(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBPlattform.TransportAuftrag));
					_sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (DBPlattform.TransportAuftrag)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// concurrency is sent at position 1, after K1.
		/// </summary>
		public static DBPlattform.TransportAuftrag IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBPlattform.TransportAuftrag));
					_sig.Add(K1, false);
					_sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (DBPlattform.TransportAuftrag)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// sc is added by reference at position 2, after K1 and concurrency, using the overload
		/// that also takes the connection, and is read back as a CacheStatusArgument from
		/// Arguments[2].
		/// </summary>
		public static DBPlattform.TransportAuftrag IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBPlattform.TransportAuftrag));
					_sig.Add(K1, false);
					_sig.Add(concurrency, false);
					_sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					sc = ((CacheStatusArgument)(_sig.Arguments[2])).Value;
					return (DBPlattform.TransportAuftrag)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Both keys are nullable DateTime values, sent in the order K1 then K2.
		/// </summary>
		public static System.Nullable<bool> MandantDatumIndexExists(CacheConnection conn, System.Nullable<System.DateTime> K1, System.Nullable<System.DateTime> K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIndexExists", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// id follows both keys, so it sits at position 2 and is read back from Arguments[2].
		/// </summary>
		public static System.Nullable<bool> MandantDatumIndexExists(CacheConnection conn, System.Nullable<System.DateTime> K1, System.Nullable<System.DateTime> K2, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIndexExists", _sig);
					id = ((CacheStringArgument)(_sig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Converts display text for Mandant; the result stays a string.
		/// </summary>
		public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Single string key K1.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// id at position 1, after K1, read back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig);
					id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes the value to check as a string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's display string for a Mandant value.
		/// </summary>
		public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Two nullable long keys, K1 then K2; the overload below adds concurrency at position 2.
		/// </summary>
		public static CacheStatus MandantTransportNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexDelete", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// concurrency comes third, after both keys.
		/// </summary>
		public static CacheStatus MandantTransportNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexDelete", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's answer as a nullable bool.
		/// </summary>
		public static System.Nullable<bool> MandantTransportNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexExists", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// id at position 2, after K1 and K2, read back from Arguments[2].
		/// </summary>
		public static System.Nullable<bool> MandantTransportNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexExists", _sig);
					id = ((CacheStringArgument)(_sig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a typed TransportAuftrag proxy, as IDKEYOpen does.
		/// </summary>
		public static DBPlattform.TransportAuftrag MandantTransportNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBPlattform.TransportAuftrag));
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexOpen", _sig);
					return (DBPlattform.TransportAuftrag)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// concurrency follows the two keys at position 2.
		/// </summary>
		public static DBPlattform.TransportAuftrag MandantTransportNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBPlattform.TransportAuftrag));
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexOpen", _sig);
					return (DBPlattform.TransportAuftrag)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// sc sits at position 3, after K1, K2 and concurrency, so the read-back index is 3 here,
		/// not 2 as in IDKEYOpen.
		/// </summary>
		public static DBPlattform.TransportAuftrag MandantTransportNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, typeof(DBPlattform.TransportAuftrag));
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(concurrency, false);
					_sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantTransportNrIndexOpen", _sig);
					sc = ((CacheStatusArgument)(_sig.Arguments[3])).Value;
					return (DBPlattform.TransportAuftrag)((CacheObjReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Reads the relationship as raw bytes; the Positionen property gives the
		/// CacheRelationshipObject form.
		/// </summary>
		public virtual byte[] PositionenGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("PositionenGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force is the only argument sent.
		/// </summary>
		public virtual byte[] PositionenGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("PositionenGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's string result.
		/// </summary>
		public virtual System.String PositionenGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("PositionenGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force at position 0.
		/// </summary>
		public virtual System.String PositionenGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("PositionenGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Static check with the value as a string.
		/// </summary>
		public static CacheStatus PositionenIsValid(CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Turns display text into a nullable bool, the type of the Provisorisch property.
		/// </summary>
		public static System.Nullable<bool> ProvisorischDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischDisplayToLogical", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Overload that sends no argument at all, only the status return type.
		/// </summary>
		public static CacheStatus ProvisorischIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends one string argument to the same server method.
		/// </summary>
		public static CacheStatus ProvisorischIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes a nullable bool and returns its display string.
		/// </summary>
		public static System.String ProvisorischLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same conversion as ProvisorischDisplayToLogical, for ScheinGedruckt.
		/// </summary>
		public static System.Nullable<bool> ScheinGedrucktDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ScheinGedrucktDisplayToLogical", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends no argument, only the status return type.
		/// </summary>
		public static CacheStatus ScheinGedrucktIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ScheinGedrucktIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// One string argument.
		/// </summary>
		public static CacheStatus ScheinGedrucktIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ScheinGedrucktIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes a nullable bool and returns its display string.
		/// </summary>
		public static System.String ScheinGedrucktLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ScheinGedrucktLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Keys are sent as VelleLor.SD.Lagerort objects in order K1, K2, as in
		/// DestLagerortExists.
		/// </summary>
		public static System.Nullable<bool> SrcLagerortExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					// The answer is read as a CacheBooleanReturnValue and returned as a nullable
					// bool.
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort), false);
					_sig.Add((ICacheObject)K2, conn, typeof(VelleLor.SD.Lagerort), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrcLagerortExists", _sig);
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// id at position 2, after the two Lagerort keys, and read back from Arguments[2].
		/// </summary>
		public static System.Nullable<bool> SrcLagerortExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort), false);
					_sig.Add((ICacheObject)K2, conn, typeof(VelleLor.SD.Lagerort), false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrcLagerortExists", _sig);
					id = ((CacheStringArgument)(_sig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Byte-array read of the SrcLagerort reference on the bound object.
		/// </summary>
		public virtual byte[] SrcLagerortGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SrcLagerortGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force is the only argument.
		/// </summary>
		public virtual byte[] SrcLagerortGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("SrcLagerortGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a string; no proxy is built.
		/// </summary>
		public virtual System.String SrcLagerortGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SrcLagerortGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force at position 0.
		/// </summary>
		public virtual System.String SrcLagerortGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("SrcLagerortGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Static check taking a string.
		/// </summary>
		public static CacheStatus SrcLagerortIsValid(CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrcLagerortIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The array goes to the server unchecked.
		/// </summary>
		public virtual CacheStatus SrcLagerortSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue, false);
					RunMethodS("SrcLagerortSetObject", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends newid as a string and returns the server's status.
		/// </summary>
		public virtual CacheStatus SrcLagerortSetObjectId(System.String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("SrcLagerortSetObjectId", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Byte-array read of the Tour reference.
		/// </summary>
		public virtual byte[] TourGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TourGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force is the only argument.
		/// </summary>
		public virtual byte[] TourGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("TourGetObject", _sig);
					return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a string rather than a DBAdressen.SD.TourNr proxy.
		/// </summary>
		public virtual System.String TourGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TourGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// force at position 0.
		/// </summary>
		public virtual System.String TourGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("TourGetObjectId", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Static check taking a string.
		/// </summary>
		public static CacheStatus TourIsValid(CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends the byte array as given.
		/// </summary>
		public virtual CacheStatus TourSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue, false);
					RunMethodS("TourSetObject", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends newid and returns the server's status.
		/// </summary>
		public virtual CacheStatus TourSetObjectId(System.String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("TourSetObjectId", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Parses display text into a nullable long, the type of the TransportNr property.
		/// </summary>
		public static System.Nullable<long> TransportNrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportNrDisplayToLogical", _sig);
					return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes the value as a string even though the property is numeric.
		/// </summary>
		public static CacheStatus TransportNrIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportNrIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes a nullable long and returns its display string.
		/// </summary>
		public static System.String TransportNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportNrLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a nullable DateTime read as tTimeStamp, matching the Transportzeitpunkt
		/// property.
		/// </summary>
		public static System.Nullable<System.DateTime> TransportzeitpunktDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportzeitpunktDisplayToLogical", _sig);
					return ((CacheTimestampReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes the value as a string.
		/// </summary>
		public static CacheStatus TransportzeitpunktIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportzeitpunktIsValid", _sig);
					return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes a nullable DateTime and returns the server's display string.
		/// </summary>
		public static System.String TransportzeitpunktLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportzeitpunktLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Builds a command using the ODBC call escape for the Extent query but neither locks,
		/// opens nor executes it; the caller runs the command and decides when it is disposed.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform.TransportAuftrag_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Open takes the id as a byte array and OpenId as a string; the overloads differ only in
		/// whether they pass concurrency, a timeout and an out status, and each casts
		/// OpenProxyObj's result to TransportAuftrag. No signature is built here, so only
		/// PostProcessing runs in finally.
		/// </summary>
		public static TransportAuftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransportAuftrag), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Skips concurrency and leaves it to the OpenProxyObj overload without that parameter.
		/// </summary>
		public static TransportAuftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransportAuftrag), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// No out status, so any failure report comes from OpenProxyObj itself.
		/// </summary>
		public static TransportAuftrag Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransportAuftrag));
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints, not nullable.
		/// </summary>
		public static TransportAuftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransportAuftrag), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// String-id counterpart of the Open overload with concurrency.
		/// </summary>
		public static TransportAuftrag OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransportAuftrag), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// String id with an out status and no concurrency.
		/// </summary>
		public static TransportAuftrag OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransportAuftrag), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// String id only, with no status returned.
		/// </summary>
		public static TransportAuftrag OpenId(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransportAuftrag));
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static TransportAuftrag OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TransportAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransportAuftrag), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Delegates to the inherited helper with ServerClassName and takes no lock here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates with ServerClassName; the returned status is the only report of the outcome.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates with ServerClassName and no key, so it addresses the whole class rather than
		/// one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for an existing entry, so calling it twice with
		/// one list adds the name twice; a null list makes list.Add throw NullReferenceException.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Static members cannot be overridden, so this override lets code holding a base-class
		/// reference reach the static method of this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's class definition by ServerClassName and hands Validate the class
		/// checksum, the declared properties, both checksum tables and the full property list. The
		/// if body is empty, so this method returns the same way whatever Validate answers; any
		/// reaction to a mismatch takes place inside Validate.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (_classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance route to the static ValidateRuntimeMetaInfo, for callers holding a base-class
		/// reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call builds the list and stores it; later calls return that same instance, so
		/// a caller that changes the returned list changes what later callers receive.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The List constructor copies the element references of PropertyInfoColn into a new
			// list, so the 12 PropertyInfo objects are shared but the list itself is separate.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant the static members use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}

}
#pragma warning restore 1591
