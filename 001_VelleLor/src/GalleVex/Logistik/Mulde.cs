using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
 
namespace GalleVex.Logistik
{
    /// <summary>
    /// The base class CachePersistent supplies Connection, Init, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
    /// helpers used below; the members declared here only fill a signature and unpack the reply.
    /// Instance members lock and check Connection, so an object should come from a constructor that
    /// passes conn to Init, or from one of the Open, OpenId or IDKEYOpen factories, before any
    /// property or instance method is used.
    /// </summary>
    public class Mulde : CachePersistent
    {
        /// <summary>
        /// Maps each server method name to a checksum integer. Keys use the default ordinal,
        /// case-sensitive string comparison, so each name must match the server spelling exactly,
        /// including the leading percent sign on names such as %IsA. The dictionary is filled only
        /// in the static constructor, and only ValidateRuntimeMetaInfo reads it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Has the same layout as the method table but holds server queries. It is sized for, and
        /// filled with, a single entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the eleven properties exposed below, one PropertyInfo for each, in
        /// alphabetical order. Each entry holds a name and three numbers that are passed on as they
        /// stand. GetAllPropertiesInfoColn copies this list on its first call, so the list has to
        /// be complete before the first validation.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        // Static initialization ------------------------------------------------------------------
        static Mulde()
        {
            // The capacities match the number of Add calls that follow: 69 method entries, 1 query
            // entry and 11 properties, so no collection has to grow. A capacity is only a hint, so
            // a wrong number costs a resize, not correctness. Dictionary.Add throws on a duplicate
            // key. An exception anywhere in a static constructor surfaces as
            // TypeInitializationException on first use of Mulde and leaves the type unusable for
            // the rest of the process, so a duplicated name here breaks every member.
            CheckSumMethodDict = new Dictionary<string, int>(69);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(11);
            // The registration runs before the tables are filled. The runtime finishes a static
            // constructor before any instance is created or any static member is used, so
            // ServerClassName and typeof(Mulde) are handed to the connection type before any
            // constructor, Open, OpenId or IDKEYOpen call can run. ServerClassName is a const, so
            // it needs no initialisation order of its own.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mulde));
            // Each entry pairs a property name with three numbers taken as they are. The name uses
            // the same spelling as the string passed to GetPropertyS and SetPropertyS for that
            // property further down, so renaming a property means changing both places. Properties
            // with the same C# type share their first two numbers here: the three
            // CacheArrayOfStrings properties use 0 and 2, and the three Int64? dimensions use 1
            // and 0.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beschreibung1", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beschreibung2", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BreiteMm", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HoeheMm", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LaengeMm", 1, 0, 30524));
            // Mandant and Nummer, both exposed as System.String below, carry identical numbers,
            // like the three entries above them that also share a C# type.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            // Muldenart is the only entry whose first two numbers are both 0. Its property below
            // is typed as the class GalleVex.Logistik.SD.Muldenart rather than as a client library
            // type.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Muldenart", 0, 0, 61406));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 4, 0, 1518));
            // Preis and Transportauftrag are both CacheRelationshipObject properties below. They
            // share their first two numbers but not the third, so a shared C# type does not imply
            // identical entries.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 0, 5, 25458));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Transportauftrag", 0, 5, 44676));
            // Method checksums are keyed by server method name and listed in ordinal sort order,
            // with the percent-prefixed names first because '%' sorts before letters. Several
            // names repeat one value. For example, every DisplayToLogical and LogicalToDisplay
            // method of a string property maps to 59650, and every IsValid method of a non-object
            // property maps to 4756. No member of this class computes these values; they go to
            // Validate as written.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Only one %SaveIndices entry exists although four SysSaveIndices overloads follow.
            // The overloads differ only in how many arguments they add to the signature, so all
            // four call the same server method under this one name.
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("Beschreibung1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Beschreibung1GetObject", 44394);
            CheckSumMethodDict.Add("Beschreibung1GetObjectId", 4555);
            CheckSumMethodDict.Add("Beschreibung1IsValid", 4756);
            CheckSumMethodDict.Add("Beschreibung1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Beschreibung2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Beschreibung2GetObject", 44394);
            CheckSumMethodDict.Add("Beschreibung2GetObjectId", 4555);
            CheckSumMethodDict.Add("Beschreibung2IsValid", 4756);
            CheckSumMethodDict.Add("Beschreibung2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BreiteMmDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteMmIsValid", 4756);
            CheckSumMethodDict.Add("BreiteMmLogicalToDisplay", 26184);
            // GetBeschreibung1, GetBeschreibung2 and GetBezeichnung share the checksum 44251, and
            // their static Class variants share 20439. Each pair of names matches one instance
            // method and one static method below.
            CheckSumMethodDict.Add("GetBeschreibung1", 44251);
            CheckSumMethodDict.Add("GetBeschreibung1Class", 20439);
            CheckSumMethodDict.Add("GetBeschreibung2", 44251);
            CheckSumMethodDict.Add("GetBeschreibung2Class", 20439);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByNrOnMandant", 25309);
            // The eight GetMand helpers, from GetMandEMail through GetMandTelefon2, all carry
            // 6441. They have identical C# shapes below, with one MandantOid argument and a string
            // result.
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
            CheckSumMethodDict.Add("HoeheMmDisplayToLogical", 20538);
            CheckSumMethodDict.Add("HoeheMmIsValid", 4756);
            CheckSumMethodDict.Add("HoeheMmLogicalToDisplay", 26184);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each appear once here, although the class has
            // two, two and three C# overloads of them. Every overload sends its arguments to the
            // same server method name, so one checksum covers them.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 56745);
            CheckSumMethodDict.Add("LaengeMmDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LaengeMmIsValid", 4756);
            CheckSumMethodDict.Add("LaengeMmLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MuldenartGetObject", 44394);
            CheckSumMethodDict.Add("MuldenartGetObjectId", 4555);
            // Muldenart's IsValid checksum, 30030, is shared with PreisIsValid and
            // TransportauftragIsValid, the three object-typed properties. Muldenart is also the
            // only property with SetObject and SetObjectId entries, matching the two setter
            // methods of that name further down.
            CheckSumMethodDict.Add("MuldenartIsValid", 30030);
            CheckSumMethodDict.Add("MuldenartSetObject", 15000);
            CheckSumMethodDict.Add("MuldenartSetObjectId", 27957);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PreisGetObject", 44394);
            CheckSumMethodDict.Add("PreisGetObjectId", 4555);
            CheckSumMethodDict.Add("PreisIsValid", 30030);
            CheckSumMethodDict.Add("SetBeschreibung1", 4889);
            CheckSumMethodDict.Add("SetBeschreibung2", 4889);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("TransportauftragGetObject", 44394);
            CheckSumMethodDict.Add("TransportauftragGetObjectId", 4555);
            CheckSumMethodDict.Add("TransportauftragIsValid", 30030);
            // This is the only query entry. The Extent method near the end builds a call to it as
            // the procedure GalleVex_Logistik.Mulde_Extent.
            CheckSumQueryDict.Add("Extent", 31774);
        }
        // Constructors ---------------------------------------------------------------------------
        public Mulde()
        {
        }
        /// <summary>
        /// Binds the new object to conn under ServerClassName and forwards args unchanged to Init,
        /// which decides what any extra values mean. The call new Mulde(conn) with nothing more
        /// resolves to the single-parameter constructor below, not to this one with an empty array.
        /// C# prefers a candidate that applies in normal form over one that needs an expanded
        /// params array.
        /// </summary>
        public Mulde(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public Mulde(CacheConnection conn)
        {
            // Calls Init like the params constructor but with no extra values. The parameterless
            // constructor above calls nothing, so only these two constructors tie a new object to
            // a connection and ServerClassName.
            Init(conn, ServerClassName);
        }
        // Property Beschreibung1 -------------------------------------------------------
        public virtual CacheArrayOfStrings Beschreibung1
        {
            // Reads the server property through GetPropertyS. The return type is declared as a
            // collection of strings by passing two type codes, CACHE_COLLECTION and then
            // CACHE_STRING. The casts on the reply, first to CacheObjReturnValue and then to
            // CacheArrayOfStrings, depend on that declaration, and any mismatch fails at run time
            // with InvalidCastException.
            get {
                try {
                    // The lock is the connection object itself, so every member of this class that
                    // locks the same connection waits for the others. The outer finally releases
                    // the lock even when AssertIsConnected or the server call throws.
                    System.Threading.Monitor.Enter(Connection);
                    // The connection check runs inside the lock. Static members skip this call and
                    // work directly on the conn argument they receive.
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly that contains Mulde. It
                    // is stored on the shared connection on every call, not once. The lock held
                    // above keeps other locking members from overwriting the value until this call
                    // has finished.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than from new. It is filled,
                    // used and then cleared in the inner finally, so no reference to it should be
                    // kept past that finally.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_COLLECTION, Cache_Datatypebit.CACHE_STRING);
                        // This string must match the server property name exactly. It uses the
                        // same spelling as the first PropertyInfo entry in the static constructor.
                        GetPropertyS("Beschreibung1", sig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        // Clear runs on every exit from the inner try, whether the read returned
                        // or threw. It also runs before PostProcessing and before the outer
                        // finally releases the lock, so the signature is emptied before another
                        // thread can enter.
                        sig.Clear();
                        // C# evaluates the return expression before the finally block runs. The
                        // cast value is therefore already taken when sig.Clear and PostProcessing
                        // execute, and clearing cannot change what the getter returns.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the whole collection in one call. The value is added together with the
            // connection, as the collection, object and relationship setters in this class do. The
            // property name matches the getter. No return type is declared because nothing is read
            // back.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection);
                        SetPropertyS("Beschreibung1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Beschreibung2 -------------------------------------------------------
        public virtual CacheArrayOfStrings Beschreibung2
        {
            // Follows the same sequence as Beschreibung1 and differs only in the name string
            // Beschreibung2. A server-side rename therefore has to be repeated in this getter, the
            // setter below and PropertyInfoColn.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_COLLECTION, Cache_Datatypebit.CACHE_STRING);
                        GetPropertyS("Beschreibung2", sig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends value with the connection under Beschreibung2. If the server call throws,
            // sig.Clear and PostProcessing still run before the lock is released.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection);
                        SetPropertyS("Beschreibung2", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Bezeichnung -------------------------------------------------------
        public virtual CacheArrayOfStrings Bezeichnung
        {
            // This is the third CacheArrayOfStrings property. For a single entry chosen by MandOid
            // and Lang there are GetBezeichnung and SetBezeichnung further down; this property
            // moves the whole collection.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_COLLECTION, Cache_Datatypebit.CACHE_STRING);
                        GetPropertyS("Bezeichnung", sig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection);
                        SetPropertyS("Bezeichnung", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property BreiteMm -------------------------------------------------------
        public virtual System.Int64? BreiteMm
        {
            // This is an integer property. CACHE_INTEGER alone is declared as the return type, the
            // reply is read as CacheIntReturnValue, and the result comes back as Int64?, matching
            // the property type.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_INTEGER);
                        GetPropertyS("BreiteMm", sig);
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Scalar setters add value without the connection, unlike the collection and object
            // setters above. A null Int64? goes to sig.Add as it is, because nothing here checks
            // it.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("BreiteMm", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property HoeheMm -------------------------------------------------------
        public virtual System.Int64? HoeheMm
        {
            // Follows the same code path as BreiteMm with the name HoeheMm. BreiteMm, HoeheMm and
            // LaengeMm differ only in this string, so adding a fourth dimension means a new name
            // in the getter, the setter and a new PropertyInfo entry.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_INTEGER);
                        GetPropertyS("HoeheMm", sig);
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("HoeheMm", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property LaengeMm -------------------------------------------------------
        public virtual System.Int64? LaengeMm
        {
            // A display string for this value comes from LaengeMmLogicalToDisplay. That is a
            // static class method, so it takes the Int64? as an argument instead of reading it
            // from an instance.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_INTEGER);
                        GetPropertyS("LaengeMm", sig);
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("LaengeMm", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Mandant -------------------------------------------------------
        public virtual System.String Mandant
        {
            // This is a plain string property, declared with CACHE_STRING and read as
            // CacheStringReturnValue. GetMandant, GetMandantnr and the GetMand helpers do not read
            // it; each takes its own MandantOid argument instead.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                        GetPropertyS("Mandant", sig);
                        return ((CacheStringReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Mandant", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Muldenart -------------------------------------------------------
        public virtual GalleVex.Logistik.SD.Muldenart Muldenart
        {
            // Returns the referenced object as a GalleVex.Logistik.SD.Muldenart instance built
            // from the reply. For the same reference, MuldenartGetObjectId gives an id string and
            // MuldenartGetObject gives a byte array.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Here SetReturnType receives a proxy type instead of a type code. The
                        // cast on the next line must name the same type, DBCore… no,
                        // GalleVex.Logistik.SD.Muldenart, or it fails at run time.
                        sig.SetReturnType(Connection, typeof(GalleVex.Logistik.SD.Muldenart));
                        GetPropertyS("Muldenart", sig);
                        return (GalleVex.Logistik.SD.Muldenart)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Accepts a Muldenart object and sends it together with the connection. To set the
            // reference from an id string, use MuldenartSetObjectId, which returns a CacheStatus
            // where this setter returns nothing.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection);
                        SetPropertyS("Muldenart", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Nummer -------------------------------------------------------
        public virtual System.String Nummer
        {
            // Nummer is the second plain string property, next to Mandant. The static
            // GetIdByNrOnMandant takes a MandantOid and an Nr string and returns an id string from
            // the server.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                        GetPropertyS("Nummer", sig);
                        return ((CacheStringReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        SetPropertyS("Nummer", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Preis -------------------------------------------------------
        public virtual CacheRelationshipObject Preis
        {
            // Preis is typed as the client library's CacheRelationshipObject rather than a
            // specific class. SetReturnType is given typeof(CacheRelationshipObject), and the cast
            // on the reply must name that same type.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Preis", sig);
                        return (CacheRelationshipObject)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // This is the only member of the class that writes Preis. The related methods further
            // down only read Preis or check a value for it.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection);
                        SetPropertyS("Preis", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Property Transportauftrag -------------------------------------------------------
        public virtual CacheRelationshipObject Transportauftrag
        {
            // Uses the same relationship pattern as Preis. Transportauftrag has read-side helpers
            // (GetObject, GetObjectId and IsValid) but is written only through the setter below.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Transportauftrag", sig);
                        return (CacheRelationshipObject)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection);
                        SetPropertyS("Transportauftrag", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        // Methods -------------------------------------------------------
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            // This is the class-method form of %ComposeOid: the server's percent prefix becomes
            // Sys in the C# name, as it does for %DeleteExtent, %IsA and %SaveIndices. CACHE_VOID
            // is declared, and no ReturnValue is read after the call.
            try {
                // Static members lock the conn argument instead of an instance's Connection. When
                // conn is the same object an instance is bound to, static and instance calls still
                // exclude each other.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_VOID);
                    sig.Add(id);
                    // RunClassMethodS takes the class name and the method name explicitly, because
                    // no instance exists. Instance methods call RunMethodS on this object instead.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The concurrency value goes in at position 0. deletecount and instancecount are added as
        /// by-reference arguments (the true flag) at positions 1 and 2. After the call, the updated
        /// strings are read back from sig.Arguments at those same indexes. Adding an argument
        /// before them would shift both indexes.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The read-back happens inside the try because the finally calls sig.Clear.
                    // Any use of Arguments has to come before that clear.
                    deletecount =((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount =((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pInitializeExtent is added fourth, at position 3. Because it comes after the
        /// by-reference arguments, they stay at 1 and 2, and the read-back code matches the shorter
        /// overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount =((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount =((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The server's answer comes back as Int64?, not as a Boolean. The return type is declared
        /// CACHE_INTEGER and read as CacheIntReturnValue, so callers compare the number themselves.
        /// </summary>
        public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_INTEGER);
                    sig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads add zero, one, two or three arguments after the return
        /// type. None of them pads with nulls, so the server gets exactly the arguments the caller
        /// supplied. This overload adds none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId and pEndId go in at positions 0 and 1, in that order. Swapping the two C#
        /// arguments would swap them on the server, because they are matched by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// lockExtent is a Boolean? and goes in third, after pStartId and pEndId. To pass it, a
        /// caller must supply both ids as well; C# accepts null for them, and nothing here checks
        /// them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This is a static conversion helper for one string. It takes no instance and no stored
        /// property value, only _argument1, and returns the server's string result.
        /// </summary>
        public static System.String Beschreibung1DisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Beschreibung1DisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Declares CACHE_OREF and reads the reply as CacheBinaryReturnValue, so the caller gets a
        /// Byte[], not a typed object. The method runs on this instance through RunMethodS.
        /// </summary>
        public virtual System.Byte[] Beschreibung1GetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    RunMethodS("Beschreibung1GetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Matches the overload above except that force is added as the only argument; the
        /// parameterless form adds none.
        /// </summary>
        public virtual System.Byte[] Beschreibung1GetObject(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    sig.Add(force);
                    RunMethodS("Beschreibung1GetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the referenced id as a string, declared with CACHE_STRING. It reads nothing
        /// locally, and each call makes its own round trip under the lock.
        /// </summary>
        public virtual System.String Beschreibung1GetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    RunMethodS("Beschreibung1GetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.String Beschreibung1GetObjectId(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(force);
                    RunMethodS("Beschreibung1GetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// This is a static validity check on a string value. The outcome comes back as the
        /// returned CacheStatus, which the caller has to inspect.
        /// </summary>
        public static CacheStatus Beschreibung1IsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Beschreibung1IsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This is the reverse direction of Beschreibung1DisplayToLogical. Both take and return
        /// strings, and each takes the lock separately, so a round trip is two server calls.
        /// </summary>
        public static System.String Beschreibung1LogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Beschreibung1LogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has the same shape as the Beschreibung1 conversion, under the server name
        /// Beschreibung2DisplayToLogical. Only the method name string separates the two.
        /// </summary>
        public static System.String Beschreibung2DisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Beschreibung2DisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reads Beschreibung2's reference as bytes through CACHE_OREF and CacheBinaryReturnValue,
        /// like Beschreibung1GetObject.
        /// </summary>
        public virtual System.Byte[] Beschreibung2GetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    RunMethodS("Beschreibung2GetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.Byte[] Beschreibung2GetObject(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    sig.Add(force);
                    RunMethodS("Beschreibung2GetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns Beschreibung2's reference id as a string. The overload below also sends a force
        /// value.
        /// </summary>
        public virtual System.String Beschreibung2GetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    RunMethodS("Beschreibung2GetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.String Beschreibung2GetObjectId(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(force);
                    RunMethodS("Beschreibung2GetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Validates a string for Beschreibung2. In the method table it shares the checksum 4756
        /// with the other non-object IsValid methods.
        /// </summary>
        public static CacheStatus Beschreibung2IsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Beschreibung2IsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String Beschreibung2LogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Beschreibung2LogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a Bezeichnung value from display to logical form on the server. Input and
        /// output are both strings.
        /// </summary>
        public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns Bezeichnung's reference as a Byte[]. Like the other GetObject methods, it
        /// asserts the connection first because it runs on an instance.
        /// </summary>
        public virtual System.Byte[] BezeichnungGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.Byte[] BezeichnungGetObject(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    sig.Add(force);
                    RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns Bezeichnung's reference id as a string through RunMethodS on this object.
        /// </summary>
        public virtual System.String BezeichnungGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.String BezeichnungGetObjectId(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(force);
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Validates a string value for Bezeichnung and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a string and returns Int64?. BreiteMmLogicalToDisplay below goes the other way,
        /// from Int64? to string. A round trip from string to number and back is two server calls,
        /// each taking the lock separately.
        /// </summary>
        public static System.Int64? BreiteMmDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_INTEGER);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteMmDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation takes the value as a string even though the property is Int64?. A caller
        /// holding the number 1200 must pass "1200".
        /// </summary>
        public static CacheStatus BreiteMmIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteMmIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The Int64? argument is added without the connection, like the other scalar values, and
        /// the display text comes back as a string.
        /// </summary>
        public static System.String BreiteMmLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteMmLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This instance method sends two strings in the order MandOid, then Lang. The server
        /// matches them by position, so swapping the C# arguments sends each value in the other's
        /// place.
        /// </summary>
        public virtual System.String GetBeschreibung1(System.String MandOid, System.String Lang)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    RunMethodS("GetBeschreibung1", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// This is the static counterpart of GetBeschreibung1 and needs no bound instance. myID
        /// goes first, followed by MandOid and Lang, so the positions are 0, 1 and 2, against 0 and
        /// 1 in the instance form.
        /// </summary>
        public static System.String GetBeschreibung1Class(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(myID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschreibung1Class", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Follows the same argument order as GetBeschreibung1, MandOid then Lang, but runs the
        /// server method GetBeschreibung2.
        /// </summary>
        public virtual System.String GetBeschreibung2(System.String MandOid, System.String Lang)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    RunMethodS("GetBeschreibung2", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// This is the static counterpart of GetBeschreibung2, with myID added ahead of MandOid and
        /// Lang.
        /// </summary>
        public static System.String GetBeschreibung2Class(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(myID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschreibung2Class", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the Bezeichnung text chosen by MandOid and Lang. SetBezeichnung writes the same
        /// selection with a third string.
        /// </summary>
        public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    RunMethodS("GetBezeichnung", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// This is the static counterpart of GetBezeichnung, with myID first and then MandOid and
        /// Lang.
        /// </summary>
        public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(myID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid at position 0 and Nr at position 1, and returns an id string. The two
        /// strings are passed through unchecked.
        /// </summary>
        public static System.String GetIdByNrOnMandant(CacheConnection conn, System.String MandantOid, System.String Nr)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    sig.Add(Nr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This is one of eight helpers, from GetMandEMail through GetMandTelefon2, that each send
        /// one MandantOid and read one string. They differ only in the server method name they
        /// call.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has the same single-argument shape as GetMandEMail, under the server name
        /// GetMandKurzname.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has the same shape again; only the server method name GetMandName differs.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one MandantOid and returns a string from the server method GetMandOrt.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one MandantOid and returns a string from the server method GetMandPlz.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one MandantOid and returns a string from the server method GetMandStrasse.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one MandantOid and returns a string from the server method GetMandTelefon.
        /// GetMandTelefon2 below is a separate server method with the same shape.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant object. typeof(DBCore.Mandant) is passed to SetReturnType and
        /// also used in the cast, so the two must change together.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns Int64?, declared with CACHE_INTEGER, for the given MandantOid. GetMandant above
        /// returns a DBCore.Mandant object for the same kind of argument.
        /// </summary>
        public static System.Int64? GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_INTEGER);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parses a display string into Int64? on the server. It is the integer counterpart of the
        /// string-only DisplayToLogical helpers.
        /// </summary>
        public static System.Int64? HoeheMmDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_INTEGER);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheMmDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes HoeheMm as a string, like the other IsValid methods, and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus HoeheMmIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheMmIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String HoeheMmLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheMmLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 to IDKEYDelete and returns the server's CacheStatus. The overload below adds
        /// concurrency after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a Boolean? declared with CACHE_BOOLEAN. The overload below also reports an id
        /// through a by-reference argument.
        /// </summary>
        public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_BOOLEAN);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is added by reference at position 1, after K1 at 0, and copied back from
        /// sig.Arguments[1] before the finally clears the signature.
        /// </summary>
        public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_BOOLEAN);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id =((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The server returns an object. SetReturnType is given typeof(Mulde), and the reply is
        /// cast to Mulde; the static constructor has passed that type to AddClientTypeDescr before
        /// this method can run.
        /// </summary>
        public static Mulde IDKEYOpen(CacheConnection conn, System.String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Mulde));
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Mulde)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1; otherwise it matches the single-key overload.
        /// </summary>
        public static Mulde IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Mulde));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Mulde)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added with conn and the by-reference flag at position 2, after K1 at 0 and
        /// concurrency at 1. It is read back as a CacheStatusArgument, so the caller gets the
        /// server status together with the returned object.
        /// </summary>
        public static Mulde IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Mulde));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc =((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (Mulde)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parses a display string into Int64? for LaengeMm through a class method.
        /// </summary>
        public static System.Int64? LaengeMmDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_INTEGER);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeMmDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes LaengeMm as a string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus LaengeMmIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeMmIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns an Int64? into display text. It is static, so it works on any value, not only on
        /// one stored on an instance.
        /// </summary>
        public static System.String LaengeMmLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeMmLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a Boolean? for the key K1. The overload below also reports an id through a
        /// by-reference argument at position 1.
        /// </summary>
        public static System.Boolean? MandantIdxExists(CacheConnection conn, System.String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_BOOLEAN);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Matches the IDKEYExists by-reference pattern: K1 goes in at 0, id at 1, and id is copied
        /// back from Arguments[1] before the clear.
        /// </summary>
        public static System.Boolean? MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_BOOLEAN);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id =((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Mandant string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns Muldenart's reference as a Byte[], while the Muldenart property returns a typed
        /// object for the same reference.
        /// </summary>
        public virtual System.Byte[] MuldenartGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    RunMethodS("MuldenartGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument; the result is still a Byte[] read through
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] MuldenartGetObject(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    sig.Add(force);
                    RunMethodS("MuldenartGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns Muldenart's reference id as a string. MuldenartSetObjectId below takes the same
        /// kind of string to change it.
        /// </summary>
        public virtual System.String MuldenartGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    RunMethodS("MuldenartGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.String MuldenartGetObjectId(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(force);
                    RunMethodS("MuldenartGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The value parameter is a string even though the property holds an object. It is
        /// validated on the server, and the result comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus MuldenartIsValid(CacheConnection conn, System.String value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MuldenartIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// newvalue, a Byte[], is added without the connection, whereas the Muldenart property
        /// setter adds an object with it. The server's CacheStatus is returned to the caller.
        /// </summary>
        public virtual CacheStatus MuldenartSetObject(System.Byte[] newvalue)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(newvalue);
                    RunMethodS("MuldenartSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sets the reference from an id string and returns a CacheStatus, where the Muldenart
        /// property setter returns nothing.
        /// </summary>
        public virtual CacheStatus MuldenartSetObjectId(System.String newid)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(newid);
                    RunMethodS("MuldenartSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Converts a Nummer display string to its logical string form on the server.
        /// </summary>
        public static System.String NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Nummer string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.String NummerLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns Preis's reference as a Byte[] through CACHE_OREF, while the Preis property
        /// returns a CacheRelationshipObject.
        /// </summary>
        public virtual System.Byte[] PreisGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    RunMethodS("PreisGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.Byte[] PreisGetObject(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    sig.Add(force);
                    RunMethodS("PreisGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns Preis's reference id as a string through RunMethodS on this object.
        /// </summary>
        public virtual System.String PreisGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    RunMethodS("PreisGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.String PreisGetObjectId(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(force);
                    RunMethodS("PreisGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Like MuldenartIsValid, it takes a parameter named value rather than _argument1 and
        /// returns a CacheStatus.
        /// </summary>
        public static CacheStatus PreisIsValid(CacheConnection conn, System.String value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends three strings in the order MandOid, Lang, Value. CACHE_VOID is declared, so
        /// nothing is read back from this call.
        /// </summary>
        public virtual void SetBeschreibung1(System.String MandOid, System.String Lang, System.String Value)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_VOID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    sig.Add(Value);
                    RunMethodS("SetBeschreibung1", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Takes the same three strings in the same order as SetBeschreibung1, under the server
        /// method SetBeschreibung2.
        /// </summary>
        public virtual void SetBeschreibung2(System.String MandOid, System.String Lang, System.String Value)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_VOID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    sig.Add(Value);
                    RunMethodS("SetBeschreibung2", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Writes the Bezeichnung text chosen by MandOid and Lang; GetBezeichnung reads the same
        /// selection.
        /// </summary>
        public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_VOID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    sig.Add(Value);
                    RunMethodS("SetBezeichnung", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns Transportauftrag's reference as a Byte[] through CACHE_OREF and
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] TransportauftragGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    RunMethodS("TransportauftragGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.Byte[] TransportauftragGetObject(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_OREF);
                    sig.Add(force);
                    RunMethodS("TransportauftragGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns Transportauftrag's reference id as a string.
        /// </summary>
        public virtual System.String TransportauftragGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    RunMethodS("TransportauftragGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        public virtual System.String TransportauftragGetObjectId(System.Int64? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, Cache_Datatypebit.CACHE_STRING);
                    sig.Add(force);
                    RunMethodS("TransportauftragGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Validates a string value for Transportauftrag and returns a CacheStatus.
        /// </summary>
        public static CacheStatus TransportauftragIsValid(CacheConnection conn, System.String value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, Cache_Datatypebit.CACHE_STATUS);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportauftragIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is formed from the package of ServerClassName with its dots
            // turned into underscores, followed by the class and query names.
            // GalleVex.Logistik.Mulde with query Extent becomes GalleVex_Logistik.Mulde_Extent.
            // The command is built but not run; no lock is taken and PostProcessing is not called.
            // The caller owns and executes the returned command. The cast requires conn to be a
            // CacheADOConnection.
            CacheCommand command = new CacheCommand("{ call GalleVex_Logistik.Mulde_Extent}", (CacheADOConnection)conn);
            return command;
        }
        public static Mulde Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens the object by its Byte[] id with a concurrency value and reports the
                // server status through out status. No signature is used here, so the finally only
                // calls PostProcessing and releases the lock.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mulde), out status);
                // Casting a null reference yields null, and any other CachePersistent type throws
                // InvalidCastException. The caller therefore gets either a Mulde or null.
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Takes no concurrency value; status still comes back through the out parameter.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, typeof(Mulde), out status);
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde Open(CacheConnection conn, System.Byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This overload has no status output, so the caller learns the outcome only from
                // the returned object.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, typeof(Mulde));
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Adds a timeout after concurrency. Both are plain ints passed straight to
                // OpenProxyObj.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mulde), out status);
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Takes a string id instead of a Byte[]. Otherwise the OpenId overloads mirror the
                // four Open overloads above.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mulde), out status);
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens by string id without a concurrency value and reports status through out
                // status.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, typeof(Mulde), out status);
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde OpenId(CacheConnection conn, System.String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens by string id with no status output.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, typeof(Mulde));
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static Mulde OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens by string id with both concurrency and timeout, in that order.
                CachePersistent retval = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mulde), out status);
                return (Mulde) retval;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
        {
            // Delegates to the base class with ServerClassName. No lock is taken in this method.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            // Delegates deletion by id to the base class and returns its CacheStatus. No lock is
            // taken here.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates to the base class's KillExtentInternal for ServerClassName. Unlike
            // SysDeleteExtent, it takes no concurrency value and reports no counts.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking for duplicates, so passing the same list twice adds
            // ServerClassName twice.
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code that holds only a base-class reference reach the static method above
            // through this override.
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the class definition for ServerClassName from the connection, then passes it
            // ClassCheckSum, PropertyInfoColn, both dictionaries and the copy from
            // GetAllPropertiesInfoColn.
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // This instance override routes to the static validation with the same connection.
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call and then holds the cached copy.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned as it is, so later changes to
            // PropertyInfoColn do not reach it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // The constructor copies the eleven entries into a new list, so the cached list and
            // PropertyInfoColn are separate lists that share the same PropertyInfo objects.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            // Returns the const ServerClassName, so the instance name and the static name used
            // everywhere else always agree.
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            // Returns true unconditionally to the base class that asks.
            return true;
        }
        /// <summary>
        /// Used as the class name in every class-method call, in the type registration and in
        /// validation. Changing it here changes all of them at once, but not the procedure name
        /// hard-coded in Extent.
        /// </summary>
        public const string ServerClassName = "GalleVex.Logistik.Mulde";
        /// <summary>
        /// Passed to classdef.Validate together with the checksum tables; nothing else in the class
        /// reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        // Type codes passed to the method signature ---------------------------------------------
        private static class Cache_Datatypebit
        {
            /// <summary>
            /// The class is private to Mulde, so only this class uses these codes. They go straight
            /// into SetReturnType, so changing a number changes what this class asks the client
            /// library to return.
            /// </summary>
            public const int CACHE_VOID = -1;
            public const int CACHE_INTEGER = 1;
            /// <summary>
            /// Used only together with CACHE_STRING, to declare the collection-of-strings
            /// properties.
            /// </summary>
            public const int CACHE_COLLECTION = 2;
            /// <summary>
            /// Paired with a CacheBinaryReturnValue read, so the GetObject methods that declare it
            /// return Byte[].
            /// </summary>
            public const int CACHE_OREF = 3;
            public const int CACHE_STRING = 4;
            public const int CACHE_STATUS = 5;
            public const int CACHE_BOOLEAN = 9;
        }
    }
}
