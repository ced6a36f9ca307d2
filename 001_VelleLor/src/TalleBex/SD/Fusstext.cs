/*
 * Binds a client object to the server class TalleBex.SD.Fusstext through the InterSystems Caché
 * object binding, so that nine relationship properties can be read and written over a shared
 * CacheConnection. Each getter and setter follows one sequence: lock the connection, check it,
 * take the connection's method signature, fill it, call GetPropertyS or SetPropertyS with the
 * server property name, then clear the signature and run PostProcessing in a finally block. The
 * static constructor runs once per process before the first use of the type. It registers this
 * type under the server class name and fills static tables of property descriptions, per-method
 * numbers and a query number. The constructors bind an instance to a connection through Init,
 * using the same server class name.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
namespace TalleBex.SD
{
public partial class Fusstext : CachePersistent
{
	/// <summary>
	/// Reads or replaces the BKFusstext relationship on the server object; the string passed to
	/// GetPropertyS and SetPropertyS must match the server property name exactly and the matching
	/// PropertyInfo entry in the static constructor.
	/// </summary>
	public virtual CacheRelationshipObject BKFusstext
	{
		get
		{
			// All proxies on one connection share its method signature, so holding the
			// connection's monitor keeps a second thread from filling or clearing that signature
			// in the middle of this round trip.
			lock (Connection)
			{
				// The check runs before a signature is taken and outside the try, so if it fails
				// there is nothing to clear and PostProcessing is not called.
				AssertIsConnected();
				// Set on every access, not once, because the connection is shared and code for
				// other classes may have pointed it at a different assembly since the last call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature belongs to the connection and is reused across calls; the finally
				// block below must release it whether the call succeeds or throws.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// The return type has to be declared before the server call so the reply is
					// read as a relationship object; the cast two lines down depends on this step.
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BKFusstext", methodSignature);
					// ReturnValue is cast to CacheObjReturnValue and its Value is then cast to
					// CacheRelationshipObject; if either does not match, an InvalidCastException
					// is thrown, and the finally block still runs.
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clearing here, even after an exception, means the next caller on this
					// connection starts with an empty signature rather than this call's return
					// type or arguments.
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The setter takes the same lock and follows the same sequence as the getter, but sends
		// the new value as the only argument and declares no return type, since nothing comes
		// back.
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// The value is added together with the connection, so it is put into the form
					// the server call expects before SetPropertyS sends it under the property
					// name.
					methodSignature.Add(value, Connection);
					SetPropertyS("BKFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same lock, check, call and cleanup sequence as BKFusstext, bound to the server property
	/// BestStrgARFusstext.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgARFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// The return type is set before the call, as in every getter here, so that the
					// cast on the return line below holds.
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgARFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgARFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgASFusstext; only the name string differs from the properties
	/// around it, so renaming one means changing both of its GetPropertyS and SetPropertyS strings.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgASFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgASFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgASFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgBZFusstext.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgBZFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgBZFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Cleanup runs on every path out of the getter, including the return inside
					// the try.
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgBZFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgBestFusstext.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgBestFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgBestFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgBestFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgGebindescheinFusstext.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgGebindescheinFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgGebindescheinFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgGebindescheinFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgOAFusstext.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgOAFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgOAFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgOAFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgSammelAbrFusstext.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgSammelAbrFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgSammelAbrFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgSammelAbrFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern, bound to BestStrgTASFusstext; it is the last relationship accessor declared in
	/// this file.
	/// </summary>
	public virtual CacheRelationshipObject BestStrgTASFusstext
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestStrgTASFusstext", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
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
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.Add(value, Connection);
					SetPropertyS("BestStrgTASFusstext", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Passed to Init by both connecting constructors, and registered in the static constructor
	/// under the same string, so the two uses must stay identical.
	/// </summary>
	public const string ServerClassName = "TalleBex.SD.Fusstext";
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// Keyed by server method name with one integer per method. The capacity of 137 equals the
	/// number of Add calls below, so filling the table does not resize it. The default string
	/// comparer is ordinal and case-sensitive, so keys must match server spelling exactly.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(137);
	/// <summary>
	/// Holds one entry, for the Extent query, so its capacity is 1.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Filled once in the static constructor with one PropertyInfo per server property, in the
	/// order the Add calls appear.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first instance or static member is used. Every table is filled with
	/// Dictionary.Add, which throws on a duplicate key. If that happens, the type initializer fails
	/// and every later use of Fusstext throws TypeInitializationException.
	/// </summary>
	static Fusstext()
	{
		// The capacity of 22 equals the twenty-two PropertyInfo entries added below: ten
		// relationship properties, Mandant, PositionsNr and Text1 through Text10.
		PropertyInfoColn = new List<PropertyInfo>(22);
		// Registration happens before the tables are filled, so the connection can map the server
		// class name to this .NET type. Without it, objects of that class could not be returned as
		// Fusstext.
		CacheConnection.AddClientTypeDescr("TalleBex.SD.Fusstext", typeof(TalleBex.SD.Fusstext));
		// Each entry holds a property name and three integers that are stored here and not read in
		// this file. The relationship entries share one set of numbers, and the Text entries share
		// another.
		PropertyInfoColn.Add(new PropertyInfo("BKFusstext",0,5,36973));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgARFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgASFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgBZFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgBestFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgGebindescheinFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgOAFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgSammelAbrFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgTASFusstext",0,5,50493));
		PropertyInfoColn.Add(new PropertyInfo("BestStrgWSFusstext",0,5,50493));
		// Mandant and PositionsNr carry numbers of their own, unlike the two repeated patterns
		// above and below.
		PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518));
		PropertyInfoColn.Add(new PropertyInfo("PositionsNr",1,0,30524));
		// The Text entries are added in string order, so Text10 comes directly after Text1, not
		// after Text9.
		PropertyInfoColn.Add(new PropertyInfo("Text1",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text10",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text2",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text3",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text4",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text5",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text6",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text7",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text8",0,2,54996));
		PropertyInfoColn.Add(new PropertyInfo("Text9",0,2,54996));
		// The method table begins here with entries in string order. Methods generated per
		// property, such as the GetObject, GetObjectId and IsValid triples, repeat the same number
		// for each property. All entries together total 137.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BKFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BKFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BKFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgARFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgARFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgARFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgASFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgASFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgASFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgBZFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgBZFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgBZFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgBestFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgBestFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgBestFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgGebindescheinFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgGebindescheinFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgGebindescheinFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgOAFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgOAFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgOAFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgSammelAbrFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgSammelAbrFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgSammelAbrFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgTASFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgTASFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgTASFusstextIsValid", 30030);
		CheckSumMethodDict.Add("BestStrgWSFusstextGetObject", 44394);
		CheckSumMethodDict.Add("BestStrgWSFusstextGetObjectId", 4555);
		CheckSumMethodDict.Add("BestStrgWSFusstextIsValid", 30030);
		// From here on, the entries are methods that are not one of the per-relationship triples.
		// Several of them share a value, such as the GetMand entries and
		// GetIdByPosNrOnMandWOCheckText with GetIdByPosNrOnMandant.
		CheckSumMethodDict.Add("DeleteTextFromId", 45215);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandWOCheckText", 18618);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 18618);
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
		// GetText entries sort before their Class variants because a digit sorts before a letter.
		// For example, GetText1 comes before GetText10, which comes before GetText10Class.
		CheckSumMethodDict.Add("GetText1", 44251);
		CheckSumMethodDict.Add("GetText10", 44251);
		CheckSumMethodDict.Add("GetText10Class", 20439);
		CheckSumMethodDict.Add("GetText1Class", 20439);
		CheckSumMethodDict.Add("GetText2", 44251);
		CheckSumMethodDict.Add("GetText2Class", 20439);
		CheckSumMethodDict.Add("GetText3", 44251);
		CheckSumMethodDict.Add("GetText3Class", 20439);
		CheckSumMethodDict.Add("GetText4", 44251);
		CheckSumMethodDict.Add("GetText4Class", 20439);
		CheckSumMethodDict.Add("GetText5", 44251);
		CheckSumMethodDict.Add("GetText5Class", 20439);
		CheckSumMethodDict.Add("GetText6", 44251);
		CheckSumMethodDict.Add("GetText6Class", 20439);
		CheckSumMethodDict.Add("GetText7", 44251);
		CheckSumMethodDict.Add("GetText7Class", 20439);
		CheckSumMethodDict.Add("GetText8", 44251);
		CheckSumMethodDict.Add("GetText8Class", 20439);
		CheckSumMethodDict.Add("GetText9", 44251);
		CheckSumMethodDict.Add("GetText9Class", 20439);
		// The IDKEY entries begin the block that covers index and key methods and the Mandant and
		// PositionsNr conversions. They sit between the Get and Set groups because of string
		// order.
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 4513);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
		CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
		// Ten SetText entries share one number, matching the ten Text properties in the property
		// list.
		CheckSumMethodDict.Add("SetText1", 4889);
		CheckSumMethodDict.Add("SetText10", 4889);
		CheckSumMethodDict.Add("SetText2", 4889);
		CheckSumMethodDict.Add("SetText3", 4889);
		CheckSumMethodDict.Add("SetText4", 4889);
		CheckSumMethodDict.Add("SetText5", 4889);
		CheckSumMethodDict.Add("SetText6", 4889);
		CheckSumMethodDict.Add("SetText7", 4889);
		CheckSumMethodDict.Add("SetText8", 4889);
		CheckSumMethodDict.Add("SetText9", 4889);
		// The last block adds five entries for each Text property: DisplayToLogical, GetObject,
		// GetObjectId, IsValid and LogicalToDisplay. That makes fifty entries, from Text10 through
		// Text9 in string order.
		CheckSumMethodDict.Add("Text10DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text10GetObject", 44394);
		CheckSumMethodDict.Add("Text10GetObjectId", 4555);
		CheckSumMethodDict.Add("Text10IsValid", 4756);
		CheckSumMethodDict.Add("Text10LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text1GetObject", 44394);
		CheckSumMethodDict.Add("Text1GetObjectId", 4555);
		CheckSumMethodDict.Add("Text1IsValid", 4756);
		CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text2GetObject", 44394);
		CheckSumMethodDict.Add("Text2GetObjectId", 4555);
		CheckSumMethodDict.Add("Text2IsValid", 4756);
		CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text3DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text3GetObject", 44394);
		CheckSumMethodDict.Add("Text3GetObjectId", 4555);
		CheckSumMethodDict.Add("Text3IsValid", 4756);
		CheckSumMethodDict.Add("Text3LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text4DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text4GetObject", 44394);
		CheckSumMethodDict.Add("Text4GetObjectId", 4555);
		CheckSumMethodDict.Add("Text4IsValid", 4756);
		CheckSumMethodDict.Add("Text4LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text5DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text5GetObject", 44394);
		CheckSumMethodDict.Add("Text5GetObjectId", 4555);
		CheckSumMethodDict.Add("Text5IsValid", 4756);
		CheckSumMethodDict.Add("Text5LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text6DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text6GetObject", 44394);
		CheckSumMethodDict.Add("Text6GetObjectId", 4555);
		CheckSumMethodDict.Add("Text6IsValid", 4756);
		CheckSumMethodDict.Add("Text6LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text7DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text7GetObject", 44394);
		CheckSumMethodDict.Add("Text7GetObjectId", 4555);
		CheckSumMethodDict.Add("Text7IsValid", 4756);
		CheckSumMethodDict.Add("Text7LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text8DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text8GetObject", 44394);
		CheckSumMethodDict.Add("Text8GetObjectId", 4555);
		CheckSumMethodDict.Add("Text8IsValid", 4756);
		CheckSumMethodDict.Add("Text8LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Text9DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text9GetObject", 44394);
		CheckSumMethodDict.Add("Text9GetObjectId", 4555);
		CheckSumMethodDict.Add("Text9IsValid", 4756);
		CheckSumMethodDict.Add("Text9LogicalToDisplay", 59650);
		// This is the only query entry. Adding a second query would exceed the initial capacity of
		// 1 and make the dictionary resize, which is harmless.
		CheckSumQueryDict.Add("Extent", 12384);
	}

	/// <summary>
	/// Does not call Init, so no connection or server class is bound. Property access requires the
	/// base class to have a connection from some other path first, because every accessor starts by
	/// locking and checking Connection.
	/// </summary>
	public Fusstext()
	{
	}

	/// <summary>
	/// Forwards the connection, ServerClassName and any extra arguments to Init. A call with only a
	/// connection resolves to the overload below, because C# prefers the non-params form. A call
	/// with connection plus two values passes a two-element array here.
	/// </summary>
	public Fusstext(CacheConnection conn, params Object[] args) 
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds without extra arguments by calling the two-argument Init overload, not the params form
	/// with an empty array.
	/// </summary>
	public Fusstext(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
}
}
