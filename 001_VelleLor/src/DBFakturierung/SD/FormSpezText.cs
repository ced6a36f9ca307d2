/*
 * Client-side proxy for the server class named in ServerClassName. Each property read or write and
 * each method call is packed into a CacheMethodSignature taken from the connection and sent to the
 * server, and the typed return value or by-reference arguments are read back out. Every member
 * follows one sequence: lock the connection with Monitor, set GeneratedAssembly, set the return
 * type, add arguments in server order, run the call and unpack; then, in finally, clear the
 * signature, call PostProcessing and release the lock. Instance members use the inherited
 * Connection and call AssertIsConnected first; static members take an explicit conn and skip that
 * check. The static constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server-side class definition.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Reflection;

using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable 162

namespace DBFakturierung.SD
{
/// <summary>
/// Each instance stands for one server object; no property keeps a local field, so every get or set
/// below is a separate round trip to the server.
/// </summary>
public class FormSpezText : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Used as the target of every RunClassMethodS and OpenProxyObj call, for type registration in
	/// the static constructor and in metadata validation, so it must match the server class name
	/// exactly.
	/// </summary>
	public const string ServerClassName =  "DBFakturierung.SD.FormSpezText";
	/// <summary>
	/// Only read by ValidateRuntimeMetaInfo, which passes it to GenRuntimeClassDef.Validate
	/// together with the property, method and query tables.
	/// </summary>
	public const long ClassCheckSum = 20841;
	
	#region Static Constructors
	
	/// <summary>
	/// Runs once, before the type is first used. C# runs the static field initializers below before
	/// this body, so PropertyInfoColn and both dictionaries already exist here even though they are
	/// declared further down.
	/// </summary>
	static FormSpezText()
	{
		// Registers FormSpezText with the connection as the client type for ServerClassName; this
		// happens before the tables are filled, in the same one-time constructor.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormSpezText));
			// One PropertyInfo per server property, eleven in all, matching the list capacity of
			// 11. The two relationship properties are tObject; the rest are tInt, tString or
			// tBool, matching the C# types of the properties below. These entries are only read by
			// validation.
			PropertyInfoColn.Add(new PropertyInfo("AuftrStrg", ClientTypeId.tObject, 5, 12537));
			PropertyInfoColn.Add(new PropertyInfo("AuftrStrg2", ClientTypeId.tObject, 5, 12537));
			PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("isAU", ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("isBZ", ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("isLS", ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("isOF", ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("isRG", ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("isRZ", ClientTypeId.tBool, 0, 56241));
			// Checksum per server method name, 56 entries in all; the keys are the same names sent
			// by RunClassMethodS and RunMethodS below, such as "%ComposeOid" for SysComposeOid.
			// Dictionary.Add throws on a duplicate key, so a repeated name would make this
			// constructor fail and every later use of the type throw TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AuftrStrg2GetObject", 44394);
			CheckSumMethodDict.Add("AuftrStrg2GetObjectId", 4555);
			CheckSumMethodDict.Add("AuftrStrg2IsValid", 30030);
			CheckSumMethodDict.Add("AuftrStrgGetObject", 44394);
			CheckSumMethodDict.Add("AuftrStrgGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftrStrgIsValid", 30030);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 32319);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetIdByCode", 44489);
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
			CheckSumMethodDict.Add("GetNextNr", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 32098);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("isAUDisplayToLogical", 28298);
			CheckSumMethodDict.Add("isAUIsValid", 11187);
			CheckSumMethodDict.Add("isAULogicalToDisplay", 20405);
			CheckSumMethodDict.Add("isBZDisplayToLogical", 28298);
			CheckSumMethodDict.Add("isBZIsValid", 11187);
			CheckSumMethodDict.Add("isBZLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("isLSDisplayToLogical", 28298);
			CheckSumMethodDict.Add("isLSIsValid", 11187);
			CheckSumMethodDict.Add("isLSLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("isOFDisplayToLogical", 28298);
			CheckSumMethodDict.Add("isOFIsValid", 11187);
			CheckSumMethodDict.Add("isOFLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("isRGDisplayToLogical", 28298);
			CheckSumMethodDict.Add("isRGIsValid", 11187);
			CheckSumMethodDict.Add("isRGLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("isRZDisplayToLogical", 28298);
			CheckSumMethodDict.Add("isRZIsValid", 11187);
			CheckSumMethodDict.Add("isRZLogicalToDisplay", 20405);
			// The single query entry belongs to the Extent method near the end of the class.
			CheckSumQueryDict.Add("Extent", 23946);
		}
	
	#endregion
	#region Static Fields
	
	/// <summary>
	/// Capacity 56 equals the number of Add calls in the static constructor, so the dictionary
	/// fills without resizing; the query dictionary below is sized for its one entry.
	/// </summary>
	static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(56);
	static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// This class's own property descriptors. They are passed to Validate directly and also copied
	/// by GetAllPropertiesInfoColn.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
	/// <summary>
	/// Null until GetAllPropertiesInfoColn first runs and builds the cached copy.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn = null;
		
	#endregion
	#region Constructors
	
	/// <summary>
	/// Calls no Init, unlike the two constructors below.
	/// </summary>
	public FormSpezText()
	{
	}
	
	/// <summary>
	/// Passes the caller's extra arguments to Init together with the server class name. A call with
	/// only conn binds to the overload below, because C# prefers a non-expanded params match.
	/// </summary>
	public FormSpezText(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Same as above but with no extra arguments for Init.
	/// </summary>
	public FormSpezText(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	
	#endregion
	#region Instance Properties
	
	/// <summary>
	/// Relationship property. Each get asks the server through GetPropertyS and each set goes
	/// through SetPropertyS; nothing is cached on the client.
	/// </summary>
	public virtual CacheRelationshipObject AuftrStrg
	{
		get
		{
			// Locks the connection object. Static members lock their conn argument, so any calls
			// on the same connection, instance or static, run one at a time. Enter is outside the
			// try, so Exit only runs when Enter succeeded.
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				// Checked before a signature is requested, so nothing is built on the connection
				// unless this passes.
				AssertIsConnected();
				
				// Set on every call, inside the lock, because the connection is shared. It names
				// the assembly that holds this proxy type for the call that follows.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the inner finally
				// before the lock is released.
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// The return type must be set before the call. The cast two lines down must
					// agree with it: for a Type argument the value is unpacked as
					// CacheObjReturnValue, otherwise the cast throws InvalidCastException.
					methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("AuftrStrg", methodSig);
					// No null check is made; whatever object the reply holds is cast to
					// CacheRelationshipObject and returned.
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the call throws. They sit inside the
					// outer try, so they finish while the lock is still held and the next caller
					// on this connection starts clean.
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Released last, after all cleanup.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		set
		{
			// The setter follows the same lock, check, signature and cleanup order as the getter.
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Relationship values use the Add overload that also takes the connection,
					// while the scalar setters use Add(value, false). The false flag marks a
					// by-value argument; true elsewhere marks by-reference slots that are read
					// back.
					methodSig.Add(value, Connection, null, false);
					// Sends the value to the server property; the held lock makes concurrent
					// setters on one connection run in turn.
					SetPropertyS("AuftrStrg", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Second relationship property, built like AuftrStrg but using the server name "AuftrStrg2".
	/// The literal strings in GetPropertyS and SetPropertyS alone decide which property is touched.
	/// </summary>
	public virtual CacheRelationshipObject AuftrStrg2
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Same object return type as AuftrStrg; the cast on the return line depends on
					// it.
					methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("AuftrStrg2", methodSig);
					return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Passes the relationship value with the connection, as in the AuftrStrg
					// setter.
					methodSig.Add(value, Connection, null, false);
					SetPropertyS("AuftrStrg2", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Declared tInt in PropertyInfoColn but exposed as long?. The getter returns
	/// CacheIntReturnValue.Value and the setter hands the nullable to Add unchanged.
	/// </summary>
	public virtual System.Nullable<long> Code
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// tInt selects integer decoding and pairs with the CacheIntReturnValue cast on
					// the return line.
					methodSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Code", methodSig);
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// No range or null check is made on the client. CodeIsValid is a separate
					// static call that asks the server to check a value.
					methodSig.Add(value, false);
					SetPropertyS("Code", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// String property. The static GetMand* methods further down take a MandantOid argument of
	/// their own and do not read this property.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// tString pairs with the CacheStringReturnValue cast below.
					methodSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// The string is sent as a by-value argument, null included, without any
					// client-side check.
					methodSig.Add(value, false);
					SetPropertyS("Mandant", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Same string pattern as Mandant, for the server property "Text"; TextIsValid and the Text
	/// conversions are separate static server calls.
	/// </summary>
	public virtual string Text
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// The reply is decoded as a string and returned without any trimming or
					// conversion.
					methodSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Text", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Sends the text unchanged; any length or format rule lives on the server.
					methodSig.Add(value, false);
					SetPropertyS("Text", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// First of six nullable flag properties (isAU, isBZ, isLS, isOF, isRG, isRZ). They differ only
	/// in the server property name, and each is tBool both here and in PropertyInfoColn.
	/// </summary>
	public virtual System.Nullable<bool> isAU
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast on the return line.
					methodSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("isAU", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// A null flag is passed to Add as null, not turned into false.
					methodSig.Add(value, false);
					SetPropertyS("isAU", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Flag property for the server name "isBZ"; same pattern as isAU.
	/// </summary>
	public virtual System.Nullable<bool> isBZ
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Boolean decoding, matched by the cast on the return line.
					methodSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("isBZ", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Null is sent unchanged, as with the other flags.
					methodSig.Add(value, false);
					SetPropertyS("isBZ", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Flag property for the server name "isLS".
	/// </summary>
	public virtual System.Nullable<bool> isLS
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					methodSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("isLS", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Passes the nullable bool by value.
					methodSig.Add(value, false);
					SetPropertyS("isLS", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Flag property for the server name "isOF".
	/// </summary>
	public virtual System.Nullable<bool> isOF
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					methodSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("isOF", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Sends the value as given; the server decides how a null is stored.
					methodSig.Add(value, false);
					SetPropertyS("isOF", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Flag property for the server name "isRG".
	/// </summary>
	public virtual System.Nullable<bool> isRG
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					methodSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("isRG", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// By-value argument, as in every other scalar setter.
					methodSig.Add(value, false);
					SetPropertyS("isRG", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	/// <summary>
	/// Flag property for the server name "isRZ", the last of the six.
	/// </summary>
	public virtual System.Nullable<bool> isRZ
	{
		get
		{
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					methodSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("isRZ", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
			System.Threading.Monitor.Enter(Connection);
			
			try
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				
				try
				{
					// Sends the value; cleanup and lock release follow in the finally blocks.
					methodSig.Add(value, false);
					SetPropertyS("isRZ", methodSig);
				}
				finally
				{
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	
	#endregion
	#region Static Methods
	
	/// <summary>
	/// Runs the server class method "%ComposeOid" through RunClassMethodS. Like every static
	/// wrapper here, it locks the conn argument and does not call AssertIsConnected.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				// tVoid: nothing is read back, so the method returns right after the call while
				// both finally blocks still run.
				methodSig.SetReturnType(conn, ClientTypeId.tVoid);
					methodSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSig);
					return;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// deletecount and instancecount are passed with true, which marks them as by-reference. Their
	/// new values are copied back from the signature after the call; the CacheStatus is returned
	/// without inspection.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(concurrency, false);
					methodSig.Add(deletecount, true);
					methodSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
					// Slots are zero-based in Add order (concurrency 0, deletecount 1,
					// instancecount 2). Inserting an argument earlier would require shifting these
					// indexes.
					deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// pInitializeExtent is added as a fourth slot after the by-ref pair, so the read-back indexes
	/// 1 and 2 stay the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(concurrency, false);
					methodSig.Add(deletecount, true);
					methodSig.Add(instancecount, true);
					methodSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
					deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The server answer for isclass comes back as tInt, not tBool, so callers get a long? rather
	/// than a bool.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
					methodSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The four SysSaveIndices overloads send zero to three arguments. The server receives them by
	/// position, so pEndId can only be given with pStartId, and lockExtent only with both.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-argument form: only pStartId is sent.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// pStartId is added before pEndId, matching the positional order on the server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(pStartId, false);
					methodSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Full form. lockExtent is a nullable bool passed by value as the third slot.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(pStartId, false);
					methodSig.Add(pEndId, false);
					methodSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	
	#endregion
	#region Instance Methods
	
	/// <summary>
	/// Instance method run on this object through RunMethodS. The raw binary reply is returned as a
	/// byte array.
	/// </summary>
	public virtual byte[] AuftrStrg2GetObject()
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AuftrStrg2GetObject", methodSig);
				// Two casts: the reply to CacheBinaryReturnValue, then its Value to byte[]. Both
				// rely on the tBinary return type set above.
				return (byte[])((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// The force overload appends one by-value argument. The overload above calls the same server
	/// method with no arguments at all.
	/// </summary>
	public virtual byte[] AuftrStrg2GetObject(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSig.Add(force, false);
				RunMethodS("AuftrStrg2GetObject", methodSig);
				return (byte[])((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Same instance call pattern, but the reply is decoded as tString and returned as the related
	/// object's id.
	/// </summary>
	public virtual string AuftrStrg2GetObjectId()
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AuftrStrg2GetObjectId", methodSig);
				return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Passes force through exactly as the byte[] overload does, then returns the string reply.
	/// </summary>
	public virtual string AuftrStrg2GetObjectId(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				methodSig.Add(force, false);
				RunMethodS("AuftrStrg2GetObjectId", methodSig);
				return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static, though it sits in the instance region: it asks the server to check the given string
	/// and returns the CacheStatus as received.
	/// </summary>
	public static CacheStatus AuftrStrg2IsValid(CacheConnection conn, string value)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrg2IsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Counterpart of AuftrStrg2GetObject for the "AuftrStrg" relationship; only the method name
	/// string differs.
	/// </summary>
	public virtual byte[] AuftrStrgGetObject()
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AuftrStrgGetObject", methodSig);
				return (byte[])((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Adds force as the single argument before the call.
	/// </summary>
	public virtual byte[] AuftrStrgGetObject(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSig.Add(force, false);
				RunMethodS("AuftrStrgGetObject", methodSig);
				return (byte[])((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// String id counterpart of AuftrStrgGetObject.
	/// </summary>
	public virtual string AuftrStrgGetObjectId()
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AuftrStrgGetObjectId", methodSig);
				return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Overload with force, built like the AuftrStrg2 variant.
	/// </summary>
	public virtual string AuftrStrgGetObjectId(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		
		try
		{
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				methodSig.Add(force, false);
				RunMethodS("AuftrStrgGetObjectId", methodSig);
				return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Server-side check of a string value for AuftrStrg, returned as CacheStatus.
	/// </summary>
	public static CacheStatus AuftrStrgIsValid(CacheConnection conn, string value)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrgIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Converts a display string to the logical long? through a server call. It pairs with
	/// CodeLogicalToDisplay, so converting there and back costs two round trips.
	/// </summary>
	public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methodSig);
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The index keys K1 and K2 are sent in this order. The overload below adds concurrency as a
	/// third slot.
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same as above plus concurrency as slot 2; nothing is read back besides the status.
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					methodSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Asks the server whether an entry exists for the pair K1, K2 and returns the answer as bool?.
	/// </summary>
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// id is a by-reference third slot that the server can fill.
	/// </summary>
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					methodSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSig);
					// Slots are K1 = 0, K2 = 1 and id = 2, so after CodeIndexExists(conn, 1, 5,
					// ref id) the value the server wrote is read from index 2.
					id = ((CacheStringArgument)methodSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Opens an object through the server method "CodeIndexOpen". The return type
	/// typeof(FormSpezText) makes the reply come back as this proxy type.
	/// </summary>
	public static FormSpezText CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(FormSpezText));
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSig);
					return (FormSpezText)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds concurrency as a third by-value slot; the result is unpacked the same way.
	/// </summary>
	public static FormSpezText CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(FormSpezText));
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					methodSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSig);
					return (FormSpezText)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// sc is added through the overload that takes the connection, marked by-reference, as slot 3
	/// after K1, K2 and concurrency. The status is copied back before the object is returned.
	/// </summary>
	public static FormSpezText CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(FormSpezText));
					methodSig.Add(K1, false);
					methodSig.Add(K2, false);
					methodSig.Add(concurrency, false);
					methodSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSig);
					sc = ((CacheStatusArgument)methodSig.Arguments[3]).Value;
					return (FormSpezText)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validation of Code takes a string, unlike the long? Code property.
	/// </summary>
	public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Converts a logical long? to its display string on the server.
	/// </summary>
	public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid before Code; both are positional, so swapping the Add calls would send each
	/// value into the other's slot.
	/// </summary>
	public static string GetIdByCode(CacheConnection conn, string MandantOid, System.Nullable<long> Code)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					methodSig.Add(Code, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The GetMand* methods share one shape: a MandantOid string goes in and a string comes back.
	/// Only the server method name differs.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same single-argument string lookup as GetMandEMail, for "GetMandKurzname".
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server call "GetMandName"; the argument is sent by value and not checked on the client.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server call "GetMandOrt", built like the other GetMand* methods.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server call "GetMandPlz"; the reply is returned as a string, not parsed to a number.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server call "GetMandStrasse".
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server call "GetMandTelefon".
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server call "GetMandTelefon2"; a separate server method from GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns a DBCore.Mandant proxy instead of a string; the return type typeof(DBCore.Mandant)
	/// selects that client type.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(DBCore.Mandant));
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSig);
					return (DBCore.Mandant)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's integer reply for MandantOid as long?.
	/// </summary>
	public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSig);
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Integer reply for MandantOid, as in GetMandantnr. The lock covers only this call on this
	/// connection.
	/// </summary>
	public static System.Nullable<long> GetNextNr(CacheConnection conn, string MandantOid)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
					methodSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNr", methodSig);
					return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Deletes by the single string key K1; the overload below adds concurrency.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// K1 then concurrency, both by value; only the status comes back.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(K1, false);
					methodSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Existence check by K1 alone, answered as bool?.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// id is the by-reference slot 1 after K1 at slot 0, and is read back from that index after the
	/// call.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(K1, false);
					methodSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
					id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Opens by K1 with the reply decoded as FormSpezText.
	/// </summary>
	public static FormSpezText IDKEYOpen(CacheConnection conn, string K1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(FormSpezText));
					methodSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
					return (FormSpezText)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds concurrency as slot 1 after K1.
	/// </summary>
	public static FormSpezText IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(FormSpezText));
					methodSig.Add(K1, false);
					methodSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
					return (FormSpezText)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// sc is by-reference slot 2, after K1 and concurrency, and is copied back before the object is
	/// returned.
	/// </summary>
	public static FormSpezText IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, typeof(FormSpezText));
					methodSig.Add(K1, false);
					methodSig.Add(concurrency, false);
					methodSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
					sc = ((CacheStatusArgument)methodSig.Arguments[2]).Value;
					return (FormSpezText)((CacheObjReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Mandant conversion from display form to logical form, done by the server as string to
	/// string.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Index existence check keyed by a single string K1.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// As above, with id read back from slot 1.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(K1, false);
					methodSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSig);
					id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server check of a Mandant string value, returned as CacheStatus.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Reverse of MandantDisplayToLogical; both take and return strings.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Text conversion from display form to logical form, string to string on the server.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server validation of a Text value.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Logical to display conversion for Text.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Display string to bool? for isAU. Each flag has the same trio: DisplayToLogical, IsValid
	/// (two overloads) and LogicalToDisplay.
	/// </summary>
	public static System.Nullable<bool> isAUDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isAUDisplayToLogical", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The parameterless overload adds no argument at all, rather than a null, so the server method
	/// runs with that argument omitted.
	/// </summary>
	public static CacheStatus isAUIsValid(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isAUIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// One-argument overload; the value is sent as a string, not as bool?.
	/// </summary>
	public static CacheStatus isAUIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isAUIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// bool? to display string for isAU; a null is passed through to the server as is.
	/// </summary>
	public static string isAULogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isAULogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isBZ display string to bool?.
	/// </summary>
	public static System.Nullable<bool> isBZDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isBZDisplayToLogical", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isBZ validation with no argument sent.
	/// </summary>
	public static CacheStatus isBZIsValid(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isBZIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isBZ validation of a given string.
	/// </summary>
	public static CacheStatus isBZIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isBZIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isBZ logical value to display string.
	/// </summary>
	public static string isBZLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isBZLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isLS display string to bool?.
	/// </summary>
	public static System.Nullable<bool> isLSDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isLSDisplayToLogical", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isLS validation with no argument sent.
	/// </summary>
	public static CacheStatus isLSIsValid(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isLSIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isLS validation of a given string.
	/// </summary>
	public static CacheStatus isLSIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isLSIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isLS logical value to display string.
	/// </summary>
	public static string isLSLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isLSLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isOF display string to bool?.
	/// </summary>
	public static System.Nullable<bool> isOFDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isOFDisplayToLogical", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isOF validation with no argument sent.
	/// </summary>
	public static CacheStatus isOFIsValid(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isOFIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isOF validation of a given string.
	/// </summary>
	public static CacheStatus isOFIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isOFIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isOF logical value to display string.
	/// </summary>
	public static string isOFLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isOFLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRG display string to bool?.
	/// </summary>
	public static System.Nullable<bool> isRGDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRGDisplayToLogical", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRG validation with no argument sent.
	/// </summary>
	public static CacheStatus isRGIsValid(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRGIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRG validation of a given string.
	/// </summary>
	public static CacheStatus isRGIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRGIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRG logical value to display string.
	/// </summary>
	public static string isRGLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRGLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRZ display string to bool?.
	/// </summary>
	public static System.Nullable<bool> isRZDisplayToLogical(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRZDisplayToLogical", methodSig);
					return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRZ validation with no argument sent.
	/// </summary>
	public static CacheStatus isRZIsValid(CacheConnection conn)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRZIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRZ validation of a given string.
	/// </summary>
	public static CacheStatus isRZIsValid(CacheConnection conn, string _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRZIsValid", methodSig);
					return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// isRZ logical value to display string, the last of the flag helpers.
	/// </summary>
	public static string isRZLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
					methodSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "isRZLogicalToDisplay", methodSig);
					return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	#endregion
	#region Queries
	
	/// <summary>
	/// Builds the command but does not run it, so no lock or signature is used; nothing is sent
	/// until the caller executes it. The text uses the ODBC call escape syntax for the server
	/// procedure named after the class.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand query = new CacheCommand("{ call DBFakturierung_SD.FormSpezText_Extent}", conn);
		return query;
	}
	
	#endregion
	
	#region OpenById
	
	/// <summary>
	/// Opens an existing object by binary id. No signature is involved, so finally only calls
	/// PostProcessing before releasing the lock, in that order.
	/// </summary>
	public static FormSpezText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// A null result passes through the cast unchanged; an object of another type would
			// make the cast throw InvalidCastException.
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same as above without a concurrency argument.
	/// </summary>
	public static FormSpezText Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The only Open overload without an out status; anything OpenProxyObj reports goes unseen by
	/// the caller here.
	/// </summary>
	public static FormSpezText Open(CacheConnection conn, byte[] id)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds a timeout after concurrency; the other arguments are as in the first overload.
	/// </summary>
	public static FormSpezText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	#endregion
	#region OpenByIdString
	
	/// <summary>
	/// String-id counterpart of Open; the four OpenId overloads mirror the four Open overloads
	/// argument for argument.
	/// </summary>
	public static FormSpezText OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String id, no concurrency, status returned through out.
	/// </summary>
	public static FormSpezText OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String id only, with no status returned.
	/// </summary>
	public static FormSpezText OpenId(CacheConnection conn, string id)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String id with concurrency and timeout.
	/// </summary>
	public static FormSpezText OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		
		System.Threading.Monitor.Enter(conn);
		
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	#endregion
	#region ExistUtils
	
	/// <summary>
	/// Delegates to the inherited helper with this class's server name. No lock is taken here, so
	/// any locking is left to that helper.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Delegates deletion by id to the inherited helper for ServerClassName.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Delegates to the inherited KillExtentInternal for ServerClassName, with no lock or signature
	/// of its own.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	
	#endregion
	#region MetaMethods
	
	/// <summary>
	/// Appends without checking for an existing entry, so calling it twice with the same list adds
	/// the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	
	/// <summary>
	/// Instance override that forwards to the static method, so code holding a base-typed reference
	/// can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Fetches the server-side class definition and passes it the class checksum, the own
	/// properties, the method and query checksums, and the full property list. This method returns
	/// nothing, so any outcome of the check comes from Validate itself.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// The first call builds the cached list and later calls return that same instance. It holds
	/// exactly PropertyInfoColn's 11 entries.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		
		// new List copies the entries, so later changes to PropertyInfoColn would not appear in
		// the cached list.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);		
		return AllPropertiesInfoColn;
	}
	
	#endregion
	#region InheritedMembers
	
	/// <summary>
	/// Gives base-class code the same name that every server call here uses.
	/// </summary>
	public override string ClassServerName() { return ServerClassName; }
	public override bool IsClassGeneratedImpl() { return true; }
	#endregion
}
}
#pragma warning restore 162
