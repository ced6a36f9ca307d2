/*
 * Declares DatumRuester, a client-side proxy for the server class DBAdressen.DatumRuester, reached
 * through a CacheConnection. Instance properties and methods read and write the fields of one
 * bound server object, while static members call server class methods by name, open instances by
 * id, and build the Extent query command. Every call that goes through a method signature follows
 * the same sequence under a lock on the connection: set GeneratedAssembly, take a signature from
 * the connection, add arguments in server order, run the call, read the return value and any
 * by-reference arguments, then clear the signature and call PostProcessing in finally. The static
 * constructor fills property and method checksum collections that ValidateRuntimeMetaInfo hands to
 * the server-side class definition.
 */
namespace DBAdressen
{


    using System;
    using System.Reflection;
    using System.Collections.Generic;
    
    
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    
    #pragma warning disable 1591
    /// <summary>
    /// Instances are bound through Init in the connection-taking constructors, and the instance
    /// properties and the Ruestbereich/Ruester Get/Set methods then work through this.Connection.
    /// Static members instead take the connection as their first argument and name the server class
    /// through ServerClassName, so they need no proxy instance and do not call AssertIsConnected.
    /// </summary>
    public class @DatumRuester : CachePersistent
    {

        /// <summary>
        /// Server class name used by every static class-method call, every OpenProxyObj call, the
        /// type registration and the metadata lookup. Being a const, its value is compiled into any
        /// other assembly that reads it, so changing it means rebuilding those assemblies as well.
        /// </summary>
        public const string ServerClassName = @"DBAdressen.DatumRuester";

        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo together with the property and method
        /// checksums, so it has to change together with the server class rather than on its own. As
        /// a const it is also copied into referencing assemblies at build time.
        /// </summary>
        public const long ClassCheckSum = 20841L;



        /// <summary>
        /// Maps each server method name this proxy calls to a checksum; filled once in the static
        /// constructor and only read afterwards. The keys are the same strings given as method
        /// names in the calls below, e.g. "%DeleteExtent" in both SysDeleteExtent overloads.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, for the Extent query whose call text is built in Extent().
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

        /// <summary>
        /// One PropertyInfo per server property, in the order the static constructor adds them:
        /// Datum, Priorisiert, Ruestbereich, Ruester. For Datum and Priorisiert the second
        /// constructor argument is the same code the matching getter passes to SetReturnType; the
        /// two object-valued properties carry 0.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds a copy of
        /// PropertyInfoColn that is reused on every later call.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;



