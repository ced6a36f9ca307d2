/*
 * Wraps the persistent server class DBFakturierung.SD.TblFuss as a client proxy over an
 * InterSystems Caché connection. Each property read or write, and each method that runs a server
 * member, follows the same steps: lock the connection, take a CacheMethodSignature from it, add
 * the arguments in order, run the named server member, then read the return value and any
 * by-reference arguments back out of the signature. The signature is cleared and PostProcessing
 * runs before the lock is released, so calls through one connection run one at a time. The static
 * constructor registers the type and fills the property, method and query checksum tables.
 * ValidateRuntimeMetaInfo compares those tables against the server's class definition.
 */
using System;

using System.Threading;



using System.Collections.Generic;



using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;

#pragma warning disable 109 // disable the 'new' keyword warning





namespace DBFakturierung.SD
{
#region Persistent

/// <summary>
/// Proxy for one server object of the class named by ServerClassName. It declares no instance
/// fields, so every property access is a round trip to the server, made while holding the lock on
/// Connection.
/// </summary>
public class TblFuss: CachePersistent
    {
        /// <summary>
        /// Server class name passed to every class method call, to the Open and OpenId families, to
        /// the base helpers and to ValidateRuntimeMetaInfo. It must match the server class exactly,
        /// because the server looks members up under this name.
        /// </summary>
        public new const string ServerClassName = "DBFakturierung.SD.TblFuss";
        /// <summary>
        /// Expected checksum for the whole server class. ValidateRuntimeMetaInfo passes it to
        /// classDef.Validate as given; nothing here computes it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name this proxy calls to its expected checksum. It is filled
        /// once in the static constructor and only read afterwards, by ValidateRuntimeMetaInfo. The
        /// capacity of 50 equals the number of entries added.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(50);
        /// <summary>
        /// Counterpart for queries. It holds the single Extent entry that matches the Extent method
        /// near the end of the class.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
        /// <summary>
        /// One PropertyInfo for each of the nine proxied properties, in the order added below.
        /// GetAllPropertiesInfoColn copies this list, and the copy is the one that reaches Validate
        /// as the full property list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);

        #region Constructors

/// <summary>
/// Runs once, before the first use of TblFuss, which includes calling any of its static methods. It
/// registers TblFuss with CacheConnection as the client type for ServerClassName, then fills the
/// three tables. Dictionary.Add throws on a repeated key, so a duplicate name added here makes the
/// type initializer fail, and every later use of TblFuss then throws TypeInitializationException.
/// </summary>
static TblFuss()
        		{
        			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFuss));
        // The numeric arguments of each PropertyInfo are passed through exactly as written. The
        // names run alphabetically, the same order as the property region below.
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
        PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 5, 61421L));
        PropertyInfoColn.Add(new PropertyInfo("GenFont", 0, 0, 35799L));
        PropertyInfoColn.Add(new PropertyInfo("GenRahmen", 0, 0, 48308L));
        PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("PrintEW", 9, 0, 56241L));
        PropertyInfoColn.Add(new PropertyInfo("TabellenfussEntry", 0, 5, 47471L));
        PropertyInfoColn.Add(new PropertyInfo("TabellenfussSkontoEntry", 0, 5, 27702L));
