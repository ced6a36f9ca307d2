/*
 * Mirrors the server class DBAdressen.EMail over a CacheConnection. Each property and method
 * forwards one call and turns the reply into a .NET value. Every call follows one sequence: lock
 * the connection object, set its GeneratedAssembly, take a method signature from it, set the
 * return type, and add the arguments in server order. It then runs the call and reads the return
 * value and any by-reference arguments back by position. Finally it clears the signature, calls
 * PostProcessing and releases the lock. The static constructor registers the type and fills the
 * name tables that ValidateRuntimeMetaInfo passes to the runtime class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
	#pragma warning disable 0109
	/// <summary>
	/// Every member below repeats the same lock, signature and cleanup sequence. A change to that
	/// sequence, such as a different lock object or a different order of Clear and PostProcessing,
	/// has to be made in each member alike. AktMandant and SysDeleteExtent carry the fullest
	/// comments on it.
	/// </summary>
	public class EMail : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Name of the server class. The static constructor registers the type under it, every
		/// static call and Open overload passes it, and ClassServerName returns it. Extent does not
		/// use it, because its call text spells the name itself, so changing this constant leaves
		/// Extent's call text as it is.
		/// </summary>
		public new const System.String ServerClassName = "DBAdressen.EMail";
		/// <summary>
		/// Its only use is as the first argument to Validate in ValidateRuntimeMetaInfo. Nothing
		/// else in this class reads it.
		/// </summary>
		new public const System.Int64 ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a number and is filled once by the static constructor.
		/// Every server method name invoked in this class has exactly one entry, shared by all
		/// overloads that call it. The only reader here is the Validate call.
		/// </summary>
		static new Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry, Extent, which matches the Extent method that builds a command for
		/// the same query.
		/// </summary>
		static new Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// Describes the seven properties exposed below, in the order the static constructor adds
		/// them. The names must match the strings given to GetPropertyS and SetPropertyS in the
		/// accessors.
		/// </summary>
		static new List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. That call fills it with a copy of
		/// PropertyInfoColn and returns the same list on every later call.
		/// </summary>
		static new List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. Registration and all three tables are
		/// therefore in place before any instance or static member of this class can issue a call.
		/// </summary>
		static  EMail()
		{
			// The capacity of 56 equals the number of method entries added below. Dictionary.Add
			// throws ArgumentException on a duplicate key, so a server method with several
			// overloads here may still be listed only once.
			CheckSumMethodDict = new Dictionary<string,int>(56);
			// Capacity 1 matches the single query entry added at the end of this constructor.
			CheckSumQueryDict = new Dictionary<string,int>(1);
			// Capacity 7 matches the seven properties added below; adding more would only make the
			// list grow.
			PropertyInfoColn = new List<PropertyInfo>(7);
			// Registers typeof(EMail) under ServerClassName with CacheConnection. This happens
			// after the containers exist but before they are filled, and all of it completes
			// inside this constructor.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EMail));
			// Each entry gives a property name, a ClientTypeId and two further values taken as
			// they stand. The type ids line up with the accessors below: tString for AktMandant
			// (string), tInt for Nummer (long?) and tObject for the five object-valued properties.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant",ClientTypeId.tString, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Anhang",ClientTypeId.tObject, 5, 47427L));
			PropertyInfoColn.Add(new PropertyInfo("Betreff",ClientTypeId.tObject, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Body",ClientTypeId.tObject, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("KorrTyp",ClientTypeId.tObject, 0, 12736L));
			PropertyInfoColn.Add(new PropertyInfo("Korrespondenz",ClientTypeId.tObject, 5, 38987L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer",ClientTypeId.tInt, 0, 30524L));
			// Names beginning with % belong to the server's system methods. The Sys-prefixed
			// static members below call them (SysComposeOid, SysDeleteExtent, SysIsA,
			// SysSaveIndices).
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Property helpers are named by property plus suffix (DisplayToLogical, IdxExists,
			// IsValid, LogicalToDisplay, GetObject, GetObjectId). Each has a wrapper further down
			// that passes the same string to the server.
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AnhangGetObject", 44394);
			CheckSumMethodDict.Add("AnhangGetObjectId", 4555);
			CheckSumMethodDict.Add("AnhangIsValid", 30030);
			CheckSumMethodDict.Add("BetreffDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BetreffGetObject", 44394);
			CheckSumMethodDict.Add("BetreffGetObjectId", 4555);
			CheckSumMethodDict.Add("BetreffIsValid", 4756);
			CheckSumMethodDict.Add("BetreffLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BodyDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BodyGetObject", 44394);
			CheckSumMethodDict.Add("BodyGetObjectId", 4555);
			CheckSumMethodDict.Add("BodyIsValid", 4756);
			CheckSumMethodDict.Add("BodyLogicalToDisplay", 59650);
			// GetBetreff and GetBody have instance wrappers; their Class variants on the next
			// lines have static ones taking an extra leading id.
			CheckSumMethodDict.Add("GetBetreff", 44251);
			CheckSumMethodDict.Add("GetBetreffClass", 20439);
			CheckSumMethodDict.Add("GetBody", 44251);
			CheckSumMethodDict.Add("GetBodyClass", 20439);
			// The GetMand entries and GetMandant, GetMandantnr each back one static wrapper taking
			// a mandant oid string.
			CheckSumMethodDict.Add("GetEMailOidByNummer", 4115);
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
			CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
			// IDKEY methods work through a single string key; the Nummer index methods further
			// down take two integer keys.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 57935);
			CheckSumMethodDict.Add("KorrTypGetObject", 44394);
			CheckSumMethodDict.Add("KorrTypGetObjectId", 4555);
			CheckSumMethodDict.Add("KorrTypIsValid", 30030);
			// KorrTyp is the only property listed with SetObject and SetObjectId entries; Anhang
			// and Korrespondenz have only getters here.
			CheckSumMethodDict.Add("KorrTypSetObject", 15000);
			CheckSumMethodDict.Add("KorrTypSetObjectId", 27957);
			CheckSumMethodDict.Add("KorrespondenzGetObject", 44394);
			CheckSumMethodDict.Add("KorrespondenzGetObjectId", 4555);
			CheckSumMethodDict.Add("KorrespondenzIsValid", 30030);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexDelete", 12041);
			CheckSumMethodDict.Add("NummerIndexExists", 59327);
			CheckSumMethodDict.Add("NummerIndexOpen", 29723);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetBetreff", 4889);
			CheckSumMethodDict.Add("SetBody", 4889);
			// Matches the Extent method, which returns a CacheCommand instead of running a call
			// through RunClassMethodS.
			CheckSumQueryDict.Add("Extent", 13479);

		}
		/// <summary>
		/// Calls only the base constructor and does not call Init, unlike the two constructors that
		/// take a connection.
		/// </summary>
		public EMail()
		 : base()
		{
		}
		/// <summary>
		/// Hands the connection, ServerClassName and the extra arguments to Init. With no extra
		/// arguments, the params array arrives as an empty array rather than null.
		/// </summary>
		public EMail(CacheConnection conn, params object[] args)
		{
		  // con is conn under another name; Init receives the same connection object.
		  CacheConnection con =conn;
			Init(con, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload above but uses the Init overload that takes no argument array.
		/// </summary>
		public EMail(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Each get and each set is a separate server call. This class keeps no local copy of the
		/// value, so two reads in a row can return different values if the server object changes
		/// between them.
		/// </summary>
		public new virtual System.String AktMandant
		{
			get {
				try
				{
					// Locking the connection object serializes this call with every other member
					// here that uses the same connection. Calls from several threads therefore
					// cannot interleave their arguments on the signature taken below.
					System.Threading.Monitor.Enter(Connection);
					// Instance members check the connection first. The static members skip this
					// because the caller hands them the connection explicitly.
					AssertIsConnected();
					// Set on every call, before the signature is taken, to the assembly that
					// contains this class.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in the inner finally,
					// which runs before the lock is released.
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						// The return type has to be set before the call. The cast to
						// CacheStringReturnValue on the return line relies on it, and a mismatch
						// would raise InvalidCastException.
						_signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("AktMandant", _signature);
						// The value is read inside the inner try, so it is taken before Clear
						// empties the signature in the finally.
						return ((CacheStringReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						// Clear runs before PostProcessing, and both run even when the call
						// throws. The outer finally then releases the lock on success and on
						// failure alike.
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						// String and integer values use the one-argument Add. The object-valued
						// property setters below use Add(value, Connection) instead.
						_signature.Add(value);
						// A setter sets no return type and reads nothing back after SetPropertyS,
						// so any server-side rejection is not reported through a return value
						// here.
						SetPropertyS("AktMandant", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// Relationship property handled as CacheRelationshipObject. Get and set follow the same
		/// lock and cleanup order as AktMandant.
		/// </summary>
		public new virtual CacheRelationshipObject Anhang
		{
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET type rather than a ClientTypeId. The
						// reply arrives wrapped in CacheObjReturnValue, so the next line casts
						// twice.
						_signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Anhang", _signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection, unlike the string
						// and integer setters.
						_signature.Add(value, Connection);
						SetPropertyS("Anhang", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// String collection exposed as CacheArrayOfStrings. The getter declares both the array
		/// kind and the element type, and the setter sends the whole collection object back in one
		/// call.
		/// </summary>
		public new virtual CacheArrayOfStrings Betreff
		{
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						// Declares an array of data-type values whose elements are strings. Both
						// parts are needed for the reply to be the CacheArrayOfStrings that the
						// next line casts to.
						_signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Betreff", _signature);
						return (CacheArrayOfStrings)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.Add(value, Connection);
						SetPropertyS("Betreff", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// Same shape and calling sequence as Betreff, under the server property name Body.
		/// </summary>
		public new virtual CacheArrayOfStrings Body
		{
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Body", _signature);
						return (CacheArrayOfStrings)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.Add(value, Connection);
						SetPropertyS("Body", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// Returns a DBAdressen.SD.KorrTyp object. The KorrTypGetObject, KorrTypGetObjectId,
		/// KorrTypSetObject and KorrTypSetObjectId methods below exchange a byte array or a string
		/// instead of the object.
		/// </summary>
		public new virtual DBAdressen.SD.KorrTyp KorrTyp
		{
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.SetReturnType(Connection, typeof(DBAdressen.SD.KorrTyp));
						GetPropertyS("KorrTyp", _signature);
						return (DBAdressen.SD.KorrTyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.Add(value, Connection);
						SetPropertyS("KorrTyp", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// Second relationship property, handled like Anhang. Unlike KorrTyp, it has no SetObject
		/// or SetObjectId wrapper here.
		/// </summary>
		public new virtual CacheRelationshipObject Korrespondenz
		{
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Korrespondenz", _signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.Add(value, Connection);
						SetPropertyS("Korrespondenz", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// Integer property surfaced as long?. The cast to CacheIntReturnValue relies on the tInt
		/// return type set in the getter, and the setter adds the nullable value with the
		/// one-argument Add.
		/// </summary>
		public new virtual System.Nullable<System.Int64> Nummer
		{
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", _signature);
						return ((CacheIntReturnValue)_signature.ReturnValue).Value;
					}
					finally
					{	
						_signature.Clear();
						Connection.PostProcessing();	
					}
				}
				finally
				{	
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _signature=Connection.GetMtdSignature();
					try
					{
						_signature.Add(value);
						SetPropertyS("Nummer", _signature);
					}
					finally
					{
						_signature.Clear();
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
		/// Static wrapper for %ComposeOid with one id argument. The return type is tVoid, so
		/// nothing is read back and the method returns nothing although the server call runs.
		/// </summary>
		new public  static void SysComposeOid(CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tVoid);
					_signature.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _signature);
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls %DeleteExtent with concurrency plus two by-reference counts. The arguments are
		/// positional: concurrency is index 0, deletecount index 1 and instancecount index 2, and
		/// the read-back lines depend on that order.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(concurrency);
					// The true flag marks the argument as by-reference, which is why its value can
					// be read back from Arguments after the call.
					_signature.Add(deletecount, true);
					_signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
					// Index 1 is deletecount because concurrency was added first. Adding another
					// argument ahead of it would shift both read-back indices.
					deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
					// The ref values are copied back before the status is returned, so the caller
					// gets them whatever the status says. If the call throws, these assignments
					// never run and the caller's variables keep their input values.
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds pInitializeExtent last, at index 3, so the read-back indices 1 and 2 stay the same
		/// as in the overload above.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(concurrency);
					_signature.Add(deletecount, true);
					_signature.Add(instancecount, true);
					_signature.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
					deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends one class name to %IsA and returns the server's integer answer as long?. It is not
		/// converted to bool here.
		/// </summary>
		new public  static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The four %SaveIndices overloads send zero, one, two or three arguments. Each longer one
		/// appends to the previous list, so pStartId is always first, pEndId second and lockExtent
		/// third.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId alone, which the server receives as its first parameter.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds pEndId after pStartId. The order matters because both are strings and a swap would
		/// go unnoticed here.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(pStartId);
					_signature.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is a bool? and goes in third, after both id strings.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(pStartId);
					_signature.Add(pEndId);
					_signature.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static conversion of one string on the server. Like all static wrappers here, it uses no
		/// instance and no AssertIsConnected and addresses the class through ServerClassName.
		/// </summary>
		new public  static System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's boolean for key K1. This overload sends no id argument, so nothing
		/// else comes back.
		/// </summary>
		new public  static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same check with id added by reference at index 1, right after K1. The server's id is
		/// copied into the caller's variable after the call, before the boolean is returned.
		/// </summary>
		new public  static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(K1);
					_signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _signature);
					id = ((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the validation status as the server gives it; this wrapper does not inspect it.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Inverse of AktMandantDisplayToLogical, also string in and string out.
		/// </summary>
		new public  static System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call that returns bytes for the Anhang relationship. Like the property
		/// accessors, it checks the connection and runs through RunMethodS on this object.
		/// </summary>
		new public virtual System.Byte[] AnhangGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnhangGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// force is the only argument sent; otherwise this is identical to the overload above.
		/// </summary>
		new public virtual System.Byte[] AnhangGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force);
					RunMethodS("AnhangGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String counterpart of AnhangGetObject, with the return type set to tString instead of
		/// tBinary.
		/// </summary>
		new public virtual System.String AnhangGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnhangGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force as the single argument before calling AnhangGetObjectId.
		/// </summary>
		new public virtual System.String AnhangGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force);
					RunMethodS("AnhangGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check of a string value that returns the server's status without inspecting it.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus AnhangIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnhangIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static string-to-string conversion for Betreff, built like AktMandantDisplayToLogical.
		/// </summary>
		new public  static System.String BetreffDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetreffDisplayToLogical", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Byte-array getter for Betreff, built like AnhangGetObject.
		/// </summary>
		new public virtual System.Byte[] BetreffGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BetreffGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as above with force sent as the only argument.
		/// </summary>
		new public virtual System.Byte[] BetreffGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force);
					RunMethodS("BetreffGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning counterpart of BetreffGetObject.
		/// </summary>
		new public virtual System.String BetreffGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BetreffGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force before calling BetreffGetObjectId.
		/// </summary>
		new public virtual System.String BetreffGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force);
					RunMethodS("BetreffGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends one string to BetreffIsValid and returns the server's status unchanged.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus BetreffIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetreffIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Inverse conversion of BetreffDisplayToLogical, string in and string out.
		/// </summary>
		new public  static System.String BetreffLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetreffLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static conversion for Body, built like BetreffDisplayToLogical.
		/// </summary>
		new public  static System.String BodyDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BodyDisplayToLogical", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Byte-array getter for Body, built like BetreffGetObject.
		/// </summary>
		new public virtual System.Byte[] BodyGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BodyGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as above with force sent as the only argument.
		/// </summary>
		new public virtual System.Byte[] BodyGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force);
					RunMethodS("BodyGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning counterpart of BodyGetObject.
		/// </summary>
		new public virtual System.String BodyGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BodyGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force before calling BodyGetObjectId.
		/// </summary>
		new public virtual System.String BodyGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force);
					RunMethodS("BodyGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends one string to BodyIsValid and returns the server's status unchanged.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus BodyIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BodyIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Inverse conversion of BodyDisplayToLogical.
		/// </summary>
		new public  static System.String BodyLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BodyLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call sending MandOid, then Lang, and returning a string. Both are strings, so a
		/// swap at a call site would not be caught here.
		/// </summary>
		new public virtual System.String GetBetreff(System.String MandOid, System.String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(MandOid);
					_signature.Add(Lang);
					RunMethodS("GetBetreff", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static counterpart taking myID as the first argument, ahead of MandOid and Lang. It
		/// needs no opened instance and skips AssertIsConnected.
		/// </summary>
		new public  static System.String GetBetreffClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(myID);
					_signature.Add(MandOid);
					_signature.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetreffClass", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as GetBetreff with the server method GetBody; MandOid goes first, then Lang.
		/// </summary>
		new public virtual System.String GetBody(System.String MandOid, System.String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(MandOid);
					_signature.Add(Lang);
					RunMethodS("GetBody", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static counterpart of GetBody, with myID sent first.
		/// </summary>
		new public  static System.String GetBodyClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(myID);
					_signature.Add(MandOid);
					_signature.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBodyClass", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static lookup that sends one long? and returns the server's string unchanged.
		/// </summary>
		new public  static System.String GetEMailOidByNummer(CacheConnection conn, System.Nullable<System.Int64> Nummer)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(Nummer);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetEMailOidByNummer", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This and the GetMand wrappers through GetMandTelefon2 each send one MandantOid string
		/// and return one string. They differ only in the server method name.
		/// </summary>
		new public  static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandKurzname.
		/// </summary>
		new public  static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandName.
		/// </summary>
		new public  static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandOrt.
		/// </summary>
		new public  static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandPlz.
		/// </summary>
		new public  static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandStrasse.
		/// </summary>
		new public  static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandTelefon.
		/// </summary>
		new public  static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandTelefon2.
		/// </summary>
		new public  static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a DBCore.Mandant object. The reply is unwrapped from CacheObjReturnValue and
		/// cast, so a reply of another type would raise InvalidCastException.
		/// </summary>
		new public  static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(DBCore.Mandant));
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _signature);
					return (DBCore.Mandant)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the mandant oid and returns the server's integer as long?.
		/// </summary>
		new public  static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends no arguments and returns the server's integer. The lock covers only this single
		/// call and is not held until a later save of the number.
		/// </summary>
		new public  static System.Nullable<System.Int64> GetNextFreeNumber(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Deletes through the single string key K1; the overload below appends concurrency as a
		/// second argument.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// K1 is index 0 and concurrency index 1.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(K1);
					_signature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Boolean existence check for key K1, with no by-reference output.
		/// </summary>
		new public  static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is added by reference at index 1 after K1 and copied back before the boolean is
		/// returned.
		/// </summary>
		new public  static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(K1);
					_signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
					id = ((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns an EMail opened through key K1. The reply is cast from CacheObjReturnValue, and
		/// a null value passes through the cast as null.
		/// </summary>
		new public  static EMail IDKEYOpen(CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(EMail));
					_signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
					return (EMail)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the overload above.
		/// </summary>
		new public  static EMail IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(EMail));
					_signature.Add(K1);
					_signature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
					return (EMail)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is added with the connection and the by-reference flag at index 2, after K1 and
		/// concurrency. It is copied back before the EMail is returned, so the caller can inspect
		/// it when the result is null.
		/// </summary>
		new public  static EMail IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(EMail));
					_signature.Add(K1);
					_signature.Add(concurrency);
					_signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
					sc = ((CacheStatusArgument)_signature.Arguments[2]).Value;
					return (EMail)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Byte-array getter for KorrTyp, built like AnhangGetObject.
		/// </summary>
		new public virtual System.Byte[] KorrTypGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KorrTypGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as above with force sent as the only argument.
		/// </summary>
		new public virtual System.Byte[] KorrTypGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force);
					RunMethodS("KorrTypGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning counterpart of KorrTypGetObject.
		/// </summary>
		new public virtual System.String KorrTypGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KorrTypGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force before calling KorrTypGetObjectId.
		/// </summary>
		new public virtual System.String KorrTypGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force);
					RunMethodS("KorrTypGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends one string and returns the server's status unchanged.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus KorrTypIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array and returns the server's status. This is the byte-array write path
		/// that matches KorrTypGetObject.
		/// </summary>
		new public virtual InterSystems.Data.CacheTypes.CacheStatus KorrTypSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tStatus);
					_signature.Add(newvalue);
					RunMethodS("KorrTypSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends a string id and returns the server's status. This is the string write path that
		/// matches KorrTypGetObjectId.
		/// </summary>
		new public virtual InterSystems.Data.CacheTypes.CacheStatus KorrTypSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tStatus);
					_signature.Add(newid);
					RunMethodS("KorrTypSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Byte-array getter for Korrespondenz, built like AnhangGetObject.
		/// </summary>
		new public virtual System.Byte[] KorrespondenzGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KorrespondenzGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as above with force sent as the only argument.
		/// </summary>
		new public virtual System.Byte[] KorrespondenzGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force);
					RunMethodS("KorrespondenzGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning counterpart of KorrespondenzGetObject.
		/// </summary>
		new public virtual System.String KorrespondenzGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KorrespondenzGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force before calling KorrespondenzGetObjectId.
		/// </summary>
		new public virtual System.String KorrespondenzGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force);
					RunMethodS("KorrespondenzGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends one string and returns the server's status unchanged.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus KorrespondenzIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string to an integer returned as long?. NummerLogicalToDisplay below
		/// goes the other way, taking long? and returning string.
		/// </summary>
		new public  static System.Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Nummer index takes two long? keys, K1 then K2, unlike the single-key IDKEY and
		/// AktMandantIdx methods.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(K1);
					_signature.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency third, after both keys.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(K1);
					_signature.Add(K2);
					_signature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Boolean check on the two-key index, with no by-reference output.
		/// </summary>
		new public  static System.Nullable<System.Boolean> NummerIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(K1);
					_signature.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is added third, at index 2 after K1 and K2, which is why the read-back uses
		/// Arguments[2] rather than the index 1 used in IDKEYExists.
		/// </summary>
		new public  static System.Nullable<System.Boolean> NummerIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(K1);
					_signature.Add(K2);
					_signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _signature);
					id = ((CacheStringArgument)_signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns an EMail opened through the two index keys, cast from CacheObjReturnValue.
		/// </summary>
		new public  static EMail NummerIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(EMail));
					_signature.Add(K1);
					_signature.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _signature);
					return (EMail)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency after the two keys.
		/// </summary>
		new public  static EMail NummerIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(EMail));
					_signature.Add(K1);
					_signature.Add(K2);
					_signature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _signature);
					return (EMail)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// With K1, K2 and concurrency at indices 0 to 2, sc lands at index 3, and the read-back
		/// line uses that index.
		/// </summary>
		new public  static EMail NummerIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, typeof(EMail));
					_signature.Add(K1);
					_signature.Add(K2);
					_signature.Add(concurrency);
					_signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _signature);
					sc = ((CacheStatusArgument)_signature.Arguments[3]).Value;
					return (EMail)((CacheObjReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a string, although the Nummer property itself is surfaced as long?.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes long? and returns the server's display string.
		/// </summary>
		new public  static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{	
					_signature.Clear();
					conn.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends MandOid, Lang and Value in that order with return type tVoid. Nothing is read
		/// back, so the server's outcome is not reported through this method.
		/// </summary>
		new public virtual void SetBetreff(System.String MandOid, System.String Lang, System.String Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tVoid);
					_signature.Add(MandOid);
					_signature.Add(Lang);
					_signature.Add(Value);
					RunMethodS("SetBetreff", _signature);
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as SetBetreff with the server method SetBody and the same argument order.
		/// </summary>
		new public virtual void SetBody(System.String MandOid, System.String Lang, System.String Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature=Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tVoid);
					_signature.Add(MandOid);
					_signature.Add(Lang);
					_signature.Add(Value);
					RunMethodS("SetBody", _signature);
				}
				finally
				{	
					_signature.Clear();
					Connection.PostProcessing();	
				}
			}
			finally
			{	
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Builds, without running, a CacheCommand that calls the Extent query's procedure. The
		/// connection is cast to CacheADOConnection, which throws InvalidCastException if it is not
		/// one. No lock is taken and no call is made here, so the caller executes the command.
		/// </summary>
		public new static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand _cmd=new CacheCommand("{ call DBAdressen.EMail_Extent}",(CacheADOConnection) conn);
			return _cmd;
		}
		/// <summary>
		/// The Open overloads take the id as bytes and differ in concurrency, timeout and whether a
		/// status comes out. Each passes its arguments straight to OpenProxyObj together with
		/// ServerClassName and typeof(EMail).
		/// </summary>
		public new static EMail Open(CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The result is cast to EMail, so an object of another type would throw
				// InvalidCastException after the server call.
				return (EMail)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(EMail), out status);
			}
			finally
			{	
				// Unlike the wrappers above, there is no inner finally: PostProcessing runs in the
				// same finally as Monitor.Exit, just before it.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Omits concurrency but still hands back a status through the out parameter.
		/// </summary>
		public new static EMail Open(CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,typeof(EMail), out status);
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Shortest form: no concurrency and no status handed back.
		/// </summary>
		public new static EMail Open(CacheConnection conn, System.Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,typeof(EMail));
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Fullest form, sending concurrency and then timeout, with the status handed back.
		/// </summary>
		public new static EMail Open(CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(EMail), out status);
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterparts of the Open overloads follow, with the same four argument shapes.
		/// </summary>
		public new static EMail OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(EMail), out status);
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id without concurrency, with the status handed back.
		/// </summary>
		public new static EMail OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,typeof(EMail), out status);
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id only; no status is handed back.
		/// </summary>
		public new static EMail OpenId(CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,typeof(EMail));
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with concurrency and timeout, in that order.
		/// </summary>
		public new static EMail OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (EMail)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(EMail), out status);
			}
			finally
			{	
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base ExistsIdInternal with ServerClassName. Unlike the wrappers above,
		/// it takes no lock in this class.
		/// </summary>
		new public  static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String  id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to the base DeleteIdInternal with ServerClassName; the status is returned
		/// unchanged.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String  id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to the base KillExtentInternal with ServerClassName and takes no argument
		/// besides the connection.
		/// </summary>
		new public  static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to the caller's list. List.Add does not check for an existing
		/// entry, so calling it twice adds the name twice, and a null list throws
		/// NullReferenceException.
		/// </summary>
		new public  static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that lets code holding a base-typed reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Looks up the runtime class definition for ServerClassName. It then hands it the
		/// checksum, the property list, both name tables and the full property list.
		/// </summary>
		new public  static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The if has an empty body, so the boolean result of Validate leads to no action in
			// this method.
			if(_genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				 { }
		}
		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// On the first call, builds the full property list as a copy of PropertyInfoColn, with the
		/// same seven entries since nothing else is added. Later calls return that same cached
		/// list, so a caller that changes it changes the cache.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns ServerClassName, the same name the static calls use.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Reports true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
	#pragma warning restore 0109
}