        /// <summary>
        /// Runs once, before the first use of the type, so the collections exist before any static
        /// method or ValidateRuntimeMetaInfo reads them. Any exception here, such as Dictionary.Add
        /// meeting a method name twice, surfaces as a TypeInitializationException, and the type
        /// stays unusable for the rest of the AppDomain.
        /// </summary>
        static @DatumRuester()
        {
            // Initial capacities equal the entries added below, 25 method names and one query;
            // adding more entries only makes the dictionary grow, it does not fail.
            CheckSumMethodDict =  new System.Collections.Generic.Dictionary<string,int>(25);
            CheckSumQueryDict =  new System.Collections.Generic.Dictionary<string,int>(1);

            // Capacity 4 equals the four properties added below.
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

            // Done at type initialization, so the pairing of ServerClassName with
            // typeof(DatumRuester) is in place before any instance is constructed or any static
            // call is made.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DatumRuester));

            // Each entry carries the property name, a type code, a zero and a checksum; the list
            // is later handed to Validate both directly and through the copy made by
            // GetAllPropertiesInfoColn.
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Datum", 7, 0, 49942L));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Priorisiert", 9, 0, 56241L));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Ruestbereich", 0, 0, 59629L));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Ruester", 0, 0, 52094L));

            // Overloads share one key: the four SysSaveIndices variants all call "%SaveIndices",
            // so one entry covers them, and the same holds for the two IDKEYDelete, two
            // IDKEYExists and three IDKEYOpen overloads.
            CheckSumMethodDict.Add( @"%ComposeOid", 25785);
            CheckSumMethodDict.Add( @"%DeleteExtent", 56782);
            CheckSumMethodDict.Add( @"%IsA", 40977);
            CheckSumMethodDict.Add( @"%SaveIndices", 30436);
            CheckSumMethodDict.Add( @"DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add( @"DatumIsValid", 4756);
            CheckSumMethodDict.Add( @"DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add( @"DeleteDatum", 30870);
            CheckSumMethodDict.Add( @"IDKEYDelete", 46328);
            CheckSumMethodDict.Add( @"IDKEYExists", 13237);
            CheckSumMethodDict.Add( @"IDKEYOpen", 29532);
            CheckSumMethodDict.Add( @"IdxDatumRuesterExists", 22198);
            CheckSumMethodDict.Add( @"PriorisiertDisplayToLogical", 28298);
            CheckSumMethodDict.Add( @"PriorisiertIsValid", 11187);
            CheckSumMethodDict.Add( @"PriorisiertLogicalToDisplay", 20405);
            CheckSumMethodDict.Add( @"RuestbereichGetObject", 44394);
            CheckSumMethodDict.Add( @"RuestbereichGetObjectId", 4555);
            CheckSumMethodDict.Add( @"RuestbereichIsValid", 30030);
            CheckSumMethodDict.Add( @"RuestbereichSetObject", 15000);
            CheckSumMethodDict.Add( @"RuestbereichSetObjectId", 27957);
            CheckSumMethodDict.Add( @"RuesterGetObject", 44394);
            CheckSumMethodDict.Add( @"RuesterGetObjectId", 4555);
            CheckSumMethodDict.Add( @"RuesterIsValid", 30030);
            CheckSumMethodDict.Add( @"RuesterSetObject", 15000);
            CheckSumMethodDict.Add( @"RuesterSetObjectId", 27957);
            // The single query entry; its name matches the query named in the call text built by
            // Extent.
            CheckSumQueryDict.Add( @"Extent", 10229);
        }



        /// <summary>
        /// Calls no Init, so no connection or server class is attached to this instance; the other
        /// two constructors and the Open/OpenId methods are the routes in this class that supply a
        /// connection.
        /// </summary>
        public @DatumRuester() : 
                base()
        {
        }

        /// <summary>
        /// Forwards args unchanged to Init along with ServerClassName; nothing here checks their
        /// number or types before Init receives them.
        /// </summary>
        public @DatumRuester(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                base()
        {
            this.Init(conn, ServerClassName, args);
        }


        /// <summary>
        /// Same as the params overload but passes no extra arguments to Init.
        /// </summary>
        public @DatumRuester(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base()
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Nothing is cached in the proxy: each get runs GetPropertyS and each set runs
        /// SetPropertyS, so reading Datum twice performs the whole locked sequence twice and can
        /// return different values if the server object changed in between.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                lock (this.Connection) {
                    // Runs before the signature is taken, so whatever it rejects is rejected
                    // before any argument has been added or any connection state touched.
                    this.AssertIsConnected();
                    // Set on every call and inside the lock, so this call sees this assembly's
                    // value even if other code sharing the connection set it differently between
                    // calls.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here; it
                    // is cleared in finally before the lock is released, so this call's return
                    // type and arguments are not left on it for the next caller on the same
                    // connection.
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        const int returnType = 7;
                        const string propertyName = @"Datum";
                        // The return type code set here must agree with the cast two lines down:
                        // GetPropertyS fills msig.ReturnValue, and casting it to
                        // CacheDateReturnValue throws InvalidCastException if it holds a different
                        // return-value type.
                        msig.SetReturnType(this.Connection, returnType);
                        this.GetPropertyS(propertyName, msig);
                        return ((CacheDateReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        // Runs whether GetPropertyS succeeds or throws, and still inside the lock,
                        // so the signature is emptied and PostProcessing has run before another
                        // thread can enter a call on this connection.
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        // The value is tagged with the same type code the getter requests, and the
                        // false flag marks it as input only; compare the ref parameters in
                        // SysDeleteExtent, which pass true and are read back from msig.Arguments
                        // afterwards.
                        msig.Add(value, 7, false);
                        const string propertyName = @"Datum";
                        this.SetPropertyS(propertyName, msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Typed Nullable&lt;bool&gt;: the getter returns CacheBooleanReturnValue.Value as it is,
        /// and the setter hands value, null included, to msig.Add without a type code.
        /// </summary>
        public virtual Nullable<bool> Priorisiert
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        const int returnType = 9;
                        const string propertyName = @"Priorisiert";
                        msig.SetReturnType(this.Connection, returnType);
                        this.GetPropertyS(propertyName, msig);
                        // The cast target must match the type code requested above; a different
                        // return-value type throws InvalidCastException before anything is
                        // returned, and the finally block still clears the signature.
                        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        // Unlike the Datum setter, no type code is given; the Add overload is
                        // picked by the Nullable<bool> argument type alone.
                        msig.Add(value, false);
                        const string propertyName = @"Priorisiert";
                        this.SetPropertyS(propertyName, msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property: the getter requests typeof(VelleLor.SD.Ruestbereich) as return
        /// type and casts the returned object to it, and the setter sends value as an ICacheObject.
        /// The type named in SetReturnType and in the cast must stay the same, otherwise the cast
        /// fails.
        /// </summary>
        public virtual VelleLor.SD.Ruestbereich Ruestbereich
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        const string propertyName = @"Ruestbereich";
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Ruestbereich));
                        this.GetPropertyS(propertyName, msig);
                        // Two casts: first msig.ReturnValue to CacheObjReturnValue, then its Value
                        // to the proxy type. A null Value passes through the reference cast as
                        // null; a Value of any other type throws InvalidCastException.
                        return (VelleLor.SD.Ruestbereich)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        // The explicit cast to ICacheObject selects the object overload of Add; a
                        // null value still casts (reference casts accept null) and is passed on,
                        // with null given as the type argument.
                        msig.Add((ICacheObject)value, this.Connection, null, false);
                        const string propertyName = @"Ruestbereich";
                        this.SetPropertyS(propertyName, msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as Ruestbereich but with DBCore.Mitarbeiter as the proxy type;
        /// SetReturnType and the cast both name that type, so changing one means changing the
        /// other.
        /// </summary>
        public virtual DBCore.Mitarbeiter Ruester
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        const string propertyName = @"Ruester";
                        // Return type is given as a .NET type instead of a numeric code, because
                        // the result is a proxy object rather than a scalar.
                        msig.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS(propertyName, msig);
                        return (DBCore.Mitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();

                    try {
                        msig.Add((ICacheObject)value, this.Connection, null, false);
                        const string propertyName = @"Ruester";
                        this.SetPropertyS(propertyName, msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the server's %ComposeOid class method with id as its only argument. The method
        /// returns void and nothing is read from msig after the call, so any server result is
        /// dropped here.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = -1;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments are positional: concurrency is index 0, deletecount 1 and instancecount 2, and
        /// the read-backs below rely on those indexes. The two counts carry the by-reference flag
        /// (true) so the server's values can be copied into the ref parameters after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    // The same code is used by every method in this class that reads its result as
                    // CacheStatusReturnValue.
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
                    // Index 1 is deletecount because it was the second Add; adding or reordering
                    // arguments above shifts these indexes and the read-backs must follow. If
                    // RunClassMethodS throws, neither ref parameter is assigned and both keep the
                    // caller's values.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-argument overload with pInitializeExtent appended as index 3; the
        /// read-back indexes 1 and 2 stay the same because the new argument comes last.
        /// </summary>
        public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to the server's %IsA and returns the result as Nullable&lt;long&gt;, read
        /// from a CacheIntReturnValue rather than a boolean, so callers compare the number
        /// themselves.
        /// </summary>
        public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 1;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three trailing arguments to the same
        /// "%SaveIndices" method. Because arguments are positional, pEndId can only be given
        /// together with pStartId, and lockExtent only with both of them.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument; the server side receives no end id.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId is argument 0 and pEndId argument 1, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as argument 2 after the two ids; it is a Nullable&lt;bool&gt; and is
        /// handed to Add without a type code.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the display string as is, with no parsing or null check on the client, and
        /// requests the same date type code as the Datum getter, so the result reads as a
        /// CacheDate.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 7;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumDisplayToLogical", msig);
                    return ((CacheDateReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string, not a CacheDate, and returns the server's CacheStatus
        /// without examining it; a failed status does not throw here, so the caller has to inspect
        /// it.
        /// </summary>
        public static CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse direction of DatumDisplayToLogical: the CacheDate argument is tagged with
        /// the same type code the Datum setter uses, and the result is read back as a string.
        /// </summary>
        public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 4;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid as argument 0 and the date as argument 1, the date tagged with the same
        /// type code as the Datum property. The boolean result is returned as Nullable&lt;bool&gt;
        /// exactly as read from the reply.
        /// </summary>
        public static Nullable<bool> DeleteDatum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, CacheDate Datum)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 9;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(MandantOid, false);
                    msig.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DeleteDatum", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 as the only argument to the server's IDKEYDelete; the outcome is returned as a
        /// CacheStatus that this code does not examine.
        /// </summary>
        public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 1 after K1; otherwise the same as the one-argument
        /// overload.
        /// </summary>
        public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 alone and returns the boolean reply; use the ref-id overload to also receive an
        /// id.
        /// </summary>
        public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 9;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as by-reference argument 1 after K1 and copies the server's value back into it
        /// before the boolean is returned.
        /// </summary>
        public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 9;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
                    // Arguments[1] is id because K1 was added first. The copy only happens when
                    // RunClassMethodS returns normally; if it throws, id keeps the caller's value.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Requests DatumRuester as return type and casts the object result to it; a null object
        /// result comes back as null, while an object of another type throws InvalidCastException.
        /// </summary>
        public static DatumRuester IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    msig.SetReturnType(conn, typeof(DatumRuester));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
                    return (DatumRuester)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 1 after K1; the return handling is the same as the
        /// one-argument overload.
        /// </summary>
        public static DatumRuester IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    msig.SetReturnType(conn, typeof(DatumRuester));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
                    return (DatumRuester)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is argument 2, after K1 and concurrency, and is added with the connection and the
        /// by-reference flag, then read back as a CacheStatusArgument. The returned object and sc
        /// are read independently, so the caller has to check sc as well as the returned reference.
        /// </summary>
        public static DatumRuester IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    msig.SetReturnType(conn, typeof(DatumRuester));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
                    return (DatumRuester)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both keys are DBCore.Mitarbeiter proxies sent with that type named explicitly, whereas
        /// the property setters pass null for the type. The boolean reply is returned as it is.
        /// </summary>
        public static Nullable<bool> IdxDatumRuesterExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 9;
                    msig.SetReturnType(conn, returnType);
                    msig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    msig.Add((ICacheObject)K2, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IdxDatumRuesterExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as by-reference argument 2 after the two keys and copies the server's value back
        /// into it after the call.
        /// </summary>
        public static Nullable<bool> IdxDatumRuesterExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 9;
                    msig.SetReturnType(conn, returnType);
                    msig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    msig.Add((ICacheObject)K2, conn, typeof(DBCore.Mitarbeiter), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IdxDatumRuesterExists", msig);
                    // Index 2 follows from K1 and K2 being added first; if the call throws, this
                    // line is skipped and id keeps the caller's value.
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Requests the same type code as the Priorisiert getter, so the reply is read as a
        /// CacheBooleanReturnValue and returned as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> PriorisiertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 9;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PriorisiertDisplayToLogical", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument at all; the one-argument overload below sends the value
        /// as a string.
        /// </summary>
        public static CacheStatus PriorisiertIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PriorisiertIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the value as a string rather than a bool and returns the server's CacheStatus
        /// unexamined.
        /// </summary>
        public static CacheStatus PriorisiertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PriorisiertIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The Nullable&lt;bool&gt; is added without a type code, the same way the Priorisiert
        /// setter adds it; the reply is read as a string.
        /// </summary>
        public static string PriorisiertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 4;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PriorisiertLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run on the bound object through RunMethodS, so AssertIsConnected runs
        /// first, unlike the static class-method calls. The reply is read as a
        /// CacheBinaryReturnValue and returned as a byte array.
        /// </summary>
        public virtual byte[] RuestbereichGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 3;
                    msig.SetReturnType(this.Connection, returnType);
                    this.RunMethodS(@"RuestbereichGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is added as the only argument; the parameterless overload sends none.
        /// </summary>
        public virtual byte[] RuestbereichGetObject(Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 3;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(force, false);
                    this.RunMethodS(@"RuestbereichGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the reply as a string, where RuestbereichGetObject returns bytes; both have an
        /// overload that takes force.
        /// </summary>
        public virtual string RuestbereichGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 4;
                    msig.SetReturnType(this.Connection, returnType);
                    this.RunMethodS(@"RuestbereichGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload with force added as the only argument.
        /// </summary>
        public virtual string RuestbereichGetObjectId(Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 4;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(force, false);
                    this.RunMethodS(@"RuestbereichGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static, so it needs no bound instance; the value is sent as a string and the CacheStatus
        /// is returned unexamined.
        /// </summary>
        public static CacheStatus RuestbereichIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"RuestbereichIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue as bytes and returns the server's CacheStatus unexamined; by contrast the
        /// Ruestbereich property setter sends a proxy object through SetPropertyS.
        /// </summary>
        public virtual CacheStatus RuestbereichSetObject(byte[] newvalue)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(newvalue, false);
                    this.RunMethodS(@"RuestbereichSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the id string as the only argument and returns the CacheStatus without checking
        /// it.
        /// </summary>
        public virtual CacheStatus RuestbereichSetObjectId(string newid)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(newid, false);
                    this.RunMethodS(@"RuestbereichSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The Ruester methods from here on mirror the Ruestbereich ones and differ only in the
        /// server method names they pass to RunMethodS or RunClassMethodS.
        /// </summary>
        public virtual byte[] RuesterGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 3;
                    msig.SetReturnType(this.Connection, returnType);
                    this.RunMethodS(@"RuesterGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument, as in RuestbereichGetObject(force).
        /// </summary>
        public virtual byte[] RuesterGetObject(Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 3;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(force, false);
                    this.RunMethodS(@"RuesterGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String counterpart to RuesterGetObject, read as a CacheStringReturnValue.
        /// </summary>
        public virtual string RuesterGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 4;
                    msig.SetReturnType(this.Connection, returnType);
                    this.RunMethodS(@"RuesterGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual string RuesterGetObjectId(Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 4;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(force, false);
                    this.RunMethodS(@"RuesterGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static like RuestbereichIsValid: the value goes as a string and the status comes back
        /// unexamined.
        /// </summary>
        public static CacheStatus RuesterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(conn, returnType);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"RuesterIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue as bytes; a failed CacheStatus is returned, not thrown.
        /// </summary>
        public virtual CacheStatus RuesterSetObject(byte[] newvalue)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(newvalue, false);
                    this.RunMethodS(@"RuesterSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the id string and returns the CacheStatus as is.
        /// </summary>
        public virtual CacheStatus RuesterSetObjectId(string newid)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();

                try {
                    const int returnType = 5;
                    msig.SetReturnType(this.Connection, returnType);
                    msig.Add(newid, false);
                    this.RunMethodS(@"RuesterSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command: nothing is executed and the connection is not locked here, so
        /// the caller runs the returned CacheCommand itself.
        /// </summary>
        public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The explicit cast to CacheADOConnection throws InvalidCastException if conn is not
            // of that type. The procedure name in the call text has to stay in step with
            // ServerClassName and the Extent query entry.
            CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(@"{ call DBAdressen.DatumRuester_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// Opens by binary id through OpenProxyObj instead of a method signature, so no msig is
        /// taken or cleared, but PostProcessing still runs in finally inside the lock. The four
        /// Open overloads differ only in whether concurrency, timeout and an out status are passed.
        /// </summary>
        public static DatumRuester Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The result is cast to DatumRuester; a null result stays null, another type
                    // throws InvalidCastException.
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DatumRuester), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static DatumRuester Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, typeof(DatumRuester), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static DatumRuester Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, typeof(DatumRuester));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static DatumRuester Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DatumRuester), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the Open overloads but takes the id as a string; the four OpenId overloads again
        /// differ only in concurrency, timeout and out status.
        /// </summary>
        public static DatumRuester OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DatumRuester), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static DatumRuester OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, typeof(DatumRuester), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static DatumRuester OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, typeof(DatumRuester));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static DatumRuester OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DatumRuester)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DatumRuester), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to CachePersistent with ServerClassName and takes no lock in this class; any
        /// locking is left to ExistsIdInternal.
        /// </summary>
        public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Direct delegation like ExistsId, with no lock taken here; the status is returned to the
        /// caller as it is.
        /// </summary>
        public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// A separate route from SysDeleteExtent: it goes through
        /// CachePersistent.KillExtentInternal and reads back no counts.
        /// </summary>
        public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking for duplicates, so calling it twice with the
        /// same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point so code holding only a base-class reference reaches the static
        /// method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and passes it the class
        /// checksum, this class's property list, the method and query dictionaries, and the full
        /// property list. The language runs the static constructor before this static method, so
        /// those collections are already filled.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);

            if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                // Validate successfull
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Instance entry point for base-class code, forwarding to the static validation above.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list once built; otherwise copies PropertyInfoColn into a new list
        /// and caches it. Because it is a copy, entries added to PropertyInfoColn afterwards are
        /// not seen, and since this class adds nothing further, both lists hold the same four
        /// entries.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Gives base-class code holding an instance the same server name the static members use.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #pragma warning restore 1591
}
