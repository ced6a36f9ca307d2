/*
 * Exposes the server class ZaldeRia.MitarbeiterSaldovortrag to .NET as a proxy bound to a
 * CacheConnection. Typed properties read and write the server object's fields, and static or
 * instance wrappers forward calls to named server methods. Nearly every wrapper runs the same
 * cycle under a lock on the connection: set the connection's GeneratedAssembly, take a method
 * signature from it, declare the return type, and add the arguments in server order. It then runs
 * the call, copies by-reference arguments and the return value back, and clears the signature and
 * calls PostProcessing before releasing the lock. The static constructor registers the type and
 * fills the property list and checksum tables, which ValidateRuntimeMetaInfo later hands to the
 * server's class definition.
 */
namespace ZaldeRia
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// Proxy for one persistent server object. Instances carry the connection and server object
    /// used by the properties and instance methods, while the static members take a CacheConnection
    /// explicitly and work at class level. The base members called here (Init, AssertIsConnected,
    /// Connection, SetPropertyS, GetPropertyS, RunMethodS and the ...Internal helpers) do the
    /// server work; this class supplies the names, argument order and types for each call.
    /// </summary>
    public class MitarbeiterSaldovortrag : CachePersistent
    {
        /// <summary>
        /// Server class name passed to Init, AddClientTypeDescr, every RunClassMethodS call,
        /// OpenProxyObj, the base helpers and the metadata lookups. Extent is the one member that
        /// builds its own call string instead.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.MitarbeiterSaldovortrag";

        /// <summary>
        /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// member tables; this class only stores and forwards it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to its checksum. The static constructor adds 43 entries,
        /// one per distinct server method name called through RunClassMethodS or RunMethodS here,
        /// which matches the capacity given. Overloads share an entry, so %SaveIndices has one
        /// entry for its four C# forms. Dictionary.Add throws ArgumentException on a repeated name,
        /// which would abort the static constructor and leave the type failing with
        /// TypeInitializationException.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(43);
        /// <summary>
        /// Maps query names to checksums and is sized for its single entry.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
		
        /// <summary>
        /// Runs once per application domain, before the first instance is created or static member
        /// used. C# runs all static field initializers first, in textual order. So
        /// PropertyInfoColn, declared at the bottom of the class, already holds an empty list when
        /// the Add calls below execute; only the property list and the two dictionaries are filled
        /// here.
        /// </summary>
        static MitarbeiterSaldovortrag()
        {
			// Registration goes through a static method of CacheConnection, so it is class-wide
			// rather than tied to one connection. It pairs the server name with this CLR type
			// before any table is filled.
			CacheConnection.AddClientTypeDescr(MitarbeiterSaldovortrag.ServerClassName, typeof(MitarbeiterSaldovortrag));
            // Six descriptors, in the same alphabetical order as the property blocks below: the
            // server property name, its client type id and two further values kept as given.
            // Darlehen, Ferien, Kaution and Ueberstunden are tDecimal and Jahr is tInt, matching
            // the return types their getters declare, so a type changed here must change in the
            // matching getter too.
            PropertyInfoColn.Add(new PropertyInfo("Darlehen", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Ferien", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Jahr", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Kaution", ClientTypeId.tDecimal, 0, 50725));
            // This is the only tObject entry; its accessor uses the object overloads of Add and
            // SetReturnType, not the scalar ones.
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, 0, 14946));
            PropertyInfoColn.Add(new PropertyInfo("Ueberstunden", ClientTypeId.tDecimal, 0, 50725));
            // Each key must equal, character for character, the method name string used in the
            // matching wrapper, including the % prefix of the four system methods at the top.
            // Entries and wrapper methods both follow ordinal name order, so a new method fits in
            // at its sorted place in both.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each of the four decimal properties registers the same trio (DisplayToLogical,
            // IsValid, LogicalToDisplay), and the values repeat across those trios as 34006, 4756
            // and 50385; Jahr's trio shares only the IsValid value. Repeated values are allowed,
            // since only keys must be distinct.
            CheckSumMethodDict.Add("DarlehenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("DarlehenIsValid", 4756);
            CheckSumMethodDict.Add("DarlehenLogicalToDisplay", 50385);
            // DeleteByJahr sits among the property converters because the list is sorted by name,
            // not grouped by kind; the same holds for GetIdByMaJahr below.
            CheckSumMethodDict.Add("DeleteByJahr", 6532);
            CheckSumMethodDict.Add("FerienDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FerienIsValid", 4756);
            CheckSumMethodDict.Add("FerienLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetIdByMaJahr", 44489);
            // The eight GetMand... names from GetMandEMail to GetMandTelefon2 all carry 6441, and
            // all eight wrappers share one shape: a MandantOid string in and a string out.
            // GetMandant and GetMandantnr differ in both value and return type.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            // GetMandantnr shares its value with %IsA; both wrappers take one string, declare tInt
            // and return a nullable long.
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            // The three IDKEY entries cover seven C# overloads: two Delete, two Exists and three
            // Open forms.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 11064);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KautionDisplayToLogical", 34006);
            CheckSumMethodDict.Add("KautionIsValid", 4756);
            CheckSumMethodDict.Add("KautionLogicalToDisplay", 50385);
            // The MaJahrIndex trio also covers seven overloads, each of which takes two nullable
            // longs as its first two arguments.
            CheckSumMethodDict.Add("MaJahrIndexDelete", 12041);
            CheckSumMethodDict.Add("MaJahrIndexExists", 59327);
            CheckSumMethodDict.Add("MaJahrIndexOpen", 10341);
            // The six Mitarbeiter... entries mix static wrappers (IndexExists, IsValid) with
            // instance ones run through RunMethodS (GetObject, GetObjectId, SetObject,
            // SetObjectId).
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIndexExists", 429);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("UeberstundenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("UeberstundenIsValid", 4756);
            CheckSumMethodDict.Add("UeberstundenLogicalToDisplay", 50385);
            // The single query entry backs the Extent method, which calls the server procedure
            // ZaldeRia.MitarbeiterSaldovortrag_Extent.
            CheckSumQueryDict.Add("Extent", 21166);
        }
        
        /// <summary>
        /// Leaves the proxy unbound, since Init is not called and nothing ties it to a connection
        /// or server class here. The property accessors and instance methods, which begin with
        /// AssertIsConnected, rely on a connection being attached by other means before they are
        /// used.
        /// </summary>
        public MitarbeiterSaldovortrag() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards conn, ServerClassName and the args array to Init unchanged. A call with only
        /// conn binds to the one-argument constructor below, because C# prefers a candidate that
        /// needs no params expansion, so such a call never reaches this constructor.
        /// </summary>
        public MitarbeiterSaldovortrag(CacheConnection conn, params Object[] args) : 
                base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new proxy to conn under ServerClassName with no further arguments.
        /// </summary>
        public MitarbeiterSaldovortrag(CacheConnection conn) : 
                base()
        {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each read and each write is one server round trip, and the class keeps no copy of the
        /// value. Two reads in a row may therefore differ if the server object changes between
        /// them. Both accessors need a connected proxy and lock this.Connection for the whole
        /// exchange.
        /// </summary>
        public virtual System.Nullable<Decimal> Darlehen
        {
            set
            {
                try
                {
                    // Entering the monitor on the connection object serializes this call with
                    // every other member here that locks the same connection. The
                    // GeneratedAssembly assignment, the signature's use and PostProcessing of one
                    // call therefore never interleave with another's.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked after the lock is taken, so the state it checks is the state the
                    // call then uses.
                    AssertIsConnected();
				    // Reset at the start of each call in this class, so the value the server call
				    // sees never depends on which call ran before on the same connection.
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Taken from the connection and cleared in the inner finally before the outer
                    // finally releases the lock, so the signature is used only inside this locked
                    // region.
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The single argument is added by value (false), and the nullable decimal
                        // is handed over as is, with no conversion in this class.
                        classMethodSignature.Add(value, false);
                        // The name must match the server property, and it is the same name as the
                        // PropertyInfo entry registered for Darlehen.
                        base.SetPropertyS("Darlehen", classMethodSignature);
                    }
                    finally {
                        // Clear and then PostProcessing both run even if SetPropertyS throws, and
                        // both finish before the lock is released in the outer finally.
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The cast two lines down assumes the CacheDecimalReturnValue that goes
                        // with this declared type, so the declaration and the cast have to be
                        // changed as a pair.
                        classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Darlehen", classMethodSignature);
                        // The return expression is evaluated before either finally runs, so Value
                        // is read while the signature still holds the result; Clear comes only
                        // afterwards.
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(classMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same round trip as Darlehen, for the server property Ferien: a decimal goes in on set,
        /// and on get tDecimal is declared and a CacheDecimalReturnValue is cast.
        /// </summary>
        public virtual System.Nullable<Decimal> Ferien
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Added by value; it is the one argument a setter sends.
                        classMethodSignature.Add(value, false);
                        base.SetPropertyS("Ferien", classMethodSignature);
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Ferien", classMethodSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(classMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Exposed as a nullable long but declared to the server as tInt, matching its tInt
        /// PropertyInfo entry. The getter reads a CacheIntReturnValue, so the long/tInt pairing
        /// must hold on both paths.
        /// </summary>
        public virtual System.Nullable<Int64> Jahr
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable long is added as is; this setter checks no range before
                        // sending it.
                        classMethodSignature.Add(value, false);
                        base.SetPropertyS("Jahr", classMethodSignature);
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        base.GetPropertyS("Jahr", classMethodSignature);
                        // CacheIntReturnValue.Value is returned directly as the property's
                        // nullable long.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(classMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same pattern again for Kaution, typed decimal like Darlehen and Ferien.
        /// </summary>
        public virtual System.Nullable<Decimal> Kaution
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        classMethodSignature.Add(value, false);
                        base.SetPropertyS("Kaution", classMethodSignature);
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Kaution", classMethodSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(classMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property whose value is a ZaldeRia.Mitarbeiter proxy, not a scalar, so the
        /// setter and getter use the object forms of Add and SetReturnType.
        /// </summary>
        public virtual Mitarbeiter Mitarbeiter
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The object overload of Add takes the connection and a null type
                        // argument. MitarbeiterIndexExists, by contrast, passes
                        // typeof(ZaldeRia.Mitarbeiter) in that position.
                        classMethodSignature.Add(value, this.Connection, null, false);
                        base.SetPropertyS("Mitarbeiter", classMethodSignature);
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passing a CLR type rather than a ClientTypeId lets the result be read as
                        // a CacheObjReturnValue. The global:: prefix names the type unambiguously
                        // even though this class has a property also called Mitarbeiter.
                        classMethodSignature.SetReturnType(this.Connection, typeof(global::ZaldeRia.Mitarbeiter));
                        base.GetPropertyS("Mitarbeiter", classMethodSignature);
                        // Two casts: first the return value to CacheObjReturnValue to reach Value,
                        // then Value to ZaldeRia.Mitarbeiter. If Value held another type, the
                        // second cast would throw InvalidCastException.
                        return ((global::ZaldeRia.Mitarbeiter)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last of the six properties, again a decimal read and written through the same locked
        /// round trip.
        /// </summary>
        public virtual System.Nullable<Decimal> Ueberstunden
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        classMethodSignature.Add(value, false);
                        base.SetPropertyS("Ueberstunden", classMethodSignature);
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
				    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Ueberstunden", classMethodSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(classMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        classMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
		/// <summary>
		/// Static class-method wrapper for %ComposeOid. Like the other RunClassMethodS wrappers, it
		/// locks the conn argument instead of an instance connection and skips AssertIsConnected.
		/// conn must therefore be non-null, since Monitor.Enter throws ArgumentNullException for
		/// null.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            // Declared void, so nothing is read back after the call and the method returns
		            // no value.
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
		            // id is the only argument and is added by value.
		            classMethodSignature.Add(id, false);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", classMethodSignature);
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Wraps %DeleteExtent, returning its status and two counts by reference. concurrency goes
		/// by value at index 0, and deletecount and instancecount go by reference at indexes 1 and
		/// 2. Whatever the caller passes in is sent as their starting value, and after the call the
		/// server's values replace them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		            classMethodSignature.Add(concurrency, false);
		            // true marks deletecount as by-reference; its value is read back from
		            // Arguments[1] below.
		            classMethodSignature.Add(deletecount, true);
		            classMethodSignature.Add(instancecount, true);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", classMethodSignature);
		            // Indexes follow Add order from 0: concurrency 0, deletecount 1, instancecount
		            // 2. Adding an argument ahead of these would shift both reads, and the cast to
		            // CacheStringArgument assumes they were added as strings.
		            deletecount = ((CacheStringArgument)(classMethodSignature.Arguments[1])).Value;
		            instancecount = ((CacheStringArgument)(classMethodSignature.Arguments[2])).Value;
		            // The status is read last, after both by-reference values have been copied
		            // out.
		            return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as a fourth, by-value
		/// argument at index 3. Because it comes after the by-reference pair, their read-back
		/// indexes stay 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		            classMethodSignature.Add(concurrency, false);
		            classMethodSignature.Add(deletecount, true);
		            classMethodSignature.Add(instancecount, true);
		            classMethodSignature.Add(pInitializeExtent, false);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", classMethodSignature);
		            deletecount = ((CacheStringArgument)(classMethodSignature.Arguments[1])).Value;
		            instancecount = ((CacheStringArgument)(classMethodSignature.Arguments[2])).Value;
		            return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Sends isclass to the server's %IsA and returns the answer as a nullable long read from a
		/// tInt return value, not as a bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
		            classMethodSignature.Add(isclass, false);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", classMethodSignature);
		            return ((CacheIntReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Four overloads of %SaveIndices send zero to three trailing arguments: pStartId, pEndId
		/// and lockExtent, always in that order and by value. Shorter forms leave the later
		/// arguments out rather than sending placeholders; this form sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classMethodSignature);
		            return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		            classMethodSignature.Add(pStartId, false);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classMethodSignature);
		            return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Sends pStartId and then pEndId; since arguments are matched by order, swapping the two
		/// Add calls would pass each value in the other's position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		            classMethodSignature.Add(pStartId, false);
		            classMethodSignature.Add(pEndId, false);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classMethodSignature);
		            return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Fullest form: pStartId, pEndId, then lockExtent as a nullable bool.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) 
		{
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
		        try {
		            classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		            classMethodSignature.Add(pStartId, false);
		            classMethodSignature.Add(pEndId, false);
		            classMethodSignature.Add(lockExtent, false);
		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classMethodSignature);
		            return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
		        }
		        finally {
		            classMethodSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		    finally {
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Converts a display string through the server's DarlehenDisplayToLogical. The result is
		/// declared tDouble and returned as a nullable double, while the Darlehen property itself
		/// is read as decimal, so callers mixing the two must convert between them.
		/// </summary>
		public static System.Nullable<double> DarlehenDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DarlehenDisplayToLogical", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Takes the value as a string, not a decimal, and returns the server's CacheStatus for it.
		/// </summary>
		public static CacheStatus DarlehenIsValid(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DarlehenIsValid", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Works in the opposite direction to DarlehenDisplayToLogical: a nullable double in, a
		/// display string out. The double returned by that method can be passed straight in here.
		/// </summary>
		public static string DarlehenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DarlehenLogicalToDisplay", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Sends MandantOid and then Jahr, both by value, and returns the server's status. The two
		/// positions must stay in the server method's parameter order, because the signature is
		/// matched by position.
		/// </summary>
		public static CacheStatus DeleteByJahr(CacheConnection conn, string MandantOid, System.Nullable<long> Jahr) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(MandantOid, false);
                    classMethodSignature.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByJahr", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Ferien's DisplayToLogical has the same shape as Darlehen's: a string in, a nullable
		/// double out through tDouble.
		/// </summary>
		public static System.Nullable<double> FerienDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FerienDisplayToLogical", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Ferien's IsValid: a string in, the server's status out.
		/// </summary>
		public static CacheStatus FerienIsValid(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FerienIsValid", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Ferien's LogicalToDisplay: a nullable double in, a string out.
		/// </summary>
		public static string FerienLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FerienLogicalToDisplay", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Sends MitarbeiterOid as a string and Jahr as a nullable long, in that order, and returns
		/// the server's string result. Unlike the MaJahrIndex wrappers, which take two nullable
		/// longs, this one takes its first value as a string.
		/// </summary>
		public static string GetIdByMaJahr(CacheConnection conn, string MitarbeiterOid, System.Nullable<long> Jahr) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MitarbeiterOid, false);
                    classMethodSignature.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMaJahr", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// First of eight wrappers, GetMandEMail through GetMandTelefon2, that share one shape: a
		/// single MandantOid string sent by value and a string read back from a tString return
		/// value. Only the server method name differs among them.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same shape, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same shape, calling GetMandPlz; the result stays a string, with no numeric conversion
		/// here.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Last of the eight, calling GetMandTelefon2; it differs from GetMandTelefon only in the
		/// server method name.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Takes the same MandantOid string as the GetMand... wrappers but returns an object. The
		/// return type is declared as DBCore.Mandant, and the CacheObjReturnValue's Value is cast
		/// to that type.
		/// </summary>
		public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", classMethodSignature);
                    // If Value held something other than DBCore.Mandant, this cast would throw
                    // InvalidCastException.
                    return ((global::DBCore.Mandant)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same input again, but the result is declared tInt and returned as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    classMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// One-argument form of IDKEYDelete, which sends only K1; the overload below adds
		/// concurrency.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Adds concurrency by value after K1, at index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Returns the server's tBool result as a nullable bool; this form sends only K1 and gets
		/// no id back.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    classMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same check with id added by reference after K1; the server's value for id is copied back
		/// into the caller's variable.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", classMethodSignature);
                    // K1 was added first, at index 0, so id sits at index 1.
                    id = ((CacheStringArgument)(classMethodSignature.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Returns this class's own proxy type; the declared CLR type and the cast must name the
		/// same class.
		/// </summary>
		public static MitarbeiterSaldovortrag IDKEYOpen(CacheConnection conn, string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::ZaldeRia.MitarbeiterSaldovortrag));
                    classMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", classMethodSignature);
                    return ((global::ZaldeRia.MitarbeiterSaldovortrag)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Adds concurrency by value after K1, at index 1.
		/// </summary>
		public static MitarbeiterSaldovortrag IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::ZaldeRia.MitarbeiterSaldovortrag));
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", classMethodSignature);
                    return ((global::ZaldeRia.MitarbeiterSaldovortrag)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Full form: K1 at index 0, concurrency at 1 and sc by reference at 2. sc uses the Add
		/// overload that also takes the connection, and its server value is copied back before the
		/// object is returned.
		/// </summary>
		public static MitarbeiterSaldovortrag IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::ZaldeRia.MitarbeiterSaldovortrag));
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(concurrency, false);
                    classMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", classMethodSignature);
                    // Read from slot 2 as a CacheStatusArgument before the return value is taken,
                    // so sc is updated whenever the call itself returns normally.
                    sc = ((CacheStatusArgument)(classMethodSignature.Arguments[2])).Value;
                    return ((global::ZaldeRia.MitarbeiterSaldovortrag)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Jahr's DisplayToLogical returns a nullable long through tInt, unlike the converters of
		/// the four decimal properties, which use tDouble.
		/// </summary>
		public static System.Nullable<long> JahrDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// A string in and a status out, as with the other IsValid wrappers.
		/// </summary>
		public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Takes a nullable long, the same type JahrDisplayToLogical returns, and gives back a
		/// display string.
		/// </summary>
		public static string JahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Kaution's DisplayToLogical uses tDouble, like Darlehen's.
		/// </summary>
		public static System.Nullable<double> KautionDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KautionDisplayToLogical", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Kaution's IsValid: a string in, a status out.
		/// </summary>
		public static CacheStatus KautionIsValid(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KautionIsValid", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Kaution's LogicalToDisplay: a nullable double in, a string out.
		/// </summary>
		public static string KautionLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KautionLogicalToDisplay", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// K1 and K2 go by value as nullable longs, in that order, and the server's status is
		/// returned.
		/// </summary>
		public static CacheStatus MaJahrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexDelete", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Appends concurrency at index 2.
		/// </summary>
		public static CacheStatus MaJahrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    classMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexDelete", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Returns the server's tBool result for K1 and K2 as a nullable bool.
		/// </summary>
		public static System.Nullable<bool> MaJahrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexExists", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Adds id by reference after K1 and K2.
		/// </summary>
		public static System.Nullable<bool> MaJahrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    classMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexExists", classMethodSignature);
                    // K1 and K2 take indexes 0 and 1, so id is read from index 2.
                    id = ((CacheStringArgument)(classMethodSignature.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Returns a proxy of this class for K1 and K2.
		/// </summary>
		public static MitarbeiterSaldovortrag MaJahrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::ZaldeRia.MitarbeiterSaldovortrag));
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexOpen", classMethodSignature);
                    return ((global::ZaldeRia.MitarbeiterSaldovortrag)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Adds concurrency at index 2.
		/// </summary>
		public static MitarbeiterSaldovortrag MaJahrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::ZaldeRia.MitarbeiterSaldovortrag));
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    classMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexOpen", classMethodSignature);
                    return ((global::ZaldeRia.MitarbeiterSaldovortrag)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Fullest form: K1 at 0, K2 at 1, concurrency at 2 and sc by reference at 3.
		/// </summary>
		public static MitarbeiterSaldovortrag MaJahrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, typeof(global::ZaldeRia.MitarbeiterSaldovortrag));
                    classMethodSignature.Add(K1, false);
                    classMethodSignature.Add(K2, false);
                    classMethodSignature.Add(concurrency, false);
                    classMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaJahrIndexOpen", classMethodSignature);
                    // Index 3 here, one past the IDKEYOpen equivalent, because of the extra K2
                    // argument.
                    sc = ((CacheStatusArgument)(classMethodSignature.Arguments[3])).Value;
                    return ((global::ZaldeRia.MitarbeiterSaldovortrag)(((CacheObjReturnValue)(classMethodSignature.ReturnValue)).Value));
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Instance method: RunMethodS is called on this proxy rather than with a class name, so
		/// the proxy must be connected. The result is declared tBinary and returned as a byte
		/// array.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject() 
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
		
		/// <summary>
		/// Sends force as a nullable long; the parameterless form above sends no argument at all.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force) 
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    classMethodSignature.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
		
		/// <summary>
		/// Same instance call pattern with a tString return, giving the result as a string.
		/// </summary>
		public virtual string MitarbeiterGetObjectId() 
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
		
		/// <summary>
		/// force overload of MitarbeiterGetObjectId, with force added by value as the only
		/// argument.
		/// </summary>
		public virtual string MitarbeiterGetObjectId(System.Nullable<long> force) 
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    classMethodSignature.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
		
		/// <summary>
		/// K1 is sent as a proxy with its type named explicitly as ZaldeRia.Mitarbeiter.
		/// </summary>
		public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1) 
        {
            // Being static, it locks conn and needs no connected instance; it returns the server's
            // tBool result as a nullable bool.
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    classMethodSignature.Add(K1, conn, typeof(global::ZaldeRia.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Same as above with id added by reference; with K1 at index 0, id is read back from index
		/// 1.
		/// </summary>
		public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1, ref string id) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    classMethodSignature.Add(K1, conn, typeof(global::ZaldeRia.Mitarbeiter), false);
                    classMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", classMethodSignature);
                    id = ((CacheStringArgument)(classMethodSignature.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Static check of a value through the server's MitarbeiterIsValid; the value is passed as
		/// a string here, not as a Mitarbeiter proxy.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Instance method that sends a byte array by value and returns the server's status; the
		/// array has the same type as MitarbeiterGetObject's result.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) 
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    classMethodSignature.Add(newvalue, false);
                    RunMethodS("MitarbeiterSetObject", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
		
		/// <summary>
		/// Sends newid as a string by value and returns the status; its argument has the same type
		/// as MitarbeiterGetObjectId's result.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObjectId(string newid) 
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = this.Connection.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    classMethodSignature.Add(newid, false);
                    RunMethodS("MitarbeiterSetObjectId", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
		
		/// <summary>
		/// Ueberstunden's DisplayToLogical: a string in, a nullable double out through tDouble.
		/// </summary>
		public static System.Nullable<double> UeberstundenDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UeberstundenDisplayToLogical", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Ueberstunden's IsValid: a string in, a status out.
		/// </summary>
		public static CacheStatus UeberstundenIsValid(CacheConnection conn, string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UeberstundenIsValid", classMethodSignature);
                    return ((CacheStatusReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Ueberstunden's LogicalToDisplay, the last converter: a nullable double in, a string out.
		/// </summary>
		public static string UeberstundenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature classMethodSignature = conn.GetMtdSignature();
                try
                {
                    classMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    classMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UeberstundenLogicalToDisplay", classMethodSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(classMethodSignature.ReturnValue)).Value;
                }
                finally {
                    classMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Builds a CacheCommand for the server procedure named in the call string and returns it
		/// unexecuted. It takes no lock, does not touch GeneratedAssembly and does not use
		/// ServerClassName. The caller owns the returned command and decides when to run and
		/// dispose of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) 
        {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MitarbeiterSaldovortrag_Extent}" , conn);
            return cmd;
        }
		
		/// <summary>
		/// The Open overloads take a byte-array id and call the connection's OpenProxyObj directly,
		/// with no method signature. The finally runs PostProcessing and then releases the lock, in
		/// the same order the signature-based wrappers use. The result is cast to this class, whose
		/// type is also passed to OpenProxyObj.
		/// </summary>
		public static MitarbeiterSaldovortrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // status is an out parameter, so a normal return always leaves it assigned by
                // OpenProxyObj.
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::ZaldeRia.MitarbeiterSaldovortrag), out status)));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Same, without a concurrency argument.
		/// </summary>
		public static MitarbeiterSaldovortrag Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, typeof(global::ZaldeRia.MitarbeiterSaldovortrag), out status)));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Shortest form, with no concurrency and no status, so the caller gets only the object
		/// back.
		/// </summary>
		public static MitarbeiterSaldovortrag Open(CacheConnection conn, byte[] id) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, typeof(global::ZaldeRia.MitarbeiterSaldovortrag))));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints here, not nullable like the
		/// concurrency arguments of the signature-based wrappers.
		/// </summary>
		public static MitarbeiterSaldovortrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::ZaldeRia.MitarbeiterSaldovortrag), out status)));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// The OpenId overloads mirror the Open ones but take the id as a string; the four forms
		/// differ in the same way, by concurrency, timeout and status.
		/// </summary>
		public static MitarbeiterSaldovortrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::ZaldeRia.MitarbeiterSaldovortrag), out status)));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// String-id form without concurrency.
		/// </summary>
		public static MitarbeiterSaldovortrag OpenId(CacheConnection conn, string id, out CacheStatus status) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, typeof(global::ZaldeRia.MitarbeiterSaldovortrag), out status)));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// String-id form with neither concurrency nor status.
		/// </summary>
		public static MitarbeiterSaldovortrag OpenId(CacheConnection conn, string id) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, typeof(global::ZaldeRia.MitarbeiterSaldovortrag))));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// String-id form with both concurrency and timeout plus status.
		/// </summary>
		public static MitarbeiterSaldovortrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
        {
		    try {
		        System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::ZaldeRia.MitarbeiterSaldovortrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::ZaldeRia.MitarbeiterSaldovortrag), out status)));
		    }
		    finally {
		        conn.PostProcessing();
		        System.Threading.Monitor.Exit(conn);
		    }
		}
		
		/// <summary>
		/// Delegates to the base helper with ServerClassName; this method itself takes no lock.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)  
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Same delegation, for deleting a single id.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)  
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Same delegation for the whole extent, with no id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)  
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends ServerClassName with List.Add, which does not check for an existing entry, so
		/// two calls on one list leave the name there twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override forwarding to the static method, so code holding only a base-class
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the server's class definition for ServerClassName through conn and hands it
		/// this class's checksum, property list, method and query tables, and the all-properties
		/// copy.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The if body is empty, so the bool returned by Validate leads to no further step in
			// this method.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Creates the copy once and returns the same list on later calls. The copy is taken from
		/// PropertyInfoColn at the first call, so after the static constructor's six Add calls it
		/// holds six entries. Entries added to PropertyInfoColn afterwards would not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
            // A non-null field means the copy already exists, and it is returned as is rather than
            // rebuilt.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // new List<T>(collection) copies the element references, so the two lists share the
            // PropertyInfo objects but not their membership.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Gives instance access to the same server class name as the ServerClassName constant.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}
		
        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
	
		/// <summary>
		/// Created by its field initializer before the static constructor body runs, even though it
		/// is declared at the end of the class; capacity 6 matches the six properties added there.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
    }
}
