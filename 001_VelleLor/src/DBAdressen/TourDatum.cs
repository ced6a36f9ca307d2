/*
 * Client-side proxy for the server class DBAdressen.TourDatum. Every property accessor and method
 * locks the connection and takes a method signature from it. It loads the arguments and the
 * expected return type, runs the named server property or method, and reads the result back. In a
 * finally block it clears the signature and calls PostProcessing. Instance members act on the
 * server object bound through the constructors or the Open and OpenId factories, and call
 * AssertIsConnected first; static members take an explicit connection and run class methods by
 * ServerClassName. The static constructor registers the type and fills the property and checksum
 * tables that ValidateRuntimeMetaInfo hands to the runtime class definition.
 */
namespace DBAdressen
{
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

// Generated proxy class
public class TourDatum : CachePersistent
{
	/// <summary>
	/// Server class name used by every static call, the Open and OpenId factories, Extent's
	/// metadata lookup and the type registration in the static constructor; ClassServerName returns
	/// it for code that only holds a base-typed reference.
	/// </summary>
	public new const string ServerClassName = "DBAdressen.TourDatum";

	/// <summary>
	/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, alongside the property
	/// list and the two checksum dictionaries; nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps each server method name to a checksum and is filled once in the static constructor. The
	/// capacity of 66 equals the number of Add calls made there. Dictionary.Add throws on a
	/// repeated key, so a duplicated name would fail the static constructor and leave the whole
	/// type unusable.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(66);

	/// <summary>
	/// Holds a single entry, Extent, which matches the only query this class exposes through the
	/// Extent method.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	/// <summary>
	/// Capacity 14 equals the number of entries the static constructor adds, one per property
	/// declared below, in the same order.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(14);

	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the list that
	/// method returns on every later call.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before any constructor or static member of TourDatum is used. It registers the
	/// type and then fills the three metadata tables, so they are complete before
	/// ValidateRuntimeMetaInfo can read them.
	/// </summary>
	static TourDatum()
	{
		// Pairs ServerClassName with typeof(TourDatum) on CacheConnection. The same type is later
		// given to SetReturnType in IDKEYOpen and to OpenProxyObj in the factories.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDatum));

		// property metadata
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abfahrt", 6, 0, 31182L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbfahrtVorschlag", 6, 0, 31182L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ankunft", 6, 0, 31182L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnkunftVorschlag", 6, 0, 31182L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Chauffeur", 0, 0, 52094L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fahrzeug", 0, 0, 51012L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ladechef", 0, 0, 52094L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ladestation", 0, 0, 47354L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tour", 0, 0, 22649L));
		// TourDatumDetails and TourDatumRuestbereiche are the two CacheRelationshipObject
		// properties, and their two entries are the only ones whose third argument is not 0.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDatumDetails", 0, 5, 19067L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDatumRuestbereiche", 0, 5, 50311L));

		// method checksum metadata
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbfahrtDisplayToLogical", 39771);
		CheckSumMethodDict.Add("AbfahrtIsValid", 4756);
		CheckSumMethodDict.Add("AbfahrtLogicalToDisplay", 20944);
		CheckSumMethodDict.Add("AbfahrtVorschlagDisplayToLogical", 39771);
		CheckSumMethodDict.Add("AbfahrtVorschlagIsValid", 4756);
		CheckSumMethodDict.Add("AbfahrtVorschlagLogicalToDisplay", 20944);
		CheckSumMethodDict.Add("AnkunftDisplayToLogical", 39771);
		CheckSumMethodDict.Add("AnkunftIsValid", 4756);
		CheckSumMethodDict.Add("AnkunftLogicalToDisplay", 20944);
		CheckSumMethodDict.Add("AnkunftVorschlagDisplayToLogical", 39771);
		CheckSumMethodDict.Add("AnkunftVorschlagIsValid", 4756);
		CheckSumMethodDict.Add("AnkunftVorschlagLogicalToDisplay", 20944);
		CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BemerkungIsValid", 4756);
		CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ChauffeurGetObject", 44394);
		CheckSumMethodDict.Add("ChauffeurGetObjectId", 4555);
		CheckSumMethodDict.Add("ChauffeurIsValid", 30030);
		CheckSumMethodDict.Add("ChauffeurSetObject", 15000);
		CheckSumMethodDict.Add("ChauffeurSetObjectId", 27957);
		CheckSumMethodDict.Add("CreateDispoByDate", 41422);
		CheckSumMethodDict.Add("CreateTourEntryByDate", 30004);
		CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("DatumIsValid", 4756);
		CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("DeleteTourByDatum", 25785);
		CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
		CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
		CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
		CheckSumMethodDict.Add("FahrzeugSetObject", 15000);
		CheckSumMethodDict.Add("FahrzeugSetObjectId", 27957);
		CheckSumMethodDict.Add("GetCountToursByDatum", 25593);
		CheckSumMethodDict.Add("GetIdByTourAndDatum", 30004);
		CheckSumMethodDict.Add("GetLadestationByLadechef", 56001);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 50538);
		CheckSumMethodDict.Add("LadechefGetObject", 44394);
		CheckSumMethodDict.Add("LadechefGetObjectId", 4555);
		CheckSumMethodDict.Add("LadechefIsValid", 30030);
		CheckSumMethodDict.Add("LadechefSetObject", 15000);
		CheckSumMethodDict.Add("LadechefSetObjectId", 27957);
		CheckSumMethodDict.Add("LadestationGetObject", 44394);
		CheckSumMethodDict.Add("LadestationGetObjectId", 4555);
		CheckSumMethodDict.Add("LadestationIsValid", 30030);
		CheckSumMethodDict.Add("LadestationSetObject", 15000);
		CheckSumMethodDict.Add("LadestationSetObjectId", 27957);
		CheckSumMethodDict.Add("ResetDispoByDate", 41422);
		CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
		CheckSumMethodDict.Add("StatusIsValid", 4756);
		CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("TourDatumDetailsGetObject", 44394);
		CheckSumMethodDict.Add("TourDatumDetailsGetObjectId", 4555);
		CheckSumMethodDict.Add("TourDatumDetailsIsValid", 30030);
		CheckSumMethodDict.Add("TourDatumRuestbereicheGetObject", 44394);
		CheckSumMethodDict.Add("TourDatumRuestbereicheGetObjectId", 4555);
		CheckSumMethodDict.Add("TourDatumRuestbereicheIsValid", 30030);
		CheckSumMethodDict.Add("TourGetObject", 44394);
		CheckSumMethodDict.Add("TourGetObjectId", 4555);
		CheckSumMethodDict.Add("TourIsValid", 30030);
		CheckSumMethodDict.Add("TourSetObject", 15000);
		CheckSumMethodDict.Add("TourSetObjectId", 27957);