// Each key is the exact member string that some method below passes to RunMethodS or
// RunClassMethodS, with the leading % kept on the system methods. Renaming a server call string
// without changing its key here leaves the two out of step.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("CopyTblFuss", 18618);
CheckSumMethodDict.Add("DrucktypGetObject", 44394);
CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
CheckSumMethodDict.Add("DrucktypIsValid", 30030);
CheckSumMethodDict.Add("GenFontGetObject", 44394);
CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
CheckSumMethodDict.Add("GenFontIsValid", 30030);
CheckSumMethodDict.Add("GenFontSetObject", 15000);
CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
CheckSumMethodDict.Add("GetTblFussOidByCode", 27623);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 987);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
CheckSumMethodDict.Add("MandantNummerIndexOpen", 60057);
CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerIndexExists", 25380);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
CheckSumMethodDict.Add("PrintEWDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintEWIsValid", 11187);
CheckSumMethodDict.Add("PrintEWLogicalToDisplay", 20405);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
CheckSumMethodDict.Add("TabellenfussEntryGetObject", 44394);
CheckSumMethodDict.Add("TabellenfussEntryGetObjectId", 4555);
CheckSumMethodDict.Add("TabellenfussEntryIsValid", 30030);
CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObject", 44394);
CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObjectId", 4555);
CheckSumMethodDict.Add("TabellenfussSkontoEntryIsValid", 30030);
// The only query key. Extent below builds its command text for this query.
CheckSumQueryDict.Add("Extent", 37980);
        		}

        /// <summary>
        /// Creates a proxy without calling Init, so no server object is attached by this
        /// constructor. Instance members lock on Connection before AssertIsConnected runs, so if
        /// Connection is still null when such a member is used, Monitor.Enter throws
        /// ArgumentNullException.
        /// </summary>
        public TblFuss(): base()
        		{
        		}

        /// <summary>
        /// Passes ServerClassName and args unchanged to Init on conn. Because of params, a caller
        /// that supplies no extra values gets an empty array here, not null.
        /// </summary>
        public TblFuss(CacheConnection conn, params Object[] args) : base()
        		{
        Init(conn, ServerClassName, args);
        		}

        /// <summary>
        /// Same as the constructor above without extra values, using the Init overload that takes
        /// only the connection and class name.
        /// </summary>
        public TblFuss(CacheConnection conn) : base()
        		{
        Init(conn, ServerClassName);
        		}

        #endregion Constructors


