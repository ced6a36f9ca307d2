/*
 * Exposes a server-side persistent class to .NET as a proxy: property values are not held in local
 * fields but read and written on the server through a CacheConnection on each access. The property
 * accessors and the wrappers around server methods all follow one sequence: lock the connection,
 * set its GeneratedAssembly, take a method signature from it, add the return type and arguments,
 * run the call, read results out of the signature, then clear the signature and post-process in
 * finally blocks before releasing the lock. Instance members go through the object's own
 * Connection and first assert that it is connected, while static members take the connection as a
 * parameter. The tables filled in the static constructor (property descriptors and method and
 * query checksums) are handed to the server's runtime class definition by ValidateRuntimeMetaInfo.
 * Instances bound to stored objects come from the Open, OpenId and IDKEYOpen overloads, and Extent
 * builds a command that the caller runs.
 */
namespace GalleVex.Lohn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;


    /// <summary>
    /// Derives from CachePersistent, whose members (Init, GetPropertyS, SetPropertyS, RunMethodS,
    /// RunClassMethodS, AssertIsConnected, Connection and the ExistsIdInternal, DeleteIdInternal
    /// and KillExtentInternal helpers) carry out the transport; this class supplies the server
    /// names, the argument order and the result types for each call.
    /// </summary>
    public class EinsatzPosDetail : CachePersistent
    {

        /// <summary>
        /// Used wherever the server must be told which class is meant: type registration in the
        /// static constructor, Init, every class-method call, every OpenProxyObj call, the Internal
        /// helpers and metadata validation. Changing it redirects all of them at once, but the
        /// Extent call string below spells the name separately and does not follow.
        /// </summary>
        public const string ServerClassName = "GalleVex.Lohn.EinsatzPosDetail";
        /// <summary>
        /// Handed to Validate unchanged, together with the property list and the two checksum
        /// tables; it is never read anywhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps server method names to checksums and is filled once in the static constructor. Keys
        /// are the server's names, including the percent-prefixed system methods, not the C#
        /// wrapper names, so "%ComposeOid" is the key for the wrapper SysComposeOid.
        /// </summary>
        static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// Maps query names to checksums; it holds the single Extent entry that matches the Extent
        /// method in the Queries region.
        /// </summary>
        static Dictionary<String, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the 13 declared properties, added in alphabetical order of server
        /// property name; Validate receives this list directly.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then fills it with a copy of
        /// PropertyInfoColn.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. Because Dictionary.Add throws on a repeated
        /// key, entering a method name twice makes this constructor fail, and every later use of
        /// the class then throws TypeInitializationException instead of reaching the server.
        /// </summary>
        static EinsatzPosDetail()
        {
            // The initial capacities equal the entry counts below, 55 method names and one query
            // name, so no resizing happens while the tables are filled.
            CheckSumMethodDict = new Dictionary<String, int>(55);
            CheckSumQueryDict = new Dictionary<String, int>(1);
            // Capacity 13 matches the number of PropertyInfo entries added below; adding a
            // property means adding a descriptor here as well as the C# property and its entries
            // in CheckSumMethodDict.
            PropertyInfoColn = new List<PropertyInfo>(13);
            // Pairs the server class name with this .NET type on CacheConnection as part of type
            // initialisation, so the pairing is in place before any constructor, static call or
            // Open of this class runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinsatzPosDetail));
            // Each descriptor starts with the server property name, which must be spelled exactly
            // as in GetPropertyS and SetPropertyS; the numbers after it are passed to Validate as
            // they stand and have to be kept in step with the server definition when a property is
            // renamed or retyped.
            PropertyInfoColn.Add(new PropertyInfo("ArbeitsPos", 0, 0, 18376));
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 9511));
            PropertyInfoColn.Add(new PropertyInfo("BezugPosNr", 1, 0, 30524));
            // DetailMengen is the only descriptor with a non-zero third value, and its getter is
            // also the only one that passes two codes to SetReturnType, so the two places belong
            // together when that property changes.
            PropertyInfoColn.Add(new PropertyInfo("DetailMengen", 0, 2, 18428));
            PropertyInfoColn.Add(new PropertyInfo("Doseninhalt", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("EinsatzPos", 0, 0, 31466));
            PropertyInfoColn.Add(new PropertyInfo("Faktor", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("MengeJeKg", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("MengeJeM2", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524));

            // Keys are matched by exact string, so spelling and case must follow the server's
            // method names. Plain properties get three entries (DisplayToLogical, IsValid,
            // LogicalToDisplay) and the reference properties ArbeitsPos, Artikel and EinsatzPos
            // get five (GetObject, GetObjectId, IsValid, SetObject, SetObjectId).
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArbeitsPosGetObject", 44394);
            CheckSumMethodDict.Add("ArbeitsPosGetObjectId", 4555);
            CheckSumMethodDict.Add("ArbeitsPosIsValid", 30030);
            CheckSumMethodDict.Add("ArbeitsPosSetObject", 15000);
            CheckSumMethodDict.Add("ArbeitsPosSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BezugPosNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BezugPosNrIsValid", 4756);
            CheckSumMethodDict.Add("BezugPosNrLogicalToDisplay", 26184);
            // DetailMengen has the two conversion entries, IsValid and GetObject/GetObjectId, but
            // no SetObject or SetObjectId entry, which matches the set of C# wrappers present for
            // it further down.
            CheckSumMethodDict.Add("DetailMengenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("DetailMengenGetObject", 44394);
            CheckSumMethodDict.Add("DetailMengenGetObjectId", 4555);
            CheckSumMethodDict.Add("DetailMengenIsValid", 4756);
            CheckSumMethodDict.Add("DetailMengenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("DoseninhaltDisplayToLogical", 34006);
            CheckSumMethodDict.Add("DoseninhaltIsValid", 4756);
            CheckSumMethodDict.Add("DoseninhaltLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("EinsatzPosGetObject", 44394);
            CheckSumMethodDict.Add("EinsatzPosGetObjectId", 4555);
            CheckSumMethodDict.Add("EinsatzPosIsValid", 30030);
            CheckSumMethodDict.Add("EinsatzPosSetObject", 15000);
            CheckSumMethodDict.Add("EinsatzPosSetObjectId", 27957);
            CheckSumMethodDict.Add("FaktorDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FaktorIsValid", 4756);
            CheckSumMethodDict.Add("FaktorLogicalToDisplay", 50385);
            // GetMengeByEinsatzPosNr is the one entry tied neither to a single property nor to the
            // percent-prefixed or IDKEY methods; its C# wrapper is the static method of the same
            // name.
            CheckSumMethodDict.Add("GetMengeByEinsatzPosNr", 34822);
            // The three IDKEY entries correspond to the Delete, Exists and Open class-method
            // wrappers, each of which sends its key as two separate string arguments, K1 then K2.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 22688);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeJeKgDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeJeKgIsValid", 4756);
            CheckSumMethodDict.Add("MengeJeKgLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeJeM2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeJeM2IsValid", 4756);
            CheckSumMethodDict.Add("MengeJeM2LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);

            // Extent is the only query, so CheckSumQueryDict ends up with exactly one entry.
            CheckSumQueryDict.Add("Extent", 4495);
        }

        #region Constructors

        /// <summary>
        /// Runs only the base constructor and does not call Init, unlike the two overloads below
        /// that bind the new object to a connection under ServerClassName.
        /// </summary>
        public EinsatzPosDetail()
            : base()
        {
        }

        public EinsatzPosDetail(CacheConnection conn, params object[] args)
        {
            // Passes ServerClassName plus any extra arguments on to Init. A call with only a
            // connection binds to the overload below rather than to this one, because C# prefers
            // the form without a params array when both fit.
            Init(conn, ServerClassName, args);
        }

        public EinsatzPosDetail(CacheConnection conn)
        {
            // Binds the new proxy to conn under the server class name through the two-argument
            // Init, with no extra arguments.
            Init(conn, ServerClassName);
        }

        #endregion

        #region Instance Properties

        /// <summary>
        /// Instance property ArbeitsPos
        /// </summary>
        public virtual GalleVex.Lohn.ArbeitsPos ArbeitsPos
        {
            // Getter for a reference property: the server returns an object, which arrives as a
            // GalleVex.Lohn.ArbeitsPos proxy rather than as raw data. The steps below are the
            // pattern that every property accessor in this class repeats.
            get
            {
                // Holds the connection's monitor for the whole call so that another thread using
                // the same connection cannot interleave its own signature setup, call and
                // post-processing with this one; Monitor is reentrant, so a nested call on the
                // same thread does not deadlock.
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    // Runs before any signature is taken, so if it throws, the inner try is never
                    // entered and neither Clear nor PostProcessing is called; only the outer
                    // finally runs and releases the lock.
                    AssertIsConnected();
                    // Assigned again on every call, after the lock is taken and before the
                    // signature is requested, so the connection carries this class's assembly for
                    // the call that follows whatever an earlier caller set.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection, not created here; it collects
                    // the return type and arguments before the call and carries the results
                    // afterwards, which is why it is cleared in the finally block.
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the expected .NET type is what allows the result to be cast to
                        // GalleVex.Lohn.ArbeitsPos on the return line; the type named here and the
                        // cast there have to change together.
                        _sig.SetReturnType(Connection, typeof(GalleVex.Lohn.ArbeitsPos));
                        // Reads the server property by its exact server name, the same string used
                        // in its PropertyInfo descriptor and in the setter below.
                        GetPropertyS("ArbeitsPos", _sig);
                        // The return expression is evaluated before the finally clause runs, so
                        // the value is taken out of the signature while it still holds it, and
                        // only then is the signature cleared.
                        return (GalleVex.Lohn.ArbeitsPos)((CacheObjReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Both cleanup steps run whether the call succeeded or threw. Clear comes
                        // before PostProcessing, and both come before the monitor is released in
                        // the outer finally, so no other thread sees the connection mid-cleanup.
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Kept in its own outer finally so the lock is freed even when
                    // AssertIsConnected throws before the inner try is entered.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Mirrors the getter but sets no return type: the only thing placed in the signature
            // is the new value.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the Add overload that also takes the connection; the
                        // type argument is null and the final flag is false, the same flag every
                        // by-value argument in this class uses.
                        _sig.Add(value, Connection, (Type)null, false);
                        // Writes under the same server property name the getter reads, so a rename
                        // has to touch both accessors and the descriptor.
                        SetPropertyS("ArbeitsPos", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property Artikel
        /// </summary>
        public virtual GalleVex.Lohn.Artikel Artikel
        {
            // Same locked call sequence as the ArbeitsPos getter; only the property name and the
            // expected proxy type GalleVex.Lohn.Artikel differ.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, typeof(GalleVex.Lohn.Artikel));
                        GetPropertyS("Artikel", _sig);
                        // The cast names the same type as SetReturnType two lines up; they must
                        // stay in agreement, or the value read here will not be the type the cast
                        // expects.
                        return (GalleVex.Lohn.Artikel)((CacheObjReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the Artikel proxy through the connection-aware Add overload, exactly as the
            // ArbeitsPos setter does.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("Artikel", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property BezugPosNr
        /// </summary>
        public virtual System.Nullable<Int64> BezugPosNr
        {
            // Integer property: a numeric return-type code replaces the .NET type, and the result
            // is read as CacheIntReturnValue; PositionsNr and Typ use the same code and the same
            // result type.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        // The code passed here pairs with the CacheIntReturnValue cast on the
                        // return line; one cannot be changed without the other.
                        _sig.SetReturnType(Connection, 1);
                        GetPropertyS("BezugPosNr", _sig);
                        // Returned as Nullable<Int64>, the same type BezugPosNrLogicalToDisplay
                        // takes and BezugPosNrDisplayToLogical returns, so values move between
                        // them without conversion.
                        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Scalar setters use the two-argument Add overload without the connection, unlike the
            // object-valued setters above.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as passed by value. In SysDeleteExtent,
                        // by contrast, arguments added with true are read back out of Arguments
                        // once the call returns.
                        _sig.Add(value, false);
                        SetPropertyS("BezugPosNr", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property DetailMengen
        /// </summary>
        public virtual CacheArrayOfDecimals DetailMengen
        {
            // Unlike the scalar decimal properties, this getter returns a CacheArrayOfDecimals
            // object, so the result is read as CacheObjReturnValue and cast, not as
            // CacheDecimalReturnValue.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        // Two codes are passed here; the second is the same one the single decimal
                        // properties such as Doseninhalt pass on their own.
                        _sig.SetReturnType(Connection, 2, 14);
                        GetPropertyS("DetailMengen", _sig);
                        // The double cast must stay matched to the two-code SetReturnType call
                        // above; the static helpers DetailMengenDisplayToLogical and
                        // DetailMengenLogicalToDisplay work with single Nullable<double> values,
                        // not with this array type.
                        return (CacheArrayOfDecimals)((CacheObjReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The array object goes through the connection-aware Add overload, like the reference
            // properties, rather than the scalar overload the decimal setters use.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("DetailMengen", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property Doseninhalt
        /// </summary>
        public virtual System.Nullable<decimal> Doseninhalt
        {
            // Decimal properties share one return-type code and read back CacheDecimalReturnValue;
            // Faktor, Menge, MengeJeKg and MengeJeM2 repeat this getter with only the property
            // name changed.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 14);
                        GetPropertyS("Doseninhalt", _sig);
                        // Returns Nullable<decimal>, the same type GetMengeByEinsatzPosNr yields
                        // for its server-side lookup.
                        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The static DoseninhaltDisplayToLogical and DoseninhaltLogicalToDisplay methods take
            // and return Nullable<double>, so a caller moving values between them and this
            // Nullable<decimal> property converts between decimal and double.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<decimal> value is handed to Add as it stands, with no local
                        // range or null check before the server call.
                        _sig.Add(value, false);
                        SetPropertyS("Doseninhalt", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property EinsatzPos
        /// </summary>
        public virtual GalleVex.Lohn.EinsatzPos EinsatzPos
        {
            // Reference property read the same way as ArbeitsPos, with GalleVex.Lohn.EinsatzPos as
            // the expected proxy type both in SetReturnType and in the cast.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, typeof(GalleVex.Lohn.EinsatzPos));
                        GetPropertyS("EinsatzPos", _sig);
                        // Cast matched to the SetReturnType call two lines up, as in the other
                        // reference getters.
                        return (GalleVex.Lohn.EinsatzPos)((CacheObjReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the EinsatzPos object through the connection-aware Add overload used by the
            // other reference setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("EinsatzPos", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property Faktor
        /// </summary>
        public virtual System.Nullable<decimal> Faktor
        {
            // Reads the decimal Faktor value; same shape as the Doseninhalt getter, including the
            // CacheDecimalReturnValue read.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 14);
                        GetPropertyS("Faktor", _sig);
                        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the decimal by value with the two-argument Add overload.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("Faktor", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property Menge
        /// </summary>
        public virtual System.Nullable<decimal> Menge
        {
            // Same decimal read as Doseninhalt. GetMengeByEinsatzPosNr further down also yields a
            // Nullable<decimal>, but from a static server call keyed by an EinsatzPos string and a
            // position number rather than from this instance.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 14);
                        GetPropertyS("Menge", _sig);
                        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the Menge value by value, like the other decimal setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("Menge", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property MengeJeKg
        /// </summary>
        public virtual System.Nullable<decimal> MengeJeKg
        {
            // Decimal read identical to Doseninhalt, under the server property name MengeJeKg.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 14);
                        GetPropertyS("MengeJeKg", _sig);
                        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The server name in SetPropertyS must match the getter and the descriptor exactly,
            // including case.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("MengeJeKg", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property MengeJeM2
        /// </summary>
        public virtual System.Nullable<decimal> MengeJeM2
        {
            // Decimal read identical to Doseninhalt, under the server property name MengeJeM2.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 14);
                        GetPropertyS("MengeJeM2", _sig);
                        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the MengeJeM2 value by value, like the other decimal setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("MengeJeM2", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property PositionsNr
        /// </summary>
        public virtual System.Nullable<Int64> PositionsNr
        {
            // Integer read like BezugPosNr, with the same code and the CacheIntReturnValue result
            // type.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 1);
                        GetPropertyS("PositionsNr", _sig);
                        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the position number by value, like the other integer setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("PositionsNr", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property Text
        /// </summary>
        public virtual string Text
        {
            // The only string property; its result is read as CacheStringReturnValue, the same
            // result type the GetObjectId and LogicalToDisplay wrappers use.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 4);
                        GetPropertyS("Text", _sig);
                        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The string is passed to Add as given; this setter makes no check for null or length
            // before sending it.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("Text", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        /// Instance property Typ
        /// </summary>
        public virtual System.Nullable<Int64> Typ
        {
            // Integer read like BezugPosNr and PositionsNr, with the same code and the same
            // CacheIntReturnValue result type.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.SetReturnType(Connection, 1);
                        GetPropertyS("Typ", _sig);
                        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the Typ value by value, like the other integer setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try
                    {
                        _sig.Add(value, false);
                        SetPropertyS("Typ", _sig);
                    }
                    finally
                    {
                        _sig.Clear();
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
        #region Class Methods

        /// <summary>
        /// Class method %ComposeOid
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static server calls lock the connection passed in instead of an instance's
            // Connection, and skip AssertIsConnected because there is no instance to check; the
            // rest of the sequence is the same as in the property accessors.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // No return value is read after the call, so this wrapper returns void and
                    // anything the server returns is not passed on to the caller.
                    _sig.SetReturnType(conn, -1);
                    _sig.Add(id, false);
                    // Class methods run against ServerClassName under the server method name, here
                    // the percent-prefixed form that is also the key in CheckSumMethodDict.
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %DeleteExtent
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            // The first of two overloads; both return the server's CacheStatus and update the two
            // ref strings from the call's results.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(concurrency, false);
                    // deletecount and instancecount are added with true, marking them by
                    // reference. Positions in the signature follow Add order: concurrency is 0,
                    // deletecount 1, instancecount 2, which is why the results are read from
                    // indexes 1 and 2.
                    _sig.Add(deletecount, true);
                    _sig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
                    // Reads the by-reference results back before returning, so the strings the
                    // caller passed in are replaced by the values found in the signature after the
                    // call.
                    deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
                    // The CacheStatus is returned for the caller to inspect; this wrapper does not
                    // act on it.
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %DeleteExtent
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
        {
            // This overload adds pInitializeExtent after the two by-reference arguments, at
            // position 3, so the indexes read back for deletecount and instancecount stay 1 and 2.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(concurrency, false);
                    _sig.Add(deletecount, true);
                    _sig.Add(instancecount, true);
                    _sig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
                    deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %IsA
        /// </summary>
        public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            // Sends one class name by value and reads an integer result as Nullable<Int64> from
            // CacheIntReturnValue.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
                    return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads send zero to three of pStartId, pEndId and
            // lockExtent, always in that order; since arguments are positional, omitted trailing
            // arguments are simply not added.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends only pStartId, as position 0.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends pStartId then pEndId, positions 0 and 1.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(pStartId, false);
                    _sig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(pStartId, false);
                    _sig.Add(pEndId, false);
                    // lockExtent is a Nullable<bool> and goes through the same by-value Add as the
                    // two strings, as the third argument.
                    _sig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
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
        /// Instance method ArbeitsPosGetObject
        /// </summary>
        public virtual byte[] ArbeitsPosGetObject()
        {
            // Returns the server method's result as a byte array read from CacheBinaryReturnValue,
            // without building a proxy object the way the ArbeitsPos getter does.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    RunMethodS("ArbeitsPosGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArbeitsPosGetObject
        /// </summary>
        public virtual byte[] ArbeitsPosGetObject(System.Nullable<Int64> force)
        {
            // The force overload adds a single integer argument before the call; the parameterless
            // overload above adds none and is otherwise identical.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    _sig.Add(force, false);
                    RunMethodS("ArbeitsPosGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArbeitsPosGetObjectId
        /// </summary>
        public virtual string ArbeitsPosGetObjectId()
        {
            // Returns a string result; it pairs with ArbeitsPosSetObjectId, which takes a string
            // newid.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    RunMethodS("ArbeitsPosGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArbeitsPosGetObjectId
        /// </summary>
        public virtual string ArbeitsPosGetObjectId(System.Nullable<Int64> force)
        {
            // Same as the parameterless form, plus force sent by value as the only argument.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(force, false);
                    RunMethodS("ArbeitsPosGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method ArbeitsPosIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArbeitsPosIsValid(CacheConnection conn, string value)
        {
            // Although it sits among the instance methods, this is static: it runs a class method
            // and takes the connection as a parameter, so no proxy instance or AssertIsConnected
            // check is involved.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArbeitsPosIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method ArbeitsPosSetObject
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArbeitsPosSetObject(byte[] newvalue)
        {
            // Sends newvalue as bytes, the same type ArbeitsPosGetObject returns, and hands the
            // resulting CacheStatus back to the caller.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 5);
                    _sig.Add(newvalue, false);
                    RunMethodS("ArbeitsPosSetObject", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArbeitsPosSetObjectId
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArbeitsPosSetObjectId(string newid)
        {
            // Sends newid as a string, the same type ArbeitsPosGetObjectId returns, and returns
            // the CacheStatus.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 5);
                    _sig.Add(newid, false);
                    RunMethodS("ArbeitsPosSetObjectId", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArtikelGetObject
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            // Artikel counterpart of ArbeitsPosGetObject: binary result, no arguments.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    RunMethodS("ArtikelGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArtikelGetObject
        /// </summary>
        public virtual byte[] ArtikelGetObject(System.Nullable<Int64> force)
        {
            // Adds force as the only argument before the call.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    _sig.Add(force, false);
                    RunMethodS("ArtikelGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArtikelGetObjectId
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            // String result read from CacheStringReturnValue; pairs with ArtikelSetObjectId.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    RunMethodS("ArtikelGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArtikelGetObjectId
        /// </summary>
        public virtual string ArtikelGetObjectId(System.Nullable<Int64> force)
        {
            // Same as the parameterless form, plus force sent by value.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method ArtikelIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            // Static class-method check that takes the value as a string and returns a
            // CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method ArtikelSetObject
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            // Sends bytes and returns the CacheStatus, like ArbeitsPosSetObject.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 5);
                    _sig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method ArtikelSetObjectId
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
        {
            // Sends a string id and returns the CacheStatus, like ArbeitsPosSetObjectId.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 5);
                    _sig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method BezugPosNrDisplayToLogical
        /// </summary>
        public static System.Nullable<Int64> BezugPosNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<Int64> out, using the same integer code and result type as the
            // BezugPosNr getter.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezugPosNrDisplayToLogical", _sig);
                    return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method BezugPosNrIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezugPosNrIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string, not as the property's Int64 type, and returns the
            // server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezugPosNrIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method BezugPosNrLogicalToDisplay
        /// </summary>
        public static string BezugPosNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            // The reverse of BezugPosNrDisplayToLogical: Nullable<Int64> in, string out via
            // CacheStringReturnValue.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezugPosNrLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method DetailMengenDisplayToLogical
        /// </summary>
        public static System.Nullable<double> DetailMengenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Returns Nullable<double> read from CacheDoubleReturnValue, a single value rather
            // than the CacheArrayOfDecimals type of the DetailMengen property.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DetailMengenDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method DetailMengenGetObject
        /// </summary>
        public virtual byte[] DetailMengenGetObject()
        {
            // Binary result with no arguments, like the reference-property GetObject wrappers;
            // there is no DetailMengenSetObject to send it back.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    RunMethodS("DetailMengenGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method DetailMengenGetObject
        /// </summary>
        public virtual byte[] DetailMengenGetObject(System.Nullable<Int64> force)
        {
            // Adds force as the only argument before the call.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    _sig.Add(force, false);
                    RunMethodS("DetailMengenGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method DetailMengenGetObjectId
        /// </summary>
        public virtual string DetailMengenGetObjectId()
        {
            // String result read from CacheStringReturnValue; no matching SetObjectId wrapper
            // exists for DetailMengen.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    RunMethodS("DetailMengenGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method DetailMengenGetObjectId
        /// </summary>
        public virtual string DetailMengenGetObjectId(System.Nullable<Int64> force)
        {
            // Same as the parameterless form, plus force sent by value.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(force, false);
                    RunMethodS("DetailMengenGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method DetailMengenIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DetailMengenIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DetailMengenIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method DetailMengenLogicalToDisplay
        /// </summary>
        public static string DetailMengenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a Nullable<double> and returns a string, the reverse direction of
            // DetailMengenDisplayToLogical.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DetailMengenLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method DoseninhaltDisplayToLogical
        /// </summary>
        public static System.Nullable<double> DoseninhaltDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Returns Nullable<double> from CacheDoubleReturnValue although the Doseninhalt
            // property itself is Nullable<decimal>.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DoseninhaltDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method DoseninhaltIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DoseninhaltIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DoseninhaltIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method DoseninhaltLogicalToDisplay
        /// </summary>
        public static string DoseninhaltLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a Nullable<double> and returns a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DoseninhaltLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method EinsatzPosGetObject
        /// </summary>
        public virtual byte[] EinsatzPosGetObject()
        {
            // EinsatzPos counterpart of ArbeitsPosGetObject: binary result, no arguments.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    RunMethodS("EinsatzPosGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method EinsatzPosGetObject
        /// </summary>
        public virtual byte[] EinsatzPosGetObject(System.Nullable<Int64> force)
        {
            // Adds force as the only argument before the call.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 3);
                    _sig.Add(force, false);
                    RunMethodS("EinsatzPosGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method EinsatzPosGetObjectId
        /// </summary>
        public virtual string EinsatzPosGetObjectId()
        {
            // String result read from CacheStringReturnValue; pairs with EinsatzPosSetObjectId.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    RunMethodS("EinsatzPosGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method EinsatzPosGetObjectId
        /// </summary>
        public virtual string EinsatzPosGetObjectId(System.Nullable<Int64> force)
        {
            // Same as the parameterless form, plus force sent by value.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(force, false);
                    RunMethodS("EinsatzPosGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method EinsatzPosIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EinsatzPosIsValid(CacheConnection conn, string value)
        {
            // Static class-method check that takes the value as a string and returns a
            // CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "EinsatzPosIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method EinsatzPosSetObject
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus EinsatzPosSetObject(byte[] newvalue)
        {
            // Sends bytes and returns the CacheStatus, like ArbeitsPosSetObject.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 5);
                    _sig.Add(newvalue, false);
                    RunMethodS("EinsatzPosSetObject", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method EinsatzPosSetObjectId
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus EinsatzPosSetObjectId(string newid)
        {
            // Sends a string id and returns the CacheStatus, like ArbeitsPosSetObjectId.
            System.Threading.Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, 5);
                    _sig.Add(newid, false);
                    RunMethodS("EinsatzPosSetObjectId", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method FaktorDisplayToLogical
        /// </summary>
        public static System.Nullable<double> FaktorDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<double> out from CacheDoubleReturnValue, while the Faktor
            // property is Nullable<decimal>.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method FaktorIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FaktorIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FaktorIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method FaktorLogicalToDisplay
        /// </summary>
        public static string FaktorLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a Nullable<double> and returns a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method GetMengeByEinsatzPosNr
        /// </summary>
        public static System.Nullable<decimal> GetMengeByEinsatzPosNr(CacheConnection conn, string EinsatzPos, System.Nullable<Int64> PosNr)
        {
            // Static lookup that needs no instance: it sends two arguments and reads a decimal
            // result with the same code the decimal properties use.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 14);
                    // EinsatzPos goes in as a string at position 0 and PosNr as a Nullable<Int64>
                    // at position 1; the server receives them by position, so this order has to
                    // match the server method's parameter order.
                    _sig.Add(EinsatzPos, false);
                    _sig.Add(PosNr, false);
                    RunClassMethodS(conn, ServerClassName, "GetMengeByEinsatzPosNr", _sig);
                    // Read as CacheDecimalReturnValue, matching the code passed to SetReturnType
                    // above.
                    return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYDelete
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            // Sends K1 then K2 by value and returns the CacheStatus; the overload below appends
            // concurrency as a third argument.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYDelete
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<Int64> concurrency)
        {
            // concurrency is added last, at position 2, after the two key parts.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYExists
        /// </summary>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            // Reads a Nullable<Boolean> from CacheBooleanReturnValue; the overload below also
            // reports an id.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
                    return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYExists
        /// </summary>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    // id is the third argument added and the only one marked by reference, so its
                    // updated value is read back from index 2.
                    _sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
                    // Overwrites the caller's id with the value found in the signature after the
                    // call, before the boolean result is returned.
                    id = ((CacheStringArgument)_sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYOpen
        /// </summary>
        public static GalleVex.Lohn.EinsatzPosDetail IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            // Returns a typed proxy opened by the two key parts; the cast works because
            // SetReturnType names EinsatzPosDetail.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, typeof(GalleVex.Lohn.EinsatzPosDetail));
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
                    return (GalleVex.Lohn.EinsatzPosDetail)((CacheObjReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYOpen
        /// </summary>
        public static GalleVex.Lohn.EinsatzPosDetail IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<Int64> concurrency)
        {
            // Adds concurrency after the key parts, at position 2, and otherwise matches the
            // two-argument form.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, typeof(GalleVex.Lohn.EinsatzPosDetail));
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
                    return (GalleVex.Lohn.EinsatzPosDetail)((CacheObjReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method IDKEYOpen
        /// </summary>
        public static GalleVex.Lohn.EinsatzPosDetail IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, typeof(GalleVex.Lohn.EinsatzPosDetail));
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(concurrency, false);
                    // sc is added with the connection-aware overload and the by-reference flag; as
                    // the fourth argument it is read back from index 3.
                    _sig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
                    // The caller's sc is replaced before the proxy is returned, so it is updated
                    // even when the returned object is what the caller checks first.
                    sc = ((CacheStatusArgument)_sig.Arguments[3]).Value;
                    return (GalleVex.Lohn.EinsatzPosDetail)((CacheObjReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeDisplayToLogical
        /// </summary>
        public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<double> out from CacheDoubleReturnValue, while the Menge
            // property is Nullable<decimal>.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeJeKgDisplayToLogical
        /// </summary>
        public static System.Nullable<double> MengeJeKgDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<double> out, under the server name MengeJeKgDisplayToLogical.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeJeKgDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeJeKgIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeJeKgIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeJeKgIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeJeKgLogicalToDisplay
        /// </summary>
        public static string MengeJeKgLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a Nullable<double> and returns a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeJeKgLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeJeM2DisplayToLogical
        /// </summary>
        public static System.Nullable<double> MengeJeM2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<double> out, under the server name MengeJeM2DisplayToLogical.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeJeM2DisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeJeM2IsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeJeM2IsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeJeM2IsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeJeM2LogicalToDisplay
        /// </summary>
        public static string MengeJeM2LogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a Nullable<double> and returns a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeJeM2LogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method MengeLogicalToDisplay
        /// </summary>
        public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a Nullable<double> and returns a string; it is the reverse of
            // MengeDisplayToLogical.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method PositionsNrDisplayToLogical
        /// </summary>
        public static System.Nullable<Int64> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<Int64> out, matching the type of the PositionsNr property.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _sig);
                    return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method PositionsNrIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method PositionsNrLogicalToDisplay
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            // Takes a Nullable<Int64> and returns a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method TextDisplayToLogical
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in and string out, since the Text property is itself a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method TextIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method TextLogicalToDisplay
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String in and string out, the reverse of TextDisplayToLogical.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method TypDisplayToLogical
        /// </summary>
        public static System.Nullable<Int64> TypDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, Nullable<Int64> out, matching the type of the Typ property.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", _sig);
                    return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method TypIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TypIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method TypLogicalToDisplay
        /// </summary>
        public static string TypLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            // Takes a Nullable<Int64> and returns a string.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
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
        /// Class Query Extent
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Builds the command without executing it and without taking the connection lock; the
            // caller runs it and owns its disposal. The call text is ServerClassName with the
            // package dot turned into an underscore (GalleVex.Lohn becomes GalleVex_Lohn) plus the
            // query name after another underscore, so renaming the class means editing this string
            // as well. The cast throws InvalidCastException if conn is not a CacheADOConnection at
            // run time.
            CacheCommand _cmd = new CacheCommand("{ call GalleVex_Lohn.EinsatzPosDetail_Extent}", (CacheADOConnection)(conn));
            return _cmd;
        }

        #endregion
        /// <summary>
        ///    open object using the (oid) object identifier and return the OREF
        /// </summary>
        public static EinsatzPosDetail Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opening uses no signature: it locks, sets GeneratedAssembly and delegates to
            // OpenProxyObj, passing the server name, the id, concurrency and the .NET type to
            // build, with the status returned through the out parameter.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinsatzPosDetail), out status);
            }
            finally
            {
                // PostProcessing still runs when OpenProxyObj throws, and the monitor is released
                // after it within the same finally.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the (oid) object identifier and return the OREF
        /// </summary>
        public static EinsatzPosDetail Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Same as above without a concurrency argument.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, typeof(EinsatzPosDetail), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the (oid) object identifier and return the OREF
        /// </summary>
        public static EinsatzPosDetail Open(CacheConnection conn, byte[] id)
        {
            // This overload has neither concurrency nor a status out parameter, so only the
            // returned object tells the caller what happened.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, typeof(EinsatzPosDetail));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the (oid) object identifier and return the OREF
        /// </summary>
        public static EinsatzPosDetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Adds a timeout after concurrency; otherwise the same as the three-argument form with
            // status.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EinsatzPosDetail), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the object id and return the OREF
        /// </summary>
        public static EinsatzPosDetail OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Same as Open, except that the id is a string instead of a byte array, which selects
            // a different OpenProxyObj overload.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinsatzPosDetail), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the object id and return the OREF
        /// </summary>
        public static EinsatzPosDetail OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String-id form without concurrency.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, typeof(EinsatzPosDetail), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the object id and return the OREF
        /// </summary>
        public static EinsatzPosDetail OpenId(CacheConnection conn, string id)
        {
            // String-id form with neither concurrency nor status.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, typeof(EinsatzPosDetail));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    open object using the object id and return the OREF
        /// </summary>
        public static EinsatzPosDetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String-id form that adds a timeout after concurrency.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinsatzPosDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EinsatzPosDetail), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        ///    checks whether the object for this ID exists on the database
        /// </summary>
        public static Boolean? ExistsId(CacheConnection conn, string id)
        {
            // Delegates straight to the base helper with ServerClassName; unlike the wrappers
            // above, no lock is taken in this method.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        ///    delete the object for this ID
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes by string id through the base helper and returns its CacheStatus.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        ///    delete the extent
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
        {
            // Passes only the server class name, so it acts on the whole extent; SysDeleteExtent
            // is the signature-based route that also reports counts.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        ///     Adds this class to a list of MetaInfoes.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // List.Add does not check for duplicates, so calling this twice on the same list adds
            // the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a
        /// CachePersistent reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            EinsatzPosDetail.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and hands
        /// it the checksum, the declared property descriptors, both checksum tables and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // The full list comes from GetAllPropertiesInfoColn, so the first validation is what
            // builds AllPropertiesInfoColn.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list once from PropertyInfoColn and returns the same instance afterwards.
        /// Because it copies the entries, descriptors added to PropertyInfoColn later are not seen;
        /// with the 13 descriptors from the static constructor, the copy also holds 13.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The copy constructor takes the current entries of PropertyInfoColn; the two lists
            // are separate from here on.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same server name used for registration and for every server call in this
        /// class.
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
}
