/*
 * Gives .NET code a typed handle on objects of the server class named in ServerClassName. Each
 * property get or set and each method becomes one remote call over a CacheConnection, with its
 * arguments and expected return type carried in a CacheMethodSignature. Instance members act on
 * the server object bound to this proxy through the inherited Connection; static members take the
 * connection as a parameter and address the class by name. Every member that builds a signature
 * follows one order: lock the connection, set GeneratedAssembly, fill the signature, call the
 * server, read results, then clear the signature and call PostProcessing in a finally block. The
 * static constructor fills the property list and the name-to-number tables that
 * ValidateRuntimeMetaInfo passes to the server-side class definition, and the Open, OpenId and
 * extent helpers bind or manage stored objects by id.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    /// <summary>
    /// The class declares no instance fields, so nothing is cached on the client. Every property
    /// read or write is a fresh round trip, and reading the same property twice makes two server
    /// calls. Static members need only a connection and never touch an instance, while instance
    /// members require a proxy that Init or one of the Open helpers has bound.
    /// </summary>
    public class TblSREntry : CachePersistent
    {
        /// <summary>
        /// The `new` modifier hides the base constant rather than overriding it. Code that reads
        /// ServerClassName through the CachePersistent type gets the base value, not this one.
        /// Every remote call, the static registration and the extent helpers pass this exact
        /// string, so it has to match the server class name character for character.
        /// </summary>
        public new const string ServerClassName = "VelleLor.SD.TblSREntry";
        /// <summary>
        /// Hides the base constant in the same way as ServerClassName. Its only use here is as the
        /// first argument to Validate in ValidateRuntimeMetaInfo, where it is compared together
        /// with the property and method tables.
        /// </summary>
        public new const long ClassCheckSum = 20841L;

        /// <summary>
        /// Keys are the exact server method names that the wrappers below pass to RunMethodS or
        /// RunClassMethodS. The capacity of 65 matches the 65 entries the static constructor adds,
        /// but it is only a sizing hint: adding more entries just grows the dictionary.
        /// Dictionary.Add throws on a repeated key, so a duplicate name here fails type
        /// initialization.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(65);
        /// <summary>
        /// Holds one entry, keyed "Extent", which matches the query that the Extent method's
        /// command text calls.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
        /// <summary>
        /// Holds twelve entries, one per public property. They are added in the same alphabetical
        /// order as the properties are declared, and the list is passed to Validate as-is.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds a separate
        /// list built from PropertyInfoColn, and that same list is returned on every later call.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;




        /// <summary>
        /// Runs once, before any static member is used or any instance is created. The tables are
        /// therefore full before ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn reads them. If
        /// any statement here throws, the runtime reports a TypeInitializationException on every
        /// later use of the type.
        /// </summary>
        static TblSREntry()
        {
            // Hands the server class name and this .NET type to the connection class before the
            // tables are filled, and does this once per process. It needs no connection instance
            // because AddClientTypeDescr is called on the CacheConnection type itself.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.TblSREntry));

            // Each name string must equal the one the matching accessor passes to GetPropertyS and
            // SetPropertyS. For example, "Aktiv" here pairs with the Aktiv property below. The
            // numeric arguments go to PropertyInfo unchanged and are not read anywhere else in
            // this class.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("DetailFont", 0, 0, 35799L));
            PropertyInfoColn.Add(new PropertyInfo("DetailFormat", 0, 0, 54443L));
            PropertyInfoColn.Add(new PropertyInfo("DetailRahmen", 0, 0, 48308L));
            PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));
            PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));
            PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", 0, 0, 43520L));
            // Unlike the other eleven entries, which all pass 0 as their third argument, this one
            // passes 2. That fits the fact that Text is the only property whose type is a
            // collection, CacheArrayOfStrings.
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));

            // There is one key per server method name, even where this class has several overloads
            // for it. For example, the four SysSaveIndices overloads all call "%SaveIndices" and
            // share this single entry. The four names with a % prefix are the ones the Sys*
            // wrappers send.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            // The values need not be unique. Every *GetObject key has 44394, every *GetObjectId
            // key has 4555, and every *SetObject key has 15000, so two entries with the same
            // number are normal.
            CheckSumMethodDict.Add("DetailFontGetObject", 44394);
            CheckSumMethodDict.Add("DetailFontGetObjectId", 4555);
            CheckSumMethodDict.Add("DetailFontIsValid", 30030);
            CheckSumMethodDict.Add("DetailFontSetObject", 15000);
            CheckSumMethodDict.Add("DetailFontSetObjectId", 27957);
            CheckSumMethodDict.Add("DetailFormatGetObject", 44394);
            CheckSumMethodDict.Add("DetailFormatGetObjectId", 4555);
            CheckSumMethodDict.Add("DetailFormatIsValid", 30030);
            CheckSumMethodDict.Add("DetailFormatSetObject", 15000);
            CheckSumMethodDict.Add("DetailFormatSetObjectId", 27957);
            CheckSumMethodDict.Add("DetailRahmenGetObject", 44394);
            CheckSumMethodDict.Add("DetailRahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("DetailRahmenIsValid", 30030);
            CheckSumMethodDict.Add("DetailRahmenSetObject", 15000);
            CheckSumMethodDict.Add("DetailRahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("GetDetFormatTextFallsLeer", 44251);
            CheckSumMethodDict.Add("GetDetFormatTextFallsLeerClass", 20439);
            CheckSumMethodDict.Add("GetTblSREntryOidByNr", 27623);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 16307);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            // This key and the name string sent by the SetDetFormatTextFallsLeerLeer method must
            // stay identical. Renaming one without the other breaks the lookup at runtime, not at
            // compile time.
            CheckSumMethodDict.Add("SetDetFormatTextFallsLeerLeer", 4889);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

            // The single query entry. The method dictionary holds no query names, so adding a
            // query wrapper also means adding a key here.
            CheckSumQueryDict.Add("Extent", 8066);
        }



        #region Constructors/Destructors/Other

        /// <summary>
        /// Calls only the base constructor and never calls Init. The new object therefore has no
        /// server object bound to it until something else binds one. Every property and instance
        /// method below locks and asserts on Connection before doing any work.
        /// </summary>
        public TblSREntry() : base()
        {
        }

        /// <summary>
        /// Forwards any extra arguments to Init together with ServerClassName. A call written as
        /// new TblSREntry(conn) does not reach this overload with an empty array. C# prefers the
        /// normal-form overload below to the expanded params form, so that call binds to the
        /// one-parameter constructor.
        /// </summary>
        public TblSREntry(CacheConnection conn, params Object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }


       /// <summary>
       /// Binds the new proxy through the two-argument Init, passing no extra arguments. Both
       /// connection-taking constructors bind through Init with the same class name, so they target
       /// the same server class.
       /// </summary>
       public TblSREntry(CacheConnection conn) : base()
       {
           Init(conn, ServerClassName);
       }

        #endregion
        #region Object properties

        /// <summary>
        /// Reads and writes the server property "Aktiv" as a nullable bool. Each access is one
        /// remote call, and no value is kept on the client.
        /// </summary>
        public virtual bool? Aktiv
        {

            get
            {
                // Locks on the shared connection object, so that any two members of this class
                // using the same connection never interleave their signature handling. The getter
                // and setter of every property take this same lock, as do all instance and class
                // methods.
                lock (Connection)
                {
                    // Checks the binding inside the lock and before any signature is taken. A
                    // failure therefore leaves nothing to clear, since the try block has not yet
                    // started.
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, so any other
                    // caller may have left a different assembly there. Setting it at the start of
                    // every call, while holding the lock, makes sure the value belongs to the
                    // assembly containing this class for the whole call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken before the try block, so the finally block below always has a
                    // signature to clear. Everything the call sends or receives goes through this
                    // one object.
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        // The type set here decides which return-value class the server result
                        // arrives in. tBool pairs with the CacheBooleanReturnValue cast two lines
                        // down, and changing one without the other breaks that cast.
                        m.SetReturnType(Connection, ClientTypeId.tBool);
                        // Sends the property name as a string. It must match the "Aktiv" entry in
                        // PropertyInfoColn, because a wrong name fails only at runtime.
                        GetPropertyS("Aktiv", m);
                        // C# evaluates the return expression before the finally block runs. The
                        // value is therefore read from m.ReturnValue before m.Clear() empties the
                        // signature; reading it afterwards would find nothing.
                        return ((CacheBooleanReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on both success and failure, so the signature never carries this
                        // call's arguments or return type into the next call on the same
                        // connection.
                        m.Clear();
                        // Called after Clear and still inside the lock, which keeps post-call work
                        // on the connection serialized with the other members of this class.
                        Connection.PostProcessing();
                    }
                }
            }

            // The setter sets no return type because nothing is read back. The nullable value,
            // including null, is passed to the signature unchanged.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        // The value is added with byRef false, so the setter sends it one way and
                        // copies nothing back into the caller's variable.
                        m.Add(value, byRef: false);
                        SetPropertyS("Aktiv", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Works like Aktiv, but the server value travels as an integer. tInt pairs with
        /// CacheIntReturnValue, and the result surfaces as a nullable long.
        /// </summary>
        public virtual long? Ausrichtung
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, ClientTypeId.tInt);
                        // The property name string is the only thing that distinguishes this
                        // getter from those of Breite, Index and Nummer, which use the same tInt
                        // and CacheIntReturnValue pair.
                        GetPropertyS("Ausrichtung", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, byRef: false);
                        SetPropertyS("Ausrichtung", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Integer property with the same shape as Ausrichtung. Its own "Breite" string is used in
        /// both the getter and the setter.
        /// </summary>
        public virtual long? Breite
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Breite", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, byRef: false);
                        SetPropertyS("Breite", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Object-valued property. SetReturnType takes the .NET type, the result arrives as a
        /// CacheObjReturnValue, and its Value is then cast to DBCore.COFont. A null Value casts to
        /// null, while an object of another .NET type makes the cast throw InvalidCastException.
        /// </summary>
        public virtual DBCore.COFont DetailFont
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("DetailFont", m);
                        return (DBCore.COFont)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the Add overload that also takes the connection and a
                        // null third argument, unlike the plain Add used for nullable scalars.
                        // Every object-valued setter in this class uses the same form.
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("DetailFont", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Same shape as DetailFont, but the expected type is DBCore.COFormat. The type in
        /// SetReturnType and the type in the final cast must agree.
        /// </summary>
        public virtual DBCore.COFormat DetailFormat
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, typeof(DBCore.COFormat));
                        GetPropertyS("DetailFormat", m);
                        return (DBCore.COFormat)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("DetailFormat", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Same shape as DetailFont, but the expected type is DBCore.CORahmen, the same type the
        /// Rahmen property uses.
        /// </summary>
        public virtual DBCore.CORahmen DetailRahmen
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("DetailRahmen", m);
                        return (DBCore.CORahmen)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("DetailRahmen", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Uses the same DBCore.COFont type as DetailFont. Only the property name sent to the
        /// server tells the two apart.
        /// </summary>
        public virtual DBCore.COFont Font
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("Font", m);
                        return (DBCore.COFont)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("Font", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Integer property. Its server name is the literal "Index", as in PropertyInfoColn and in
        /// the IndexDisplayToLogical, IndexIsValid and IndexLogicalToDisplay methods.
        /// </summary>
        public virtual long? Index
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Index", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, byRef: false);
                        SetPropertyS("Index", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Integer property. Its nullable long type matches the key type that NummerIndexExists
        /// takes.
        /// </summary>
        public virtual long? Nummer
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Nummer", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, byRef: false);
                        SetPropertyS("Nummer", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Object-valued property of type DBCore.CORahmen, read and written exactly like
        /// DetailRahmen.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("Rahmen", m);
                        return (DBCore.CORahmen)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("Rahmen", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// Object-valued property whose type, VelleLor.SD.TblKopf, belongs to the same namespace as
        /// this class. GetTblSREntryOidByNr takes an id of such an object as its first argument.
        /// </summary>
        public virtual VelleLor.SD.TblKopf Tabellenkopf
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.SetReturnType(Connection, typeof(VelleLor.SD.TblKopf));
                        GetPropertyS("Tabellenkopf", m);
                        return (VelleLor.SD.TblKopf)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("Tabellenkopf", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        /// <summary>
        /// The one collection-valued property. The getter asks for an array of data-type values
        /// with string elements and casts the result to CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the three-argument SetReturnType overload: the collection kind
                        // tArrayOfDT plus the element type tString. The scalar properties pass
                        // only a ClientTypeId, and the other object properties pass a .NET type
                        // instead.
                        m.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Text", m);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)m.ReturnValue).Value;
                    }
                    finally
                    {
                        m.Clear();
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
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try
                    {
                        // The collection goes through the same object form of Add as the other
                        // object-valued setters.
                        m.Add(value, Connection, null, byRef: false);
                        SetPropertyS("Text", m);
                    }
                    finally
                    {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }


        #endregion
        #region Class methods

        /// <summary>
        /// Static wrapper for the server method "%ComposeOid". The return type is tVoid, so the
        /// caller gets nothing back, and the only visible outcome of the server call is any
        /// exception it raises. Static wrappers take the connection as a parameter and do not call
        /// AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // Static methods lock the connection they are given, the same object that instance
            // members lock through Connection. Static and instance calls on one connection are
            // therefore serialized with each other too.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tVoid);
                    m.Add(id, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", m);
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Calls "%DeleteExtent" and returns the server's CacheStatus. deletecount and
        /// instancecount are sent in and then overwritten with whatever the server leaves in those
        /// argument slots.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(concurrency, byRef: false);
                    // Marking these two arguments byRef is what lets the values be read back from
                    // m.Arguments after the call. Arguments added with byRef false are sent one
                    // way only.
                    m.Add(deletecount, byRef: true);
                    m.Add(instancecount, byRef: true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", m);
                    // Indexes in m.Arguments follow the order of the Add calls, starting at zero.
                    // concurrency is 0, deletecount is 1 and instancecount is 2, which is why
                    // slots 1 and 2 are read here. Adding an argument earlier in the list would
                    // shift these indexes.
                    deletecount = ((CacheStringArgument)m.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)m.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Appends pInitializeExtent as argument 3, after the two byRef slots. Because it comes
        /// after them, deletecount and instancecount stay at indexes 1 and 2, and the read-back
        /// lines match the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(concurrency, byRef: false);
                    m.Add(deletecount, byRef: true);
                    m.Add(instancecount, byRef: true);
                    m.Add(pInitializeExtent, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", m);
                    deletecount = ((CacheStringArgument)m.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)m.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Calls "%IsA" with a class name. The result is declared tInt and returned as a nullable
        /// long, not a bool, so callers must compare the number themselves.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tInt);
                    m.Add(isclass, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", m);
                    return ((CacheIntReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The first of four overloads for "%SaveIndices". Each later overload adds one more
        /// trailing argument: pStartId, then pEndId, then lockExtent. This one sends none, so any
        /// argument the server method defines is left to the server's own handling.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends only pStartId. All four overloads share the single "%SaveIndices" key in
        /// CheckSumMethodDict.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(pStartId, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends pStartId and pEndId in that order. The server matches them by position, so
        /// swapping the Add calls would swap their meaning.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(pStartId, byRef: false);
                    m.Add(pEndId, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends all three arguments, with lockExtent passed as a nullable bool after the two id
        /// strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(pStartId, byRef: false);
                    m.Add(pEndId, byRef: false);
                    m.Add(lockExtent, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Converts a display string through the server method "AktivDisplayToLogical" and returns
        /// the result as a nullable bool. The tBool return type pairs with the same
        /// CacheBooleanReturnValue cast that the Aktiv getter uses.
        /// </summary>
        public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tBool);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", m);
                    return ((CacheBooleanReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Overload that sends no argument to "AktivIsValid". The overload below sends one string.
        /// Both return the server's CacheStatus as-is.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The value to check is passed as a string, even though the Aktiv property itself is a
        /// nullable bool.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Goes the other way from AktivDisplayToLogical: it sends a nullable bool and reads a
        /// tString result through CacheStringReturnValue.
        /// </summary>
        public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Integer counterpart of AktivDisplayToLogical for Ausrichtung. It sends a string and
        /// reads tInt into a nullable long.
        /// </summary>
        public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tInt);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", m);
                    return ((CacheIntReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static validity check for Ausrichtung. Unlike Aktiv, there is only this one-argument
        /// overload.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a nullable long and returns the server's display string for it.
        /// </summary>
        public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Display-to-logical conversion for Breite. The shape and return type are the same as
        /// AusrichtungDisplayToLogical, and only the server method name differs.
        /// </summary>
        public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tInt);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", m);
                    return ((CacheIntReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Validity check for a Breite value, passed as a string and answered with a CacheStatus.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Logical-to-display conversion for Breite. It sends a nullable long and returns a string.
        /// </summary>
        public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Instance method, so it runs against the bound server object through RunMethodS rather
        /// than by class name. tBinary pairs with CacheBinaryReturnValue, and the result comes back
        /// as a byte array.
        /// </summary>
        public virtual byte[] DetailFontGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS addresses this proxy's own server object, which is why instance
                    // methods call AssertIsConnected while static ones do not.
                    RunMethodS("DetailFontGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The same server method as the overload above, with one extra nullable long argument
        /// named force, sent by value.
        /// </summary>
        public virtual byte[] DetailFontGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("DetailFontGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the server's result for "DetailFontGetObjectId" as a string, read through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual String DetailFontGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DetailFontGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of DetailFontGetObjectId. Its only difference is the extra argument
        /// added before the call.
        /// </summary>
        public virtual String DetailFontGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("DetailFontGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static check against the server class. It takes a string value and needs no bound
        /// instance.
        /// </summary>
        public static CacheStatus DetailFontIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(value, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a byte array to "DetailFontSetObject" and returns the CacheStatus. The array is
        /// added by value, so the caller's array reference is not replaced.
        /// </summary>
        public virtual CacheStatus DetailFontSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newvalue, byRef: false);
                    RunMethodS("DetailFontSetObject", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string id to "DetailFontSetObjectId" and returns the server's status unchanged.
        /// </summary>
        public virtual CacheStatus DetailFontSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newid, byRef: false);
                    RunMethodS("DetailFontSetObjectId", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The DetailFormat counterpart of DetailFontGetObject: no arguments, with a binary result
        /// read into a byte array.
        /// </summary>
        public virtual byte[] DetailFormatGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DetailFormatGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds the optional force argument before calling "DetailFormatGetObject".
        /// </summary>
        public virtual byte[] DetailFormatGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("DetailFormatGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the "DetailFormatGetObjectId" result as a string.
        /// </summary>
        public virtual String DetailFormatGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DetailFormatGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of DetailFormatGetObjectId.
        /// </summary>
        public virtual String DetailFormatGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("DetailFormatGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static check for a DetailFormat value, given as a string.
        /// </summary>
        public static CacheStatus DetailFormatIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(value, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFormatIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a byte array to "DetailFormatSetObject" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus DetailFormatSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newvalue, byRef: false);
                    RunMethodS("DetailFormatSetObject", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string id to "DetailFormatSetObjectId" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus DetailFormatSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newid, byRef: false);
                    RunMethodS("DetailFormatSetObjectId", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The DetailRahmen counterpart of the *GetObject pattern. It returns the binary result as
        /// a byte array.
        /// </summary>
        public virtual byte[] DetailRahmenGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DetailRahmenGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force as the only argument before calling "DetailRahmenGetObject".
        /// </summary>
        public virtual byte[] DetailRahmenGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("DetailRahmenGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the "DetailRahmenGetObjectId" result as a string.
        /// </summary>
        public virtual String DetailRahmenGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DetailRahmenGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of DetailRahmenGetObjectId.
        /// </summary>
        public virtual String DetailRahmenGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("DetailRahmenGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static check for a DetailRahmen value, given as a string.
        /// </summary>
        public static CacheStatus DetailRahmenIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(value, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a byte array to "DetailRahmenSetObject" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newvalue, byRef: false);
                    RunMethodS("DetailRahmenSetObject", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string id to "DetailRahmenSetObjectId" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus DetailRahmenSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newid, byRef: false);
                    RunMethodS("DetailRahmenSetObjectId", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The Font counterpart of DetailFontGetObject. Although both properties share the
        /// DBCore.COFont type, each has its own server method name.
        /// </summary>
        public virtual byte[] FontGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FontGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force before calling "FontGetObject".
        /// </summary>
        public virtual byte[] FontGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("FontGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the "FontGetObjectId" result as a string.
        /// </summary>
        public virtual String FontGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FontGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of FontGetObjectId.
        /// </summary>
        public virtual String FontGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("FontGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static check for a Font value, given as a string.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(value, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a byte array to "FontSetObject" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus FontSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newvalue, byRef: false);
                    RunMethodS("FontSetObject", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string id to "FontSetObjectId" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newid, byRef: false);
                    RunMethodS("FontSetObjectId", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Instance method that sends MandOid and Lang, in that order, to
        /// "GetDetFormatTextFallsLeer" and returns the string result. Its static twin below needs
        /// no bound object because it takes the object's id as an extra first argument.
        /// </summary>
        public virtual string GetDetFormatTextFallsLeer(String MandOid, String Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(MandOid, byRef: false);
                    m.Add(Lang, byRef: false);
                    RunMethodS("GetDetFormatTextFallsLeer", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static twin of GetDetFormatTextFallsLeer. myID is added first, so MandOid and Lang move
        /// to positions 1 and 2, and the server class method receives them in that order.
        /// </summary>
        public static string GetDetFormatTextFallsLeerClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(myID, byRef: false);
                    m.Add(MandOid, byRef: false);
                    m.Add(Lang, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetFormatTextFallsLeerClass", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a TblKopf id string and a nullable long number to "GetTblSREntryOidByNr" and
        /// returns the server's string result. It is static, so it can be called before any
        /// TblSREntry is opened.
        /// </summary>
        public static string GetTblSREntryOidByNr(CacheConnection conn, string TblKopfOid, long? TblSREntryNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(TblKopfOid, byRef: false);
                    m.Add(TblSREntryNr, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblSREntryOidByNr", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends MandOid and Lang to the bound object's "GetText" and returns the string result.
        /// The matching writer is SetText, which takes the same two arguments plus a value.
        /// </summary>
        public virtual String GetText(String MandOid, String Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(MandOid, byRef: false);
                    m.Add(Lang, byRef: false);
                    RunMethodS("GetText", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static twin of GetText that addresses the object by myID, added as the first argument
        /// ahead of MandOid and Lang.
        /// </summary>
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(myID, byRef: false);
                    m.Add(MandOid, byRef: false);
                    m.Add(Lang, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends two key strings, K1 then K2, to "IDKEYDelete" and returns the CacheStatus. The
        /// keys are matched by position, so their order must match the server method's parameters.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds a nullable long concurrency as the third argument after the two keys.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    m.Add(concurrency, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the server's answer for the two keys as a nullable bool, read through
        /// CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tBool);
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", m);
                    return ((CacheBooleanReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// id is added third and byRef, so after the call it is read back from m.Arguments[2]: K1
        /// is 0, K2 is 1 and id is 2. Whatever the caller passed in is replaced by the slot's
        /// value.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tBool);
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    m.Add(id, byRef: true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", m);
                    // This read must happen before the finally block clears the signature. Moving
                    // it after the try block would read an emptied argument list.
                    id = ((CacheStringArgument)m.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Opens by the two keys and returns a typed proxy. The result arrives as a
        /// CacheObjReturnValue and is cast to TblSREntry, so a null result stays null.
        /// </summary>
        public static VelleLor.SD.TblSREntry IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, typeof(VelleLor.SD.TblSREntry));
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
                    return (VelleLor.SD.TblSREntry)((CacheObjReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds concurrency as the third argument. Otherwise it is the same as the two-key
        /// overload.
        /// </summary>
        public static VelleLor.SD.TblSREntry IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, typeof(VelleLor.SD.TblSREntry));
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    m.Add(concurrency, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
                    return (VelleLor.SD.TblSREntry)((CacheObjReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds sc as the fourth argument, byRef and with the connection, then reads it back from
        /// index 3: K1 is 0, K2 is 1, concurrency is 2 and sc is 3. The caller gets both the proxy
        /// and the status.
        /// </summary>
        public static VelleLor.SD.TblSREntry IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, typeof(VelleLor.SD.TblSREntry));
                    m.Add(K1, byRef: false);
                    m.Add(K2, byRef: false);
                    m.Add(concurrency, byRef: false);
                    m.Add(sc, conn, byRef: true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
                    // The slot is read as a CacheStatusArgument, not as the CacheStringArgument
                    // used for string byRef values. The argument class has to match the kind of
                    // value that was added.
                    sc = ((CacheStatusArgument)m.Arguments[3]).Value;
                    return (VelleLor.SD.TblSREntry)((CacheObjReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Display-to-logical conversion for Index. It sends a string and reads a nullable long
        /// through the tInt pair.
        /// </summary>
        public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tInt);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", m);
                    return ((CacheIntReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static validity check for an Index value, given as a string.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a nullable long to "IndexLogicalToDisplay" and returns the display string.
        /// </summary>
        public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Display-to-logical conversion for Nummer. It has the same shape as the Index version.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tInt);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", m);
                    return ((CacheIntReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Asks "NummerIndexExists" about a single nullable long key and returns a nullable bool.
        /// It is the one-key counterpart of IDKEYExists.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tBool);
                    m.Add(K1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", m);
                    return ((CacheBooleanReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// id is added second and byRef, so it is read back from m.Arguments[1]: K1 is 0 and id is
        /// 1. Compare IDKEYExists, where the id sits at index 2 because there are two keys in front
        /// of it.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tBool);
                    m.Add(K1, byRef: false);
                    m.Add(id, byRef: true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", m);
                    id = ((CacheStringArgument)m.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static validity check for a Nummer value, given as a string.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a nullable long to "NummerLogicalToDisplay" and returns the display string.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The Rahmen counterpart of the *GetObject pattern. It returns the binary result as a byte
        /// array.
        /// </summary>
        public virtual byte[] RahmenGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RahmenGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force before calling "RahmenGetObject".
        /// </summary>
        public virtual byte[] RahmenGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("RahmenGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the "RahmenGetObjectId" result as a string.
        /// </summary>
        public virtual String RahmenGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RahmenGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of RahmenGetObjectId.
        /// </summary>
        public virtual String RahmenGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("RahmenGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static check for a Rahmen value, given as a string.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(value, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a byte array to "RahmenSetObject" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newvalue, byRef: false);
                    RunMethodS("RahmenSetObject", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string id to "RahmenSetObjectId" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newid, byRef: false);
                    RunMethodS("RahmenSetObjectId", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends MandOid, Lang and Value, in that order, to the bound object. tVoid means nothing
        /// is returned, so the caller sees no status, only any exception the call raises.
        /// </summary>
        public virtual void SetDetFormatTextFallsLeerLeer(String MandOid, String Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tVoid);
                    m.Add(MandOid, byRef: false);
                    m.Add(Lang, byRef: false);
                    m.Add(Value, byRef: false);
                    RunMethodS("SetDetFormatTextFallsLeerLeer", m);
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Writer paired with GetText. It takes the same MandOid and Lang arguments and then Value,
        /// returns nothing, and has no static twin here.
        /// </summary>
        public virtual void SetText(String MandOid, String Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tVoid);
                    m.Add(MandOid, byRef: false);
                    m.Add(Lang, byRef: false);
                    m.Add(Value, byRef: false);
                    RunMethodS("SetText", m);
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The Tabellenkopf counterpart of the *GetObject pattern. It returns the binary result as
        /// a byte array.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TabellenkopfGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force before calling "TabellenkopfGetObject".
        /// </summary>
        public virtual byte[] TabellenkopfGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("TabellenkopfGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the "TabellenkopfGetObjectId" result as a string.
        /// </summary>
        public virtual String TabellenkopfGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TabellenkopfGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of TabellenkopfGetObjectId.
        /// </summary>
        public virtual String TabellenkopfGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("TabellenkopfGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static check for a Tabellenkopf value, given as a string.
        /// </summary>
        public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(value, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a byte array to "TabellenkopfSetObject" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newvalue, byRef: false);
                    RunMethodS("TabellenkopfSetObject", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string id to "TabellenkopfSetObjectId" and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tStatus);
                    m.Add(newid, byRef: false);
                    RunMethodS("TabellenkopfSetObjectId", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Unlike the other *DisplayToLogical methods, this one both sends and returns a string,
        /// because Text's elements are strings.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The Text counterpart of the *GetObject pattern. It returns the binary result as a byte
        /// array, even though the property itself is a string collection.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TextGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force before calling "TextGetObject".
        /// </summary>
        public virtual byte[] TextGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tBinary);
                    m.Add(force, byRef: false);
                    RunMethodS("TextGetObject", m);
                    return ((CacheBinaryReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the "TextGetObjectId" result as a string.
        /// </summary>
        public virtual String TextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TextGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The force overload of TextGetObjectId.
        /// </summary>
        public virtual String TextGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = Connection.GetMtdSignature();
                try
                {
                    m.SetReturnType(Connection, ClientTypeId.tString);
                    m.Add(force, byRef: false);
                    RunMethodS("TextGetObjectId", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static validity check for a single Text element, given as a string.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tStatus);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", m);
                    return ((CacheStatusReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends a string to "TextLogicalToDisplay" and returns a string, the mirror of
        /// TextDisplayToLogical.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature m = conn.GetMtdSignature();
                try
                {
                    m.SetReturnType(conn, ClientTypeId.tString);
                    m.Add(_argument1, byRef: false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", m);
                    return ((CacheStringReturnValue)m.ReturnValue).Value;
                }
                finally
                {
                    m.Clear();
                    conn.PostProcessing();
                }
            }
        }




        #endregion
        #region Query methods

        /// <summary>
        /// Only builds the command: it neither locks nor runs anything, so the caller decides when
        /// to execute it and owns the returned CacheCommand, including disposing of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text is written out by hand rather than built from ServerClassName. It uses
            // "VelleLor_SD" for the package and appends "_Extent" to the class name, so renaming
            // the server class or query means editing this string as well.
            CacheCommand q = new CacheCommand("{ call VelleLor_SD.TblSREntry_Extent}", conn);
            return q;
        }


        #endregion
        #region Open overloads

        /// <summary>
        /// Binds a proxy to the stored object whose id is given as a byte array, with an explicit
        /// concurrency, and reports the outcome through status. The `new` modifier hides the base
        /// Open, so a call through TblSREntry returns this type rather than the base type.
        /// </summary>
        public static new VelleLor.SD.TblSREntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // These methods lock with Monitor.Enter and Monitor.Exit instead of a lock
                // statement, but they hold the same connection object that all the other members
                // here lock.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(TblSREntry), and its result is cast to that type. A
                // null result stays null after the cast.
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblSREntry), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still happens under the lock, the
                // same order the signature-based members keep.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Like the overload above, but without a concurrency argument. It still reports the
        /// outcome through status.
        /// </summary>
        public static new VelleLor.SD.TblSREntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSREntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The shortest byte-array form. It has no concurrency and no status out parameter, so the
        /// caller gets only the proxy or an exception.
        /// </summary>
        public static new VelleLor.SD.TblSREntry Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSREntry));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints here, unlike the nullable longs
        /// the wrapper methods take.
        /// </summary>
        public static new VelleLor.SD.TblSREntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblSREntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the matching Open overload, but the id is a string rather than a byte array.
        /// OpenProxyObj is selected by the id's type.
        /// </summary>
        public static new VelleLor.SD.TblSREntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblSREntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id open without concurrency, reporting the outcome through status.
        /// </summary>
        public static new VelleLor.SD.TblSREntry OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSREntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static new VelleLor.SD.TblSREntry OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSREntry));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id open with concurrency and timeout, mirroring the last byte-array overload.
        /// </summary>
        public static new VelleLor.SD.TblSREntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.SD.TblSREntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblSREntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        #endregion
        #region Extent utility methods

        /// <summary>
        /// Delegates to the base helper, passing this class's ServerClassName. This method neither
        /// locks nor sets GeneratedAssembly itself.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Deletes by string id through the base helper, scoped to this class's ServerClassName,
        /// and returns its CacheStatus.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Passes only the class name to the base helper and returns its CacheStatus. Unlike
        /// SysDeleteExtent, it exposes no counts.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


        #endregion
        #region RuntimeMetaInfo utility methods

        /// <summary>
        /// Appends this class's server name to the caller's list without checking for an existing
        /// entry, so calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }


        /// <summary>
        /// Instance override that forwards to the static method above. A caller holding only a
        /// base-class reference reaches this class's static through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            TblSREntry.AddToRuntimeMetaInfoClassList(list);
        }


        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and passes it this
        /// class's checksum, the property list, both name tables and the full property list, so the
        /// client tables can be compared with the server class.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef tmpRTC = conn.GetGenRuntimeClassDef(ServerClassName);
            if (tmpRTC.Validate(TblSREntry.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }


        /// <summary>
        /// Virtual entry point for ValidateRuntimeMetaInfo, so code that knows only the base type
        /// still validates this class's own tables.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            TblSREntry.ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds AllPropertiesInfoColn on the first call as a new List copied from
        /// PropertyInfoColn, then returns that same list on every later call. Adding to or removing
        /// from it leaves PropertyInfoColn unchanged, though both lists refer to the same
        /// PropertyInfo objects.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (TblSREntry.AllPropertiesInfoColn != null)
                return TblSREntry.AllPropertiesInfoColn;
            TblSREntry.AllPropertiesInfoColn = new List<PropertyInfo>(TblSREntry.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        #endregion


        /// <summary>
        /// Returns the same string that every remote call in this class sends, so callers reading
        /// it through the base type still get this class's server name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }


        /// <summary>
        /// Returns a constant true for this class, whatever the connection or object state.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