		// query checksum metadata
		CheckSumQueryDict.Add("Extent", 50205);
	}

	/// <summary>
	/// Calls only the base constructor and never Init, so it attaches no connection or server
	/// object; the Open and OpenId factories and the two connection-taking constructors are the
	/// shown ways to get a bound instance.
	/// </summary>
	public TourDatum() : base()
	{
	}

	/// <summary>
	/// Binds the new proxy to conn under ServerClassName and forwards args unchanged; a caller
	/// passing no extra values gets an empty array here.
	/// </summary>
	public TourDatum(CacheConnection conn, params object[] args) : base()

	{
		this.Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Overload resolution picks this form over the params one when only a connection is given; it
	/// calls the two-argument Init with no extra values.
	/// </summary>
	public TourDatum(CacheConnection conn) : base()
	{
		this.Init(conn, ServerClassName);
	}

	/// <summary>
	/// Each get or set is a separate server round trip made under the connection lock. Reading the
	/// property twice makes two calls, so a value used repeatedly is best kept in a local.
	/// </summary>
	public virtual CacheTime Abfahrt
	{
		get
		{
			// Locks the connection object itself, so all proxies sharing this connection, and the
			// static members locking the same conn, run their calls one at a time.
			lock (Connection)
			{
				// Instance members check the connection before touching it; the static members
				// below take conn as a parameter and do not make this check.
				AssertIsConnected();

				// Set before each call to the assembly that contains this class.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Taken inside the lock and cleared in the finally block, so it belongs to this
				// one call and must not be kept or used after Clear.
				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					// The code given here must agree with the cast below. Every CacheTime result
					// in this class is requested with this same code and read through
					// CacheTimeReturnValue.
					IRIS__Signature.SetReturnType(Connection , 6);
					
					// GetPropertyS fills the signature's ReturnValue, which the next statement
					// reads.
					GetPropertyS("Abfahrt" , IRIS__Signature);

					// The return expression is evaluated before the finally block runs, so the
					// value is taken out before Clear empties the signature. Moving the read after
					// the try block would read a cleared signature.
					return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether the server call returns or throws, so
					// the connection is left ready for the next caller in either case.
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					// The false flag marks a by-value argument. Only the output parameters of
					// SysDeleteExtent, IDKEYExists and IDKEYOpen are added with true.
					IRIS__Signature.Add(value , false);

					// A write sets no return type on the signature, and nothing is read back after
					// SetPropertyS.
					SetPropertyS("Abfahrt" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheTime AbfahrtVorschlag
	{
		// Same round trip as Abfahrt; only the property name string differs. That string is the
		// only thing that selects the server property, so it must match the PropertyInfo entry
		// exactly.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , 6);
					
					GetPropertyS("AbfahrtVorschlag" , IRIS__Signature);

					return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the value through SetPropertyS under the name AbfahrtVorschlag, as a by-value
		// argument like the other scalar setters.
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , false);

					SetPropertyS("AbfahrtVorschlag" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheTime Ankunft
	{
		// Reads the server property Ankunft with the same return code and cast as the other three
		// CacheTime properties.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , 6);
					
					GetPropertyS("Ankunft" , IRIS__Signature);

					return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends the CacheTime value without an explicit type code, unlike the Datum setter, which
		// adds one for its CacheDate value.
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , false);

					SetPropertyS("Ankunft" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheTime AnkunftVorschlag
	{
		// Reads AnkunftVorschlag the same way as Ankunft; the two server names differ only by the
		// suffix.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , 6);
					
					GetPropertyS("AnkunftVorschlag" , IRIS__Signature);

					return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , false);

					SetPropertyS("AnkunftVorschlag" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual string Bemerkung
	{
		// String results are requested with this code and read through CacheStringReturnValue. The
		// same pairing is used by every string-returning member here, from the GetObjectId methods
		// to CreateTourEntryByDate.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , 4);
					
					GetPropertyS("Bemerkung" , IRIS__Signature);

					return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// A null string is passed to Add as it is; what the server stores for it is decided there,
		// not here.
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , false);

					SetPropertyS("Bemerkung" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual DBCore.Mitarbeiter Chauffeur
	{
		// Object-valued properties give SetReturnType a CLR type instead of a numeric code. The
		// result is unwrapped twice, first as CacheObjReturnValue and then cast to
		// DBCore.Mitarbeiter; a null Value casts to null rather than throwing.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(DBCore.Mitarbeiter));
					
					GetPropertyS("Chauffeur" , IRIS__Signature);

					return (DBCore.Mitarbeiter)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					// Object arguments are added together with the connection and a null third
					// argument, unlike the scalar setters, which pass only the value and the
					// by-reference flag.
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("Chauffeur" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheDate Datum
	{
		// CacheDate results use this code with CacheDateReturnValue; DatumDisplayToLogical
		// requests its result the same way.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , 7);
					
					GetPropertyS("Datum" , IRIS__Signature);

					return ((CacheDateReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					// CacheDate arguments carry the same code as an explicit type here and in
					// every other method taking a date: CreateDispoByDate, CreateTourEntryByDate,
					// DatumLogicalToDisplay, GetCountToursByDatum, GetIdByTourAndDatum,
					// GetLadestationByLadechef and ResetDispoByDate.
					IRIS__Signature.Add(value , 7 , false);

					SetPropertyS("Datum" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// This returns an opened VelleLor.SD.Fahrzeug proxy. Note that it comes from a different
	/// namespace than the class's own DBAdressen types.
	/// </summary>
	public virtual VelleLor.SD.Fahrzeug Fahrzeug
	{
		// The type given to SetReturnType and the type in the final cast are the same, and they
		// must change together. The class's own DBAdressen types are not involved here.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(VelleLor.SD.Fahrzeug));
					
					GetPropertyS("Fahrzeug" , IRIS__Signature);

					return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends the object with the connection, as the other object setters do; null reaches Add
		// unchanged.
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("Fahrzeug" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual DBCore.Mitarbeiter Ladechef
	{
		// Ladechef and Chauffeur are separate server properties of the same type,
		// DBCore.Mitarbeiter, and their PropertyInfo entries carry the same checksum value.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(DBCore.Mitarbeiter));
					
					GetPropertyS("Ladechef" , IRIS__Signature);

					return (DBCore.Mitarbeiter)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("Ladechef" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual DBAdressen.SD.Ladestation Ladestation
	{
		// Reads the property as a DBAdressen.SD.Ladestation, using the same type for SetReturnType
		// and the cast.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(DBAdressen.SD.Ladestation));
					
					GetPropertyS("Ladestation" , IRIS__Signature);

					return (DBAdressen.SD.Ladestation)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("Ladestation" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual long? Status
	{
		// Integer results use this code with CacheIntReturnValue and come back as long?. SysIsA,
		// GetCountToursByDatum and StatusDisplayToLogical use the same pairing.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , 1);
					
					GetPropertyS("Status" , IRIS__Signature);

					return ((CacheIntReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					// A null long? is a legal value here and is passed to Add as it is.
					IRIS__Signature.Add(value , false);

					SetPropertyS("Status" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual DBAdressen.SD.TourNr Tour
	{
		// Returns the Tour reference as DBAdressen.SD.TourNr, cast the same way as the other
		// object properties.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(DBAdressen.SD.TourNr));
					
					GetPropertyS("Tour" , IRIS__Signature);

					return (DBAdressen.SD.TourNr)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("Tour" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject TourDatumDetails
	{
		// Returns the relationship as a CacheRelationshipObject; each read of the property fetches
		// it from the server again.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(CacheRelationshipObject));
					
					GetPropertyS("TourDatumDetails" , IRIS__Signature);

					return (CacheRelationshipObject)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The client-side setter sends a relationship object with the connection, like an ordinary
		// object reference. On the server side, only get and IsValid methods appear in the
		// checksum table for this relationship.
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("TourDatumDetails" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject TourDatumRuestbereiche
	{
		// Second relationship property, handled exactly like TourDatumDetails apart from its name.
		get
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.SetReturnType(Connection , typeof(CacheRelationshipObject));
					
					GetPropertyS("TourDatumRuestbereiche" , IRIS__Signature);

					return (CacheRelationshipObject)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

				try
				{
					IRIS__Signature.Add(value , Connection , null , false);

					SetPropertyS("TourDatumRuestbereiche" , IRIS__Signature);
	
				}
				finally
				{
					IRIS__Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A class-level call, so it locks conn directly and skips AssertIsConnected. Its return code
	/// is the one every method here uses when it reads no result, and nothing from %ComposeOid
	/// reaches the caller.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , -1);
				
				IRIS__Signature.Add(id , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "%ComposeOid" , IRIS__Signature);

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// deletecount and instancecount go out as by-reference arguments and are overwritten with the
	/// server's values. Their positions follow the order of Add: concurrency is at index 0,
	/// deletecount at 1 and instancecount at 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(concurrency , false);
	
				IRIS__Signature.Add(deletecount , true);
	
				IRIS__Signature.Add(instancecount , true);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "%DeleteExtent" , IRIS__Signature);

				// Index 1 is deletecount only because concurrency was added first. Inserting
				// another argument before it would shift both of these reads.
				deletecount = ((CacheStringArgument)IRIS__Signature.Arguments[1]).Value;
	
				instancecount = ((CacheStringArgument)IRIS__Signature.Arguments[2]).Value;
	

				// The status is handed back without being examined, so a failure shows up only if
				// the caller inspects it.
				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds pInitializeExtent last, at index 3, after the two by-reference arguments, so the reads
	/// at indices 1 and 2 stay the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(concurrency , false);
	
				IRIS__Signature.Add(deletecount , true);
	
				IRIS__Signature.Add(instancecount , true);
	
				IRIS__Signature.Add(pInitializeExtent , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "%DeleteExtent" , IRIS__Signature);

				deletecount = ((CacheStringArgument)IRIS__Signature.Arguments[1]).Value;
	
				instancecount = ((CacheStringArgument)IRIS__Signature.Arguments[2]).Value;
	

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the class name to test and returns the server's integer answer as long?.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 1);
				
				IRIS__Signature.Add(isclass , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "%IsA" , IRIS__Signature);

				return ((CacheIntReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
	/// are added. Arguments are positional, so pEndId can only be sent after a pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				

				CacheObject.RunClassMethodS(conn , ServerClassName , "%SaveIndices" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId alone, as the only argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(pStartId , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "%SaveIndices" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId and then pEndId; swapping the two Add calls would swap their meaning on the
	/// server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(pStartId , false);
	
				IRIS__Signature.Add(pEndId , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "%SaveIndices" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The bool? lockExtent is added third, after both ids; a null is passed through as it is.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(pStartId , false);
	
				IRIS__Signature.Add(pEndId , false);
	
				IRIS__Signature.Add(lockExtent , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "%SaveIndices" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Each conversion is a server round trip that holds the connection lock. For example,
	/// converting 100 display strings makes 100 separate calls, and other users of the connection
	/// wait during each one.
	/// </summary>
	public static CacheTime AbfahrtDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 6);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AbfahrtDisplayToLogical" , IRIS__Signature);

				return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the value as a string rather than a CacheTime and returns the server's status
	/// unexamined.
	/// </summary>
	public static CacheStatus AbfahrtIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AbfahrtIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The CacheTime argument is added without a type code, unlike the CacheDate argument of
	/// DatumLogicalToDisplay.
	/// </summary>
	public static string AbfahrtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AbfahrtLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same conversion as AbfahrtDisplayToLogical, but it calls the server method for
	/// AbfahrtVorschlag.
	/// </summary>
	public static CacheTime AbfahrtVorschlagDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 6);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AbfahrtVorschlagDisplayToLogical" , IRIS__Signature);

				return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for AbfahrtVorschlag. It passes a string and returns the CacheStatus as
	/// received.
	/// </summary>
	public static CacheStatus AbfahrtVorschlagIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AbfahrtVorschlagIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a CacheTime for AbfahrtVorschlag and returns the server's string.
	/// </summary>
	public static string AbfahrtVorschlagLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AbfahrtVorschlagLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts an Ankunft display string to a CacheTime on the server.
	/// </summary>
	public static CacheTime AnkunftDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 6);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AnkunftDisplayToLogical" , IRIS__Signature);

				return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for Ankunft, taking a string argument.
	/// </summary>
	public static CacheStatus AnkunftIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AnkunftIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats an Ankunft CacheTime for display on the server.
	/// </summary>
	public static string AnkunftLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AnkunftLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts an AnkunftVorschlag display string to a CacheTime.
	/// </summary>
	public static CacheTime AnkunftVorschlagDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 6);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AnkunftVorschlagDisplayToLogical" , IRIS__Signature);

				return ((CacheTimeReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for AnkunftVorschlag, taking a string argument.
	/// </summary>
	public static CacheStatus AnkunftVorschlagIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AnkunftVorschlagIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats an AnkunftVorschlag CacheTime for display.
	/// </summary>
	public static string AnkunftVorschlagLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "AnkunftVorschlagLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String in and string out; the server decides the conversion, and nothing is changed on the
	/// client.
	/// </summary>
	public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "BemerkungDisplayToLogical" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for Bemerkung. The status is passed back without being checked.
	/// </summary>
	public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "BemerkungIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a Bemerkung value from its stored form to display form on the server.
	/// </summary>
	public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "BemerkungLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// An instance method run on the bound server object through RunMethodS, not by class name.
	/// Binary results use this code with CacheBinaryReturnValue, and every GetObject overload here
	/// uses that pairing.
	/// </summary>
	public virtual byte[] ChauffeurGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("ChauffeurGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Adds force as the only argument. The parameterless overload sends no argument at all, which
	/// is not the same as sending a null force.
	/// </summary>
	public virtual byte[] ChauffeurGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("ChauffeurGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns the referenced object's id as a string, with no arguments sent.
	/// </summary>
	public virtual string ChauffeurGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("ChauffeurGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as the parameterless form, plus a single force argument at index 0.
	/// </summary>
	public virtual string ChauffeurGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("ChauffeurGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// A static class method taking the reference as a string, unlike the instance get and set
	/// methods for the same property.
	/// </summary>
	public static CacheStatus ChauffeurIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "ChauffeurIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the bytes as a by-value argument and returns the server status unexamined; the byte[]
	/// type matches what ChauffeurGetObject returns.
	/// </summary>
	public virtual CacheStatus ChauffeurSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newvalue , false);

				RunMethodS("ChauffeurSetObject" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sets the Chauffeur reference by id string and returns the server's status.
	/// </summary>
	public virtual CacheStatus ChauffeurSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newid , false);

				RunMethodS("ChauffeurSetObjectId" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// MandantOid goes first and the date second, carrying the CacheDate type code. No result is
	/// read, so the return value tells the caller nothing.
	/// </summary>
	public static void CreateDispoByDate(CacheConnection conn, string MandantOid, CacheDate PerDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , -1);
				
				IRIS__Signature.Add(MandantOid , false);
	
				IRIS__Signature.Add(PerDatum , 7 , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "CreateDispoByDate" , IRIS__Signature);

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a TourOid and a date and returns the string result of the server method.
	/// </summary>
	public static string CreateTourEntryByDate(CacheConnection conn, string TourOid, CacheDate PerDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(TourOid , false);
	
				IRIS__Signature.Add(PerDatum , 7 , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "CreateTourEntryByDate" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to a CacheDate, reading the result through CacheDateReturnValue.
	/// </summary>
	public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 7);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "DatumDisplayToLogical" , IRIS__Signature);

				return ((CacheDateReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for Datum, taking a string argument.
	/// </summary>
	public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "DatumIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Unlike the CacheTime formatters, this one adds its CacheDate argument with the explicit type
	/// code.
	/// </summary>
	public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , 7 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "DatumLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends one string, TourDatumOid, and reads no result back.
	/// </summary>
	public static void DeleteTourByDatum(CacheConnection conn, string TourDatumOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , -1);
				
				IRIS__Signature.Add(TourDatumOid , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "DeleteTourByDatum" , IRIS__Signature);

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Fahrzeug reference as bytes from the bound object.
	/// </summary>
	public virtual byte[] FahrzeugGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("FahrzeugGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] FahrzeugGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("FahrzeugGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns the Fahrzeug reference's id as a string.
	/// </summary>
	public virtual string FahrzeugGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("FahrzeugGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as FahrzeugGetObjectId, with force added at index 0.
	/// </summary>
	public virtual string FahrzeugGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("FahrzeugGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Static validity check for a Fahrzeug reference given as a string.
	/// </summary>
	public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "FahrzeugIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Fahrzeug reference from bytes and returns the server's status.
	/// </summary>
	public virtual CacheStatus FahrzeugSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newvalue , false);

				RunMethodS("FahrzeugSetObject" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sets the Fahrzeug reference by id string.
	/// </summary>
	public virtual CacheStatus FahrzeugSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newid , false);

				RunMethodS("FahrzeugSetObjectId" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends MandOid and a dated CacheDate and returns the server's integer as long?.
	/// </summary>
	public static long? GetCountToursByDatum(CacheConnection conn, string MandOid, CacheDate PerDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 1);
				
				IRIS__Signature.Add(MandOid , false);
	
				IRIS__Signature.Add(PerDatum , 7 , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "GetCountToursByDatum" , IRIS__Signature);

				return ((CacheIntReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends TourOid and a date and returns the server's string.
	/// </summary>
	public static string GetIdByTourAndDatum(CacheConnection conn, string TourOid, CacheDate PerDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(TourOid , false);
	
				IRIS__Signature.Add(PerDatum , 7 , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "GetIdByTourAndDatum" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends LadechefOid and a date and returns the server's string.
	/// </summary>
	public static string GetLadestationByLadechef(CacheConnection conn, string LadechefOid, CacheDate PerDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(LadechefOid , false);
	
				IRIS__Signature.Add(PerDatum , 7 , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "GetLadestationByLadechef" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Passes K1 as given and returns the server's status unexamined.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(K1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYDelete" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after K1, at index 1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(K1 , false);
	
				IRIS__Signature.Add(concurrency , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYDelete" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Boolean results use this code with CacheBooleanReturnValue and are cast to bool?.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 9);
				
				IRIS__Signature.Add(K1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYExists" , IRIS__Signature);

				return (bool?)((CacheBooleanReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is by reference at index 1, after K1 at index 0, and is overwritten with the server's
	/// value after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 9);
				
				IRIS__Signature.Add(K1 , false);
	
				IRIS__Signature.Add(id , true);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYExists" , IRIS__Signature);

				id = ((CacheStringArgument)IRIS__Signature.Arguments[1]).Value;
	

				return (bool?)((CacheBooleanReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Requests the result as typeof(TourDatum), the type the static constructor registered under
	/// ServerClassName; a null Value casts to null.
	/// </summary>
	public static TourDatum IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , typeof(TourDatum));
				
				IRIS__Signature.Add(K1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYOpen" , IRIS__Signature);

				return (TourDatum)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency at index 1, after K1.
	/// </summary>
	public static TourDatum IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , typeof(TourDatum));
				
				IRIS__Signature.Add(K1 , false);
	
				IRIS__Signature.Add(concurrency , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYOpen" , IRIS__Signature);

				return (TourDatum)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is added with the connection as a by-reference status at index 2, after K1 and
	/// concurrency, and is read back through CacheStatusArgument.
	/// </summary>
	public static TourDatum IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , typeof(TourDatum));
				
				IRIS__Signature.Add(K1 , false);
	
				IRIS__Signature.Add(concurrency , false);
	
				IRIS__Signature.Add(sc , conn , true);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "IDKEYOpen" , IRIS__Signature);

				sc = ((CacheStatusArgument)IRIS__Signature.Arguments[2]).Value;
	

				return (TourDatum)((CacheObjReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Ladechef reference as bytes from the bound object.
	/// </summary>
	public virtual byte[] LadechefGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("LadechefGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] LadechefGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("LadechefGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns the Ladechef reference's id as a string.
	/// </summary>
	public virtual string LadechefGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("LadechefGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as LadechefGetObjectId, with force added at index 0.
	/// </summary>
	public virtual string LadechefGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("LadechefGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Static validity check for a Ladechef reference given as a string.
	/// </summary>
	public static CacheStatus LadechefIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "LadechefIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Ladechef reference from bytes and returns the server's status.
	/// </summary>
	public virtual CacheStatus LadechefSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newvalue , false);

				RunMethodS("LadechefSetObject" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sets the Ladechef reference by id string.
	/// </summary>
	public virtual CacheStatus LadechefSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newid , false);

				RunMethodS("LadechefSetObjectId" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns the Ladestation reference as bytes from the bound object.
	/// </summary>
	public virtual byte[] LadestationGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("LadestationGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] LadestationGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("LadestationGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns the Ladestation reference's id as a string.
	/// </summary>
	public virtual string LadestationGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("LadestationGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as LadestationGetObjectId, with force added at index 0.
	/// </summary>
	public virtual string LadestationGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("LadestationGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Static validity check for a Ladestation reference given as a string.
	/// </summary>
	public static CacheStatus LadestationIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "LadestationIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Ladestation reference from bytes and returns the server's status.
	/// </summary>
	public virtual CacheStatus LadestationSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newvalue , false);

				RunMethodS("LadestationSetObject" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sets the Ladestation reference by id string.
	/// </summary>
	public virtual CacheStatus LadestationSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newid , false);

				RunMethodS("LadestationSetObjectId" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Takes the same argument list as CreateDispoByDate, a MandantOid and then a typed date, and
	/// likewise reads no result.
	/// </summary>
	public static void ResetDispoByDate(CacheConnection conn, string MandantOid, CacheDate PerDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , -1);
				
				IRIS__Signature.Add(MandantOid , false);
	
				IRIS__Signature.Add(PerDatum , 7 , false);
					

				CacheObject.RunClassMethodS(conn , ServerClassName , "ResetDispoByDate" , IRIS__Signature);

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a Status display string to the long? held by the Status property.
	/// </summary>
	public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 1);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "StatusDisplayToLogical" , IRIS__Signature);

				return ((CacheIntReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for Status, taking the value as a string even though the property is a long?.
	/// </summary>
	public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "StatusIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// A null long? is passed to Add unchanged; the server's string is returned.
	/// </summary>
	public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 4);
				
				IRIS__Signature.Add(_argument1 , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "StatusLogicalToDisplay" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the TourDatumDetails relationship as bytes from the bound object.
	/// </summary>
	public virtual byte[] TourDatumDetailsGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("TourDatumDetailsGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] TourDatumDetailsGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("TourDatumDetailsGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns an id string for the TourDatumDetails relationship.
	/// </summary>
	public virtual string TourDatumDetailsGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("TourDatumDetailsGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as TourDatumDetailsGetObjectId, with force added at index 0.
	/// </summary>
	public virtual string TourDatumDetailsGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("TourDatumDetailsGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Static validity check for the TourDatumDetails relationship, taking a string.
	/// </summary>
	public static CacheStatus TourDatumDetailsIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "TourDatumDetailsIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the TourDatumRuestbereiche relationship as bytes from the bound object.
	/// </summary>
	public virtual byte[] TourDatumRuestbereicheGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("TourDatumRuestbereicheGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] TourDatumRuestbereicheGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("TourDatumRuestbereicheGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns an id string for the TourDatumRuestbereiche relationship.
	/// </summary>
	public virtual string TourDatumRuestbereicheGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("TourDatumRuestbereicheGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as TourDatumRuestbereicheGetObjectId, with force added at index 0.
	/// </summary>
	public virtual string TourDatumRuestbereicheGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("TourDatumRuestbereicheGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Static validity check for the TourDatumRuestbereiche relationship, taking a string.
	/// </summary>
	public static CacheStatus TourDatumRuestbereicheIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "TourDatumRuestbereicheIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Tour reference as bytes from the bound object.
	/// </summary>
	public virtual byte[] TourGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				RunMethodS("TourGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] TourGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 3);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("TourGetObject" , IRIS__Signature);

				return ((CacheBinaryReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Returns the Tour reference's id as a string.
	/// </summary>
	public virtual string TourGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				RunMethodS("TourGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Same as TourGetObjectId, with force added at index 0.
	/// </summary>
	public virtual string TourGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 4);
				
				IRIS__Signature.Add(force , false);

				RunMethodS("TourGetObjectId" , IRIS__Signature);

				return ((CacheStringReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Static validity check for a Tour reference given as a string.
	/// </summary>
	public static CacheStatus TourIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = conn.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(conn , 5);
				
				IRIS__Signature.Add(value , false);

				CacheObject.RunClassMethodS(conn , ServerClassName , "TourIsValid" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Tour reference from bytes and returns the server's status.
	/// </summary>
	public virtual CacheStatus TourSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newvalue , false);

				RunMethodS("TourSetObject" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Sets the Tour reference by id string.
	/// </summary>
	public virtual CacheStatus TourSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature IRIS__Signature = Connection.GetMtdSignature();

			try
			{
				IRIS__Signature.SetReturnType(Connection , 5);
				
				IRIS__Signature.Add(newid , false);

				RunMethodS("TourSetObjectId" , IRIS__Signature);

				return (CacheStatus)((CacheStatusReturnValue)IRIS__Signature.ReturnValue).Value;

			}
			finally
			{
				IRIS__Signature.Clear();
				Connection.PostProcessing();
			}
		}

	}

	/// <summary>
	/// Only builds the command. It takes no lock and makes no server call, so executing it, reading
	/// the results and disposing of it are left to the caller.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The explicit cast throws InvalidCastException at run time if conn is not a
		// CacheADOConnection.
		CacheCommand _IRIS_query = new CacheCommand("{ call DBAdressen.TourDatum_Extent}" , (CacheADOConnection)conn);

		return _IRIS_query;
	}
	// factory methods for concurrency, timeout and status options
	public static TourDatum Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Open overloads take a byte[] id and OpenId overloads a string id. All of them go through
		// OpenProxyObj with ServerClassName and typeof(TourDatum) and differ only in which of
		// concurrency, timeout and status they pass.
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// There is no signature to clear here, so the finally block only calls
				// PostProcessing. Because status is an out parameter, it is assigned whenever this
				// returns normally.
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TourDatum), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Leaves out concurrency and still passes status back to the caller.
	/// </summary>
	public static TourDatum Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, typeof(TourDatum), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes no concurrency or status; any outcome the connection reports is not passed to the
	/// caller through this overload.
	/// </summary>
	public static TourDatum Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, typeof(TourDatum));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The only byte[] overload that forwards a timeout, placed after concurrency in the
	/// OpenProxyObj argument list.
	/// </summary>
	public static TourDatum Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TourDatum), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the matching Open overload, but with a string id.
	/// </summary>
	public static TourDatum OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TourDatum), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by string id and returns the status through the out parameter.
	/// </summary>
	public static TourDatum OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, typeof(TourDatum), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by string id without concurrency or status.
	/// </summary>
	public static TourDatum OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, typeof(TourDatum));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by string id and forwards both concurrency and timeout, as well as status.
	/// </summary>
	public static TourDatum OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TourDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TourDatum), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes no lock of its own and passes the connection, ServerClassName and id straight to
	/// CachePersistent.ExistsIdInternal.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to CachePersistent.DeleteIdInternal and returns its status unexamined.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes by class name through the base KillExtentInternal, with no lock taken here.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the name on every call; List allows duplicates, so calling this twice with the same
	/// list adds ServerClassName twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Lets a call made through a base-typed reference reach this class's static method.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the runtime class definition by ServerClassName and passes it the class checksum,
	/// the property list, both checksum dictionaries and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

		if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Every call after the first returns the same list instance, so a caller that changes the
		// returned list changes it for all later callers.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		// Copies the 14 entries of PropertyInfoColn into a new list, so changes to this cached
		// copy do not reach PropertyInfoColn itself.
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
    }

	/// <summary>
	/// Returns ServerClassName, which gives code holding only a base reference the server class
	/// name.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