#region Properties

        /// <summary>
        /// Multi-valued string property, read and written as a whole CacheArrayOfStrings. Each get
        /// and each set is a separate server round trip under the connection lock; this class keeps
        /// no copy of the value.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        		{
        // Steps in order: take the lock, AssertIsConnected, record the executing assembly on the
        // connection, borrow a signature, declare the return type, call GetPropertyS. The value is
        // pulled out of ms by the return statement before the inner finally clears it.
        get
        			{
        try
        				{
        // The outer finally pairs this Enter with Monitor.Exit, so the lock is released even when
        // AssertIsConnected, GetPropertyS or the cast throws.
        Monitor.Enter(Connection);
            AssertIsConnected();
        // Assigned on each call after the lock is taken, so during this call the connection holds
        // this class's assembly, whatever an earlier caller on the same connection set.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        // The return type declared here has to agree with the cast in the return statement. If the
        // reply is of another kind, the cast throws InvalidCastException and both finally blocks
        // still run.
        ms.SetReturnType(Connection, 2, 4);
        GetPropertyS("Bezeichnung", ms);
        return((CacheArrayOfStrings)((CacheObjReturnValue)ms.ReturnValue).Value);
        			}
        		finally
        			{
        // Clear empties the signature before the lock is released, so no arguments or reply from
        // this call remain in it when the next caller takes the lock.
        ms.Clear();
		// PostProcessing runs after Clear but still inside the lock, so whatever it does for this
		// call cannot overlap another thread's call on the same connection.
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Sends value as the single argument of a property set and reads no reply. Object-valued
        // properties use the Add overload that also takes the connection; Mandant, Nummer and
        // PrintEW use the shorter form.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		// The final false marks the slot as passed by value. The by-reference calls further down
		// pass true and read their slot back after the call.
		ms.Add(value, Connection, null, false);
SetPropertyS("Bezeichnung", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Relationship property. The getter declares its return type by the CLR type
        /// CacheRelationshipObject rather than by a numeric code, and casts the reply's Value to
        /// that type.
        /// </summary>
        public virtual CacheRelationshipObject Drucktyp
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("Drucktyp", ms);
        return((CacheRelationshipObject)((CacheObjReturnValue)ms.ReturnValue).Value);
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Sends the relationship object as one by-value argument. Any status the server produces
        // for the set is not read here.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, Connection, null, false);
SetPropertyS("Drucktyp", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Reference to a DBCore.COFont object, returned as a proxy of that type. GenFontGetObject,
        /// GenFontGetObjectId, GenFontSetObject and GenFontSetObjectId below reach the same
        /// property as a byte array or a string id.
        /// </summary>
        public virtual DBCore.COFont GenFont
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, typeof(DBCore.COFont));
        GetPropertyS("GenFont", ms);
        return((DBCore.COFont)((CacheObjReturnValue)ms.ReturnValue).Value);
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Replaces the reference on the server with the proxy passed in. The object form of Add is
        // given the connection as well as the value.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, Connection, null, false);
SetPropertyS("GenFont", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Reference to a DBCore.CORahmen object. It works like GenFont, and has the matching
        /// GenRahmen GetObject, GetObjectId, SetObject and SetObjectId methods below.
        /// </summary>
        public virtual DBCore.CORahmen GenRahmen
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, typeof(DBCore.CORahmen));
        GetPropertyS("GenRahmen", ms);
        return((DBCore.CORahmen)((CacheObjReturnValue)ms.ReturnValue).Value);
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Sends the CORahmen proxy as one object argument. No reply is read.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, Connection, null, false);
SetPropertyS("GenRahmen", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Plain string property. The static MandantIsValid, MandantDisplayToLogical and
        /// MandantLogicalToDisplay methods work on values of it without needing an instance.
        /// </summary>
        public virtual string Mandant
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        GetPropertyS("Mandant", ms);
        // The string is read straight from CacheStringReturnValue, with no object unwrapping as
        // the reference properties need.
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Uses the two-argument Add with no connection, because a string needs no object handling.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, false);
SetPropertyS("Mandant", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Integer property exposed as long?. The static NummerIsValid, NummerDisplayToLogical,
        /// NummerLogicalToDisplay and NummerIndexExists methods work on it without an instance.
        /// </summary>
        public virtual long? Nummer
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 1);
        GetPropertyS("Nummer", ms);
        // The reply is read from CacheIntReturnValue and returned as long?.
        return((CacheIntReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Sends the nullable value as given, by value.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, false);
SetPropertyS("Nummer", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Boolean property exposed as bool?. Its static helpers are PrintEWIsValid,
        /// PrintEWDisplayToLogical and PrintEWLogicalToDisplay.
        /// </summary>
        public virtual bool? PrintEW
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 9);
        GetPropertyS("PrintEW", ms);
        // Read from CacheBooleanReturnValue. The return type set above must match this cast.
        return((CacheBooleanReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Sends the nullable bool as one by-value argument.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, false);
SetPropertyS("PrintEW", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Relationship property handled like Drucktyp. The TabellenfussEntry methods below read it
        /// as a byte array or an id, or check a value.
        /// </summary>
        public virtual CacheRelationshipObject TabellenfussEntry
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellenfussEntry", ms);
        return((CacheRelationshipObject)((CacheObjReturnValue)ms.ReturnValue).Value);
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Sends the relationship object with the connection-aware Add. No reply is read.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, Connection, null, false);
SetPropertyS("TabellenfussEntry", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}

        /// <summary>
        /// Relationship property handled like TabellenfussEntry, with its own GetObject,
        /// GetObjectId and IsValid methods below.
        /// </summary>
        public virtual CacheRelationshipObject TabellenfussSkontoEntry
        		{
        get
        			{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellenfussSkontoEntry", ms);
        return((CacheRelationshipObject)((CacheObjReturnValue)ms.ReturnValue).Value);
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        // Same set sequence as TabellenfussEntry, sent under the property name
        // TabellenfussSkontoEntry.
        set
        			{
        try
        				{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
		try
        				{ 
		ms.Add(value, Connection, null, false);
SetPropertyS("TabellenfussSkontoEntry", ms);
        				}
        			finally
        				{
        ms.Clear();
        Connection.PostProcessing();
        				}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        		}
#endregion Properties
#region Methods public static
/// <summary>
/// Runs the server's %ComposeOid with id as its only argument. The return type is set to -1 and
/// nothing is read back from ms, so the method returns nothing to the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
        		{
        try  {
        // Static methods lock the connection passed in, not an instance's Connection. When that is
        // the same connection an instance uses, static and instance calls on it also run one at a
        // time.
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	// Static methods skip AssertIsConnected and go straight to borrowing a signature.
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, -1);
			ms.Add(id, false);
			RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs %DeleteExtent with concurrency by value and with deletecount and instancecount by
/// reference. After the call the caller's two strings are overwritten from the signature, whatever
/// status comes back, as long as no exception is thrown.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(concurrency, false);
			// true marks this slot as by-reference, so the server's value for it can be read from
			// ms.Arguments after the call.
			ms.Add(deletecount, true);
			ms.Add(instancecount, true);
			RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
			// Slots count from 0 in Add order: concurrency is 0, deletecount 1, instancecount 2.
			// Adding an argument ahead of these would shift both indexes.
			deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds pInitializeExtent as a fourth, by-value slot after the two by-reference ones. The
        /// read-back indexes therefore stay 1 and 2, as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(concurrency, false);
			ms.Add(deletecount, true);
			ms.Add(instancecount, true);
			ms.Add(pInitializeExtent, false);
			RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
			deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs %IsA with a class name and returns the server's integer reply as long?. This code does not
/// interpret the number.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 1);
			ms.Add(isclass, false);
			RunClassMethodS(conn, ServerClassName, "%IsA", ms);
			return((CacheIntReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// First of four overloads that send zero to three trailing arguments to %SaveIndices. An argument
/// that is left out is never added, so the server receives a shorter argument list rather than a
/// null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds only pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(pStartId, false);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds pStartId and then pEndId; the order decides which server parameter each value
        /// fills.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(pStartId, false);
			ms.Add(pEndId, false);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds lockExtent as the third slot, after both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(pStartId, false);
			ms.Add(pEndId, false);
			ms.Add(lockExtent, false);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs the server's display-to-logical conversion for Bezeichnung on one string and returns the
/// string reply. It needs a connection but no instance.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Runs the instance method BezeichnungGetObject with no argument and returns the byte-array reply.
/// The overload below adds force as its single argument.
/// </summary>
public virtual byte[] BezeichnungGetObject()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        RunMethodS("BezeichnungGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Same call with force as slot 0.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        ms.Add(force, false);
        RunMethodS("BezeichnungGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Runs BezeichnungGetObjectId on this object and returns the string reply. The overload below also
/// sends force.
/// </summary>
public virtual string BezeichnungGetObjectId()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        RunMethodS("BezeichnungGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Same call with force added by value.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(force, false);
        RunMethodS("BezeichnungGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Sends one string to the server's BezeichnungIsValid and returns the resulting CacheStatus as
/// received. This method does not inspect the status; callers must check it.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Reverse of BezeichnungDisplayToLogical: sends one string and returns the server's display
/// string.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs CopyTblFuss with SrcOid, newNr and Mandant, in that order and all by value, and returns the
/// string reply. Arguments are matched by position, so reordering the Add calls would send the
/// values to the wrong server parameters.
/// </summary>
public static string CopyTblFuss(CacheConnection conn, string SrcOid, long? newNr, string Mandant)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(SrcOid, false);
			ms.Add(newNr, false);
			ms.Add(Mandant, false);
			RunClassMethodS(conn, ServerClassName, "CopyTblFuss", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Returns the byte-array reply of DrucktypGetObject for this object. It works like the Bezeichnung
/// pair above.
/// </summary>
public virtual byte[] DrucktypGetObject()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        RunMethodS("DrucktypGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual byte[] DrucktypGetObject(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        ms.Add(force, false);
        RunMethodS("DrucktypGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the string reply of DrucktypGetObjectId.
/// </summary>
public virtual string DrucktypGetObjectId()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        RunMethodS("DrucktypGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Same call with force as slot 0.
        /// </summary>
        public virtual string DrucktypGetObjectId(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(force, false);
        RunMethodS("DrucktypGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Sends value to DrucktypIsValid and returns its status unchecked.
/// </summary>
public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Returns the byte-array reply of GenFontGetObject. It is the byte-array counterpart of the
/// GenFont property getter.
/// </summary>
public virtual byte[] GenFontGetObject()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        RunMethodS("GenFontGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual byte[] GenFontGetObject(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        ms.Add(force, false);
        RunMethodS("GenFontGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the string reply of GenFontGetObjectId.
/// </summary>
public virtual string GenFontGetObjectId()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        RunMethodS("GenFontGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual string GenFontGetObjectId(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(force, false);
        RunMethodS("GenFontGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Checks one string with the server's GenFontIsValid. The status is returned as received.
/// </summary>
public static CacheStatus GenFontIsValid(CacheConnection conn, string value)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "GenFontIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Sends newvalue as one byte-array argument to GenFontSetObject and returns the server status.
/// Nothing here inspects the status, so a failed set shows up only for callers that check it.
/// </summary>
public virtual CacheStatus GenFontSetObject(byte[] newvalue)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 5);
        ms.Add(newvalue, false);
        RunMethodS("GenFontSetObject", ms);
        return((CacheStatusReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Sends newid as a string to GenFontSetObjectId and returns the status unchecked. It is the
/// id-based counterpart of the GenFont setter.
/// </summary>
public virtual CacheStatus GenFontSetObjectId(string newid)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 5);
        ms.Add(newid, false);
        RunMethodS("GenFontSetObjectId", ms);
        return((CacheStatusReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the byte-array reply of GenRahmenGetObject. It mirrors GenFontGetObject.
/// </summary>
public virtual byte[] GenRahmenGetObject()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        RunMethodS("GenRahmenGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual byte[] GenRahmenGetObject(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        ms.Add(force, false);
        RunMethodS("GenRahmenGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the string reply of GenRahmenGetObjectId.
/// </summary>
public virtual string GenRahmenGetObjectId()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        RunMethodS("GenRahmenGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual string GenRahmenGetObjectId(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(force, false);
        RunMethodS("GenRahmenGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Sends one string to GenRahmenIsValid and returns its status.
/// </summary>
public static CacheStatus GenRahmenIsValid(CacheConnection conn, string value)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Sends newvalue as a byte array to GenRahmenSetObject and returns the status unchecked.
/// </summary>
public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 5);
        ms.Add(newvalue, false);
        RunMethodS("GenRahmenSetObject", ms);
        return((CacheStatusReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Sends newid to GenRahmenSetObjectId and returns the status unchecked.
/// </summary>
public virtual CacheStatus GenRahmenSetObjectId(string newid)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 5);
        ms.Add(newid, false);
        RunMethodS("GenRahmenSetObjectId", ms);
        return((CacheStatusReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Runs GetBezeichnung on this object with MandOid then Lang and returns the string reply.
/// GetBezeichnungClass below does the same without an instance, taking the object id first.
/// </summary>
public virtual string GetBezeichnung(string MandOid, string Lang)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(MandOid, false);
        ms.Add(Lang, false);
        RunMethodS("GetBezeichnung", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Class-method form of GetBezeichnung. It sends myID, MandOid and Lang in that order, so the id
/// occupies slot 0 and the other two shift up by one.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(myID, false);
			ms.Add(MandOid, false);
			ms.Add(Lang, false);
			RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Sends MandOid to GetNextFreeNumber and returns the integer reply as long?. The lock covers only
/// this call on conn; nothing here holds it between this call and a later save.
/// </summary>
public static long? GetNextFreeNumber(CacheConnection conn, string MandOid)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 1);
			ms.Add(MandOid, false);
			RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", ms);
			return((CacheIntReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Sends MandOid and TblFussNr to GetTblFussOidByCode and returns the string reply as received.
/// </summary>
public static string GetTblFussOidByCode(CacheConnection conn, string MandOid, long? TblFussNr)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(MandOid, false);
			ms.Add(TblFussNr, false);
			RunClassMethodS(conn, ServerClassName, "GetTblFussOidByCode", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs IDKEYDelete with the key K1 and returns the status unchecked. The overload below also sends
/// concurrency.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds concurrency as slot 1 after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(K1, false);
			ms.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs IDKEYExists with K1 and returns the boolean reply. The overload below also returns an id
/// through a by-reference slot.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// id goes in as by-reference slot 1 and is overwritten from ms.Arguments[1] after the
        /// call, before the boolean is returned.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(K1, false);
			ms.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
			id = ((CacheStringArgument)ms.Arguments[1]).Value;
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs IDKEYOpen with K1 and returns the reply as a TblFuss. If the reply's Value is null, the
/// cast passes it through and the caller receives null.
/// </summary>
public static TblFuss IDKEYOpen(CacheConnection conn, string K1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, typeof(TblFuss));
			ms.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
			return((TblFuss)((CacheObjReturnValue)ms.ReturnValue).Value);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds concurrency as slot 1.
        /// </summary>
        public static TblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, typeof(TblFuss));
			ms.Add(K1, false);
			ms.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
			return((TblFuss)((CacheObjReturnValue)ms.ReturnValue).Value);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// sc is added through the connection-aware Add with true, so it becomes by-reference slot
        /// 2. After the call the caller's sc is replaced by the status the server left in that
        /// slot.
        /// </summary>
        public static TblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, typeof(TblFuss));
			ms.Add(K1, false);
			ms.Add(concurrency, false);
			ms.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
			sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
			return((TblFuss)((CacheObjReturnValue)ms.ReturnValue).Value);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs the server's display-to-logical conversion for Mandant on one string.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Sends one string to MandantIsValid and returns the status unchecked.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "MandantIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs the logical-to-display conversion for Mandant on one string.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs MandantNummerIndexDelete with the two key parts K1 and K2, in that order, and returns the
/// status. The overload below adds concurrency as slot 2.
/// </summary>
public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(K1, false);
			ms.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// concurrency follows both key parts as slot 2.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(K1, false);
			ms.Add(K2, false);
			ms.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Checks the two-part index with K1 then K2 and returns the boolean reply.
/// </summary>
public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(K1, false);
			ms.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", ms);
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// id is by-reference slot 2, after both key parts, and is read back from ms.Arguments[2].
        /// </summary>
        public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(K1, false);
			ms.Add(K2, false);
			ms.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", ms);
			id = ((CacheStringArgument)ms.Arguments[2]).Value;
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Opens the object through the two-part index and returns the reply as TblFuss; a null Value comes
/// back as null.
/// </summary>
public static TblFuss MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, typeof(TblFuss));
			ms.Add(K1, false);
			ms.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", ms);
			return((TblFuss)((CacheObjReturnValue)ms.ReturnValue).Value);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Adds concurrency as slot 2.
        /// </summary>
        public static TblFuss MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, typeof(TblFuss));
			ms.Add(K1, false);
			ms.Add(K2, false);
			ms.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", ms);
			return((TblFuss)((CacheObjReturnValue)ms.ReturnValue).Value);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Slots are K1 0, K2 1, concurrency 2 and sc 3, so sc is read back from ms.Arguments[3].
        /// </summary>
        public static TblFuss MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, typeof(TblFuss));
			ms.Add(K1, false);
			ms.Add(K2, false);
			ms.Add(concurrency, false);
			ms.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", ms);
			sc = ((CacheStatusArgument)ms.Arguments[3]).Value;
			return((TblFuss)((CacheObjReturnValue)ms.ReturnValue).Value);
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Converts one display string for Nummer and returns the server's integer reply as long?.
/// </summary>
public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 1);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", ms);
			return((CacheIntReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Runs NummerIndexExists with K1 and returns the boolean reply. The overload below also returns an
/// id.
/// </summary>
public static bool? NummerIndexExists(CacheConnection conn, long? K1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "NummerIndexExists", ms);
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// id is by-reference slot 1 and is overwritten from the signature after the call.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(K1, false);
			ms.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "NummerIndexExists", ms);
			id = ((CacheStringArgument)ms.Arguments[1]).Value;
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Sends one string to NummerIsValid and returns the status unchecked.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Sends a long? and returns the server's display string for it.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Converts one display string for PrintEW and returns the boolean reply as bool?.
/// </summary>
public static bool? PrintEWDisplayToLogical(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 9);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "PrintEWDisplayToLogical", ms);
			return((CacheBooleanReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Overload that runs PrintEWIsValid with no argument at all. The one below sends a string.
/// </summary>
public static CacheStatus PrintEWIsValid(CacheConnection conn)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "PrintEWIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Sends the string as slot 0 and returns the status unchecked.
        /// </summary>
        public static CacheStatus PrintEWIsValid(CacheConnection conn, string _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "PrintEWIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods public static
/// <summary>
/// Sends a bool? and returns the server's display string for it.
/// </summary>
public static string PrintEWLogicalToDisplay(CacheConnection conn, bool? _argument1)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 4);
			ms.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "PrintEWLogicalToDisplay", ms);
			return((CacheStringReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Runs SetBezeichnung on this object with MandOid, Lang and Value in that order. The return type
/// is -1 and nothing is read back, so any outcome other than an exception is not reported to the
/// caller.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, -1);
        ms.Add(MandOid, false);
        ms.Add(Lang, false);
        ms.Add(Value, false);
        RunMethodS("SetBezeichnung", ms);
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the byte-array reply of TabellenfussEntryGetObject.
/// </summary>
public virtual byte[] TabellenfussEntryGetObject()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        RunMethodS("TabellenfussEntryGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual byte[] TabellenfussEntryGetObject(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        ms.Add(force, false);
        RunMethodS("TabellenfussEntryGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the string reply of TabellenfussEntryGetObjectId.
/// </summary>
public virtual string TabellenfussEntryGetObjectId()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        RunMethodS("TabellenfussEntryGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual string TabellenfussEntryGetObjectId(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(force, false);
        RunMethodS("TabellenfussEntryGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Sends value to TabellenfussEntryIsValid and returns the status as received.
/// </summary>
public static CacheStatus TabellenfussEntryIsValid(CacheConnection conn, string value)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "TabellenfussEntryIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Methods  public
/// <summary>
/// Returns the byte-array reply of TabellenfussSkontoEntryGetObject.
/// </summary>
public virtual byte[] TabellenfussSkontoEntryGetObject()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        RunMethodS("TabellenfussSkontoEntryGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual byte[] TabellenfussSkontoEntryGetObject(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 3);
        ms.Add(force, false);
        RunMethodS("TabellenfussSkontoEntryGetObject", ms);
        return((CacheBinaryReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods  public
/// <summary>
/// Returns the string reply of TabellenfussSkontoEntryGetObjectId.
/// </summary>
public virtual string TabellenfussSkontoEntryGetObjectId()
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        RunMethodS("TabellenfussSkontoEntryGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
        /// <summary>
        /// Adds force before the call.
        /// </summary>
        public virtual string TabellenfussSkontoEntryGetObjectId(long? force)
        		{
        try
        				{
        Monitor.Enter(Connection);
            AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            	CacheMethodSignature ms = Connection.GetMtdSignature();
        		try
        			{
        ms.SetReturnType(Connection, 4);
        ms.Add(force, false);
        RunMethodS("TabellenfussSkontoEntryGetObjectId", ms);
        return((CacheStringReturnValue)ms.ReturnValue).Value;
        			}
        		finally
        			{
        ms.Clear();
		Connection.PostProcessing();
        			}
        				}
        			finally
        				{
        Monitor.Exit(Connection);
        				}
        			}
#endregion Methods  public
#region Methods public static
/// <summary>
/// Sends value to TabellenfussSkontoEntryIsValid and returns the status unchecked.
/// </summary>
public static CacheStatus TabellenfussSkontoEntryIsValid(CacheConnection conn, string value)
        		{
        try  {
        Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	CacheMethodSignature ms = conn.GetMtdSignature();
        		try {
        ms.SetReturnType(conn, 5);
			ms.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "TabellenfussSkontoEntryIsValid", ms);
			return((CacheStatusReturnValue)ms.ReturnValue).Value;
							}
        finally
        			{
        ms.Clear();
        conn.PostProcessing();
        			}
        			}
        finally
        				{
        Monitor.Exit(conn);
        				}
        			}
#endregion Methods public static
#region Queries
/// <summary>
/// Builds, but does not run, a command that calls the server's Extent query. No lock is taken and
/// no server call is made here, so running and disposing the command is up to the caller. The cast
/// throws InvalidCastException if conn is not a CacheADOConnection.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
        			{
CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.TblFuss_Extent}", (CacheADOConnection)conn);
return cmd;
        			}
#endregion Queries
        /// <summary>
        /// Opens the server object whose id is given as a byte array and returns it as a TblFuss,
        /// with status set through the out parameter. No signature is used; the call goes straight
        /// to OpenProxyObj under the lock.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFuss), out status));
					 		 }
			finally
        				{
						// PostProcessing runs before Monitor.Exit, in the same finally block, so
						// it also stays inside the lock.
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id, out CacheStatus status)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss), out status));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Byte-array id only; no status is handed back to the caller.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss)));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Also passes a timeout to OpenProxyObj after the concurrency argument.
        /// </summary>
        public static TblFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFuss), out status));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// String-id counterpart of Open. It passes id as a string to OpenProxyObj, with
        /// concurrency and an out status.
        /// </summary>
        public static TblFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFuss), out status));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// String id with an out status and no concurrency.
        /// </summary>
        public static TblFuss OpenId(CacheConnection conn, string id, out CacheStatus status)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss), out status));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// String id only; no status is returned.
        /// </summary>
        public static TblFuss OpenId(CacheConnection conn, string id)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss)));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// String id with concurrency, timeout and an out status.
        /// </summary>
        public static TblFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		        {
        		try  {
        		Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            			return((TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFuss), out status));
					 		 }
			finally
        				{
						conn.PostProcessing();
        				Monitor.Exit(conn);
        				}
        			}
        /// <summary>
        /// Delegates to the base class's ExistsIdInternal with ServerClassName. No lock is taken in
        /// this method itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by string id through the base class's DeleteIdInternal and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes ServerClassName to the base class's KillExtentInternal and returns the status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list. It does not check whether the name is
        /// already there, so two calls add it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
            {
list.Add(ServerClassName);
            }
        /// <summary>
        /// Instance route to the static method above, so code holding the base type can collect
        /// this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
            {
            AddToRuntimeMetaInfoClassList(list);
            }
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and passes Validate
        /// the expected class checksum, the own property list, the method and query tables, and the
        /// full property list. Calling this static method runs the static constructor first, so the
        /// tables are already filled when Validate reads them.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		        {
GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
					      {
					      }
		        }
        /// <summary>
        /// Instance route to ValidateRuntimeMetaInfo with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		        {
			        ValidateRuntimeMetaInfo(conn);
		        }
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn; it stays null until that method is first called.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it, and every later
        /// call returns that same list. Changes made to PropertyInfoColn after the first call are
        /// therefore not seen. The copy is shallow, so both lists share the same PropertyInfo
        /// objects.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
            {
            if(AllPropertiesInfoColn != null)
                {
                return AllPropertiesInfoColn;
                }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
            }
        /// <summary>
        /// Returns ServerClassName, so code working through the base type can get the server class
        /// name from an instance.
        /// </summary>
        public override string ClassServerName()
            {
        		return ServerClassName;
            }


        /// <summary>
        /// Reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
        	return true;
        }
} // End of main class

#endregion Persistent

}

#pragma warning restore 109
