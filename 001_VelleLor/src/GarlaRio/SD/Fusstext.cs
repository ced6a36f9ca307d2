/*
 * Wraps the server class GarlaRio.SD.Fusstext for .NET callers of the InterSystems Caché client.
 * Each accessor and method fills a CacheMethodSignature taken from a CacheConnection, runs the
 * server property or method of the same name, and reads back the typed return value and any
 * by-reference arguments. Instance members use the CachePersistent base connection and assert it
 * is connected first. Static members take an explicit connection and call class methods on
 * ServerClassName. The static constructor registers the type and fills the metadata that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace GarlaRio.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    /// Proxy for one server object. The class keeps no property values of its own: every getter
    /// calls GetPropertyS and every setter calls SetPropertyS, so each access is a separate server
    /// round trip. Instance members work through base.Connection with RunMethodS. Static members
    /// take a CacheConnection and go through CacheObject.RunClassMethodS with ServerClassName. Both
    /// kinds lock the connection object for the length of the call.
    /// </summary>
    public class Fusstext : CachePersistent
    {
        
        /// <summary>
        /// The server class name is the key this class uses everywhere: Init, RunClassMethodS,
        /// OpenProxyObj, AddClientTypeDescr, GetGenRuntimeClassDef and the CachePersistent helpers
        /// all receive it. Extent spells out its own procedure name as a literal rather than
        /// building it from this constant, so a rename has to change that string as well.
        /// </summary>
        public const string ServerClassName = "GarlaRio.SD.Fusstext";

        /// <summary>Constant holding the check sum value of the class</summary>
        /// <remarks>This value is used internally by the persistent session for validation purpose</remarks>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name to its checksum. The static constructor fills it once, and
        /// ValidateRuntimeMetaInfo passes it to Validate. Keys use the server spelling, so SysIsA
        /// appears as %IsA. One key covers every overload of a name; for example, the four
        /// SysSaveIndices overloads all map to %SaveIndices.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps server query names to checksums. Its only key is Extent, which matches the one
        /// query wrapper in this class, the Extent method that builds a CacheCommand.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Metadata for the 18 server properties, one PropertyInfo each. The names are spelled
        /// exactly as the accessors pass them to GetPropertyS and SetPropertyS. The static
        /// constructor fills it, and nothing else in this class adds to it afterwards.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Copy of PropertyInfoColn, built on first use by GetAllPropertiesInfoColn and null until
        /// then. It is a separate List, so anything added to PropertyInfoColn after the copy is
        /// made would not show up here.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>Static constructor</summary>
        /// <remarks>Internal</remarks>
        static  Fusstext()
        {
            // The capacity 125 is the exact number of method entries added below, so the
            // dictionary never resizes during setup. Keys must stay unique, because Dictionary.Add
            // throws ArgumentException on a duplicate. An exception inside a static constructor
            // leaves the type unusable, and every later access throws TypeInitializationException.
            Fusstext.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(125);
            // Capacity 1 matches the single Extent query entry added at the end of the
            // constructor.
            Fusstext.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 18 matches the property entries that follow. Keep this number and the list
            // in step when adding or removing a property accessor.
            Fusstext.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(18);
            // Registers this C# type under the server class name before the metadata is built. A
            // static constructor runs once per application domain, when Fusstext is first used, so
            // the registration exists only after some code in the process has touched the type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Fusstext.ServerClassName, typeof(Fusstext));
            // Each entry takes the server property name followed by three numbers that the client
            // library interprets. AKFusstext and the five Steuerung entries share their first two
            // numbers and use the C# type CacheRelationshipObject. The ten Text entries are
            // identical apart from the name.
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AKFusstext", 0, 5, 2599));
            // Mandant and PositionsNr are the two scalar properties, exposed in C# as string and
            // long?. Their entries differ from the object-valued ones in the first two numbers.
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
            // The five Steuerung*Fusstext entries are the same apart from the name. Adding another
            // property of this kind means a new entry here, a new accessor, and matching
            // GetObject, GetObjectId and IsValid keys in CheckSumMethodDict.
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungAbrechnungFusstext", 0, 5, 2759));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungAnnahmeFusstext", 0, 5, 2759));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungBarzahlungFusstext", 0, 5, 2759));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungBestellungFusstext", 0, 5, 2759));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungOffertanFusstext", 0, 5, 2759));
            // Entries are in ordinal string order, which puts Text10 directly after Text1 and
            // before Text2. The property accessors and the Text method groups below follow the
            // same order.
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text10", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text2", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text3", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text4", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text5", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text6", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text7", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text8", 0, 2, 54996));
            Fusstext.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text9", 0, 2, 54996));
            // Names that begin with % are the server system methods reached through SysComposeOid,
            // SysDeleteExtent, SysIsA and SysSaveIndices. The checksum numbers go to Validate
            // unchanged, and nothing in this class computes or compares them.
            Fusstext.CheckSumMethodDict.Add("%ComposeOid", 25785);
            Fusstext.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            Fusstext.CheckSumMethodDict.Add("%IsA", 40977);
            Fusstext.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each relationship property contributes three keys, GetObject, GetObjectId and
            // IsValid. The C# wrappers for the first two are instance methods, each with a second
            // overload that takes force, and IsValid is static.
            Fusstext.CheckSumMethodDict.Add("AKFusstextGetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("AKFusstextGetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("AKFusstextIsValid", 30030);
            // Key for the static void method DeleteTextFromId, which sends FusstextOid and Lang.
            Fusstext.CheckSumMethodDict.Add("DeleteTextFromId", 45215);
            // GetIdByPosNrOnMandWOCheckText and GetIdByPosNrOnMandant carry the same value. Their
            // C# wrappers take the same parameters (MandantOid, PosNr, Lang), so only the method
            // name string tells the two calls apart.
            Fusstext.CheckSumMethodDict.Add("GetIdByPosNrOnMandWOCheckText", 18618);
            Fusstext.CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 18618);
            // The eight GetMand* keys from GetMandEMail to GetMandTelefon2 share one value. Their
            // wrappers all have the same shape: a static call with one MandantOid string that
            // returns a string.
            Fusstext.CheckSumMethodDict.Add("GetMandEMail", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandKurzname", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandName", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandOrt", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandPlz", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandStrasse", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandTelefon", 6441);
            Fusstext.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant is the one Mand key whose wrapper returns a proxy object, DBCore.Mandant.
            // GetMandantnr, on the next line, returns a long?.
            Fusstext.CheckSumMethodDict.Add("GetMandant", 58859);
            Fusstext.CheckSumMethodDict.Add("GetMandantnr", 40977);
            // GetTextN is an instance method and GetTextNClass its static counterpart, which takes
            // an extra leading myID. All ten pairs use the same two values.
            Fusstext.CheckSumMethodDict.Add("GetText1", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText10", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText10Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText1Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText2", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText2Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText3", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText3Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText4", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText4Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText5", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText5Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText6", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText6Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText7", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText7Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText8", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText8Class", 20439);
            Fusstext.CheckSumMethodDict.Add("GetText9", 44251);
            Fusstext.CheckSumMethodDict.Add("GetText9Class", 20439);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have several C# overloads that differ
            // only in trailing arguments, and one key covers all overloads of each name.
            Fusstext.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            Fusstext.CheckSumMethodDict.Add("IDKEYExists", 13237);
            Fusstext.CheckSumMethodDict.Add("IDKEYOpen", 23707);
            // Mandant, PositionsNr and each Text property have DisplayToLogical, IsValid and
            // LogicalToDisplay keys. Their wrappers are static and receive the value as
            // _argument1.
            Fusstext.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // Key for MandantIdxExists, whose two overloads mirror those of IDKEYExists.
            Fusstext.CheckSumMethodDict.Add("MandantIdxExists", 10116);
            Fusstext.CheckSumMethodDict.Add("MandantIsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // PositionsNr conversions are typed differently from the others: DisplayToLogical
            // returns long? and LogicalToDisplay takes long?, while IsValid takes a string.
            Fusstext.CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            Fusstext.CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            // SetText1 to SetText10 are instance methods that return nothing. Their wrappers send
            // MandOid, Lang and Value in that order.
            Fusstext.CheckSumMethodDict.Add("SetText1", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText10", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText2", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText3", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText4", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText5", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText6", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText7", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText8", 4889);
            Fusstext.CheckSumMethodDict.Add("SetText9", 4889);
            // The Steuerung* keys repeat the AKFusstext pattern for each of the five relationship
            // properties, three keys per property.
            Fusstext.CheckSumMethodDict.Add("SteuerungAbrechnungFusstextGetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("SteuerungAbrechnungFusstextGetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("SteuerungAbrechnungFusstextIsValid", 30030);
            Fusstext.CheckSumMethodDict.Add("SteuerungAnnahmeFusstextGetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("SteuerungAnnahmeFusstextGetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("SteuerungAnnahmeFusstextIsValid", 30030);
            Fusstext.CheckSumMethodDict.Add("SteuerungBarzahlungFusstextGetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("SteuerungBarzahlungFusstextGetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("SteuerungBarzahlungFusstextIsValid", 30030);
            Fusstext.CheckSumMethodDict.Add("SteuerungBestellungFusstextGetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("SteuerungBestellungFusstextGetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("SteuerungBestellungFusstextIsValid", 30030);
            Fusstext.CheckSumMethodDict.Add("SteuerungOffertanFusstextGetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("SteuerungOffertanFusstextGetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("SteuerungOffertanFusstextIsValid", 30030);
            // The Text properties add GetObject and GetObjectId keys, which the Mandant and
            // PositionsNr groups do not have. That makes five keys per Text property.
            Fusstext.CheckSumMethodDict.Add("Text10DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text10GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text10GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text10IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text10LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text1GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text1GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text1IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text2GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text2GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text2IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text3DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text3GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text3GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text3IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text3LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text4DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text4GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text4GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text4IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text4LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text5DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text5GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text5GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text5IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text5LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text6DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text6GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text6GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text6IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text6LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text7DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text7GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text7GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text7IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text7LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text8DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text8GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text8GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text8IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text8LogicalToDisplay", 59650);
            Fusstext.CheckSumMethodDict.Add("Text9DisplayToLogical", 59650);
            Fusstext.CheckSumMethodDict.Add("Text9GetObject", 44394);
            Fusstext.CheckSumMethodDict.Add("Text9GetObjectId", 4555);
            Fusstext.CheckSumMethodDict.Add("Text9IsValid", 4756);
            Fusstext.CheckSumMethodDict.Add("Text9LogicalToDisplay", 59650);
            // The one query. Its C# wrapper builds an SQL call command instead of going through a
            // method signature.
            Fusstext.CheckSumQueryDict.Add("Extent", 36176);
        }
        

		/// <summary>
		/// Calls no Init. Nothing in this class assigns base.Connection, so instance members on
		/// such an object depend on whatever the CachePersistent base holds. Each of them calls
		/// AssertIsConnected before use.
		/// </summary>
		public Fusstext()
		{
		}

        /// <summary>
        /// Initializes against ServerClassName and passes args on without inspection. A call that
        /// supplies only conn binds to the next overload, because C# prefers a candidate that needs
        /// no params expansion.
        /// </summary>
        public Fusstext(CacheConnection conn, params System.Object[] args)
        {
            // Init receives the connection, the server class name and the argument array in that
            // order. This class does not check args for count or type.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Overload for creating without extra arguments. It is chosen over the params form
        /// whenever only the connection is passed.
        /// </summary>
        public Fusstext(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Relationship property AKFusstext. The getter asks for a CacheRelationshipObject and
        /// casts the value held by the CacheObjReturnValue. The setter sends the given object
        /// through the overload of Add that also takes the connection. Both directions are server
        /// calls made under the connection lock.
        /// </summary>
        public virtual CacheRelationshipObject AKFusstext {
            get {
                try {
                    // Locks the connection object itself, the same lock every member of this class
                    // takes, so calls sharing one connection run one at a time. Monitor is
                    // reentrant, so a thread that already holds this lock can call in without
                    // deadlocking. Because the Enter sits inside try, the outer finally releases
                    // the lock after an exception as well.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Checked after the lock is taken, so no other member of this class can use
                    // the same connection between this check and the call below.
                    base.AssertIsConnected();
                    // Assigned on every call while the lock is held. Whatever other code last
                    // stored in this shared connection property, during this call it names the
                    // assembly that contains Fusstext.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries the return type, the arguments and the results of
                    // exactly one call. The inner finally clears it, so nothing may keep a
                    // reference to it or read from it after the member returns.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // Declares the expected return before the call. The cast on the return
                        // line has to agree with this type, so change the two together.
                        sign.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The string is the server property name. It must match the AKFusstext
                        // entry in PropertyInfoColn.
                        base.GetPropertyS("AKFusstext", sign);
                        // A return expression is evaluated before its finally blocks run, so
                        // ReturnValue is read before sign.Clear executes. A null Value yields a
                        // null result, since casting null to a reference type succeeds.
                        return ((CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        // Runs on success, on an exception, and after the return value has been
                        // taken. The signature is cleared first and PostProcessing runs second,
                        // and only after both does the outer finally release the lock.
                        sign.Clear();
                        // Called while the lock is still held, so another caller waiting on the
                        // same connection cannot start until this step has finished.
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, after the signature has been cleared and PostProcessing has
                    // run. Moving Exit earlier would let another thread on the same connection
                    // begin while this call's cleanup is still under way.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Mirrors the getter, but it sets no return type and reads nothing back afterwards.
            // The value is the single argument of SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // This overload of Add takes the connection and a null Type along with the
                        // object. In this class the final flag is true only for by-reference
                        // arguments that are read back (see SysDeleteExtent), so false here means
                        // nothing comes back.
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        // Uses the same server name as the getter. A rename must update both
                        // accessors and the PropertyInfoColn entry together.
                        base.SetPropertyS("AKFusstext", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// String-valued server property. Unlike the object properties, the setter uses the
        /// two-argument Add(value, false) without the connection, and the getter returns
        /// CacheStringReturnValue.Value with no further cast.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // The single return-type code here and the CacheStringReturnValue cast two
                        // lines down belong together. The static string-returning methods in this
                        // class pair them the same way.
                        sign.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Mandant", sign);
                        // Returns the string exactly as the return value holds it. Null is not
                        // replaced with an empty string here.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // Scalar argument without a connection, marked false because it is input
                        // only.
                        sign.Add(value, false);
                        base.SetPropertyS("Mandant", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer server property exposed as long?. The C# type allows null in both directions, so
        /// callers should test HasValue before reading Value. The setter passes a null value to Add
        /// as it is.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // The return-type code used for integer results, here paired with the
                        // CacheIntReturnValue cast two lines down. SysIsA, GetMandantnr and
                        // PositionsNrDisplayToLogical use the same pairing.
                        sign.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("PositionsNr", sign);
                        // CacheIntReturnValue.Value is returned unchanged as long?, with no
                        // conversion or range check.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sign.ReturnValue)).Value;
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // Sends the nullable long through the scalar overload of Add, marked false
                        // as input only.
                        sign.Add(value, false);
                        base.SetPropertyS("PositionsNr", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property SteuerungAbrechnungFusstext. It is built the same way as
        /// AKFusstext; the name string passed to GetPropertyS and SetPropertyS is the only
        /// difference.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungAbrechnungFusstext {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name has to match the PropertyInfoColn entry and the prefix of the
                        // SteuerungAbrechnungFusstext* methods further down.
                        base.GetPropertyS("SteuerungAbrechnungFusstext", sign);
                        return ((CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // Object argument with the connection, flagged false because nothing is
                        // read back after SetPropertyS.
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("SteuerungAbrechnungFusstext", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property SteuerungAnnahmeFusstext, built the same way as AKFusstext apart
        /// from its name.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungAnnahmeFusstext {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Server property name, spelled the same in the setter and in
                        // PropertyInfoColn.
                        base.GetPropertyS("SteuerungAnnahmeFusstext", sign);
                        return ((CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("SteuerungAnnahmeFusstext", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property SteuerungBarzahlungFusstext, built the same way as the other
        /// Steuerung properties.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungBarzahlungFusstext {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Getter and setter both pass "SteuerungBarzahlungFusstext". Both must
                        // change together with the metadata entry.
                        base.GetPropertyS("SteuerungBarzahlungFusstext", sign);
                        return ((CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("SteuerungBarzahlungFusstext", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property SteuerungBestellungFusstext, built the same way as AKFusstext.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungBestellungFusstext {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name matches the SteuerungBestellungFusstext entry in
                        // PropertyInfoColn and the three method keys that begin with it.
                        base.GetPropertyS("SteuerungBestellungFusstext", sign);
                        return ((CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("SteuerungBestellungFusstext", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property SteuerungOffertanFusstext, the last of the five Steuerung
        /// accessors, with the same structure as the others.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungOffertanFusstext {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Server property name, used in the getter, the setter and
                        // PropertyInfoColn alike.
                        base.GetPropertyS("SteuerungOffertanFusstext", sign);
                        return ((CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("SteuerungOffertanFusstext", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Text1 exposed as CacheArrayOfStrings. The getter casts the
        /// CacheObjReturnValue's Value to that type. The setter sends the array object through the
        /// overload of Add that takes the connection, as the relationship properties do. Text2 to
        /// Text10 repeat this pattern and differ only in the name string.
        /// </summary>
        public virtual CacheArrayOfStrings Text1 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // Only the ten Text getters pass two codes to SetReturnType; the scalar
                        // and relationship getters pass one code or a Type. These codes and the
                        // CacheArrayOfStrings cast on the return line go together.
                        sign.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("Text1", sign);
                        // A null Value gives a null CacheArrayOfStrings rather than an empty one,
                        // because the cast passes null through.
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        // Sends a CacheArrayOfStrings object. SetText1, further down, by contrast
                        // sends one string together with MandOid and Lang.
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text1", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text10 sits here, between Text1 and Text2, because the members follow ordinal name
        /// order. Both accessors use the server name "Text10".
        /// </summary>
        public virtual CacheArrayOfStrings Text10 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // The name must match the Text10 entry in PropertyInfoColn and the Text10*
                        // method names.
                        base.GetPropertyS("Text10", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text10", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text2 property, built the same way as Text1 apart from the name passed to GetPropertyS
        /// and SetPropertyS.
        /// </summary>
        public virtual CacheArrayOfStrings Text2 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // Server property name, repeated in the setter below.
                        base.GetPropertyS("Text2", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text2", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text3 property, another CacheArrayOfStrings accessor with the same shape as Text1.
        /// </summary>
        public virtual CacheArrayOfStrings Text3 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // The server name "Text3" appears in both accessors and in
                        // PropertyInfoColn.
                        base.GetPropertyS("Text3", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text3", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text4 property, built the same way as Text1; reads and writes are server calls made
        /// under the connection lock.
        /// </summary>
        public virtual CacheArrayOfStrings Text4 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // Server property name for the getter. The setter passes the same string.
                        base.GetPropertyS("Text4", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text4", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text5 property, with the same structure as the other Text accessors.
        /// </summary>
        public virtual CacheArrayOfStrings Text5 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // "Text5" must match the metadata entry and the Text5* method names.
                        base.GetPropertyS("Text5", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text5", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text6 property, built the same way as Text1 apart from its name.
        /// </summary>
        public virtual CacheArrayOfStrings Text6 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // Server property name used in both directions.
                        base.GetPropertyS("Text6", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text6", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text7 property, another CacheArrayOfStrings proxy accessor.
        /// </summary>
        public virtual CacheArrayOfStrings Text7 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // "Text7" is spelled identically in the setter and in PropertyInfoColn.
                        base.GetPropertyS("Text7", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text7", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text8 property, built the same way as Text1.
        /// </summary>
        public virtual CacheArrayOfStrings Text8 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // Server property name for Text8, shared with the setter.
                        base.GetPropertyS("Text8", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text8", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Text9 property, the last accessor. Ordinal order places it after Text8 and not before
        /// Text10.
        /// </summary>
        public virtual CacheArrayOfStrings Text9 {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.SetReturnType(base.Connection, 2, 4);
                        // "Text9" must match the metadata entry and the Text9* methods.
                        base.GetPropertyS("Text9", sign);
                        return ((CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try {
                        sign.Add(value, base.Connection, ((System.Type)(null)), false);
                        base.SetPropertyS("Text9", sign);
                    }
                    finally {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Static call of the server class method %ComposeOid with id as its only argument. Static
        /// members skip AssertIsConnected and use conn as given. As with every void method here,
        /// nothing is read from the signature afterwards, so the caller receives no result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    // Every void method in this class sets -(1) here and reads no ReturnValue
                    // afterwards.
                    sign.SetReturnType(conn, -(1));
                    sign.Add(id, false);
                    // Class methods are addressed by ServerClassName and the server method name,
                    // which keeps its % prefix. The C# name writes that prefix as Sys.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%ComposeOid", sign);
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent and returns its CacheStatus. deletecount and instancecount are
        /// by-reference: whatever the caller passes is sent, and afterwards each is overwritten
        /// with the string the server left in that argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    // A nullable concurrency value is sent as it is, null included, marked false
                    // as input only.
                    sign.Add(concurrency, false);
                    // true marks a by-reference argument. Arguments are indexed in the order they
                    // are added, so concurrency is 0, deletecount 1 and instancecount 2, which is
                    // why the reads below use Arguments[1] and Arguments[2].
                    sign.Add(deletecount, true);
                    sign.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%DeleteExtent", sign);
                    // Both ref values are copied out before the status is read, and all three
                    // reads happen before the inner finally clears the signature. If the server
                    // call throws, these assignments never run and the caller's variables keep
                    // their original values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sign.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sign.Arguments[2])).Value;
                    // A CacheStatus comes back even when the server reports an error. Callers must
                    // inspect it, because this wrapper does not turn an error status into an
                    // exception.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as a fourth, input-only
        /// argument. It is added after the two by-reference arguments, so their indexes stay 1 and
        /// 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(concurrency, false);
                    sign.Add(deletecount, true);
                    sign.Add(instancecount, true);
                    sign.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%DeleteExtent", sign);
                    // The read-back indexes are unchanged from the shorter overload, because the
                    // new argument comes last.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sign.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sign.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with isclass and returns the result as long? from a CacheIntReturnValue.
        /// Callers receive a number, not a bool, so compare it against a value rather than treating
        /// it as a flag.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 1);
                    sign.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%IsA", sign);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments in the fixed order
        /// pStartId, pEndId, lockExtent. This one sends none and returns the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%SaveIndices", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId. No end id goes to the server at all, which differs from sending a
        /// null or empty pEndId through the next overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%SaveIndices", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId. The order matters, because the server receives them by
        /// position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(pStartId, false);
                    sign.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%SaveIndices", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a bool? in third position. Passing lockExtent requires passing
        /// pStartId and pEndId as well.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(pStartId, false);
                    sign.Add(pEndId, false);
                    sign.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "%SaveIndices", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call of AKFusstextGetObject that returns bytes from a CacheBinaryReturnValue.
        /// It sends an empty argument list.
        /// </summary>
        public virtual byte[] AKFusstextGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("AKFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Same call with one extra argument, force. An argument is added even when force is null,
        /// so this is not the same as the parameterless overload.
        /// </summary>
        public virtual byte[] AKFusstextGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("AKFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Instance call of AKFusstextGetObjectId that returns the string from a
        /// CacheStringReturnValue, with no arguments.
        /// </summary>
        public virtual string AKFusstextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("AKFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument, even when it is null.
        /// </summary>
        public virtual string AKFusstextGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("AKFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation through the server method AKFusstextIsValid. It needs only a
        /// connection, not an instance, and returns the server CacheStatus unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AKFusstextIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "AKFusstextIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static void call that sends FusstextOid and then Lang. Nothing is read back, so the
        /// caller gets no status from this wrapper.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string FusstextOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, -(1));
                    sign.Add(FusstextOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "DeleteTextFromId", sign);
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static lookup that returns a string and sends MandantOid, PosNr and Lang in that order.
        /// Its C# signature is identical to GetIdByPosNrOnMandant, so swapping the two compiles
        /// cleanly and only the server method name string differs.
        /// </summary>
        public static string GetIdByPosNrOnMandWOCheckText(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    // PosNr is a nullable long and is added as it is, null included.
                    sign.Add(PosNr, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetIdByPosNrOnMandWOCheckText", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart of the method above with the same argument order and return type; only the
        /// server method name "GetIdByPosNrOnMandant" differs.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    sign.Add(PosNr, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetIdByPosNrOnMandant", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static string query GetMandEMail that sends only MandantOid. The seven GetMand* methods
        /// after it have the same form and differ only in the server method name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandEMail", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, calling the server method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandKurzname", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandName with the MandantOid and returns the server string unchanged.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandName", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandOrt, one MandantOid argument in and a string out.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandOrt", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandPlz. The result is a string from CacheStringReturnValue, with no conversion
        /// to a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandPlz", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandStrasse with the same single-argument form.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandStrasse", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandTelefon. GetMandTelefon2, below, is a separate server method and not an
        /// overload of this one.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandTelefon", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandTelefon2, the second of the two telephone queries, with the same arguments
        /// and return type.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandTelefon2", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant proxy. The C# type is given to SetReturnType, and the
        /// CacheObjReturnValue's Value is cast to it, so a null Value gives a null result.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, typeof(DBCore.Mandant));
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandant", sign);
                    return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GetMandantnr and returns CacheIntReturnValue.Value as long?. Check HasValue before
        /// use.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 1);
                    sign.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetMandantnr", sign);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call GetText1 with MandOid and Lang that returns a string. It runs against this
        /// object's connection and calls AssertIsConnected first. GetText1Class, by contrast, names
        /// the object through myID and needs only a connection.
        /// </summary>
        public virtual string GetText1(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText1", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Instance call GetText10, following the same pattern as GetText1. Ordinal name order
        /// places it right after GetText1.
        /// </summary>
        public virtual string GetText10(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText10", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static counterpart of GetText10. myID goes first, then MandOid and Lang, so the argument
        /// list is the instance method's list with myID put in front.
        /// </summary>
        public static string GetText10Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText10Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static GetText1Class with myID, MandOid and Lang in that order. It does not call
        /// AssertIsConnected and uses the connection it is given.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText1Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call GetText2, the same as GetText1 apart from the server method name.
        /// </summary>
        public virtual string GetText2(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText2", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText2Class. The first argument, myID, tells the server which object to use.
        /// </summary>
        public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText2Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText3, with MandOid and then Lang sent to the server.
        /// </summary>
        public virtual string GetText3(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText3", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText3Class, sending myID, MandOid and Lang.
        /// </summary>
        public static string GetText3Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText3Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText4, which returns the server string unchanged.
        /// </summary>
        public virtual string GetText4(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText4", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText4Class with the three-argument form used by every GetText*Class method.
        /// </summary>
        public static string GetText4Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText4Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText5 on this object's connection.
        /// </summary>
        public virtual string GetText5(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText5", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText5Class, callable without an open Fusstext instance.
        /// </summary>
        public static string GetText5Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText5Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText6, with two arguments in and a string out.
        /// </summary>
        public virtual string GetText6(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText6", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText6Class; myID must be the first argument added.
        /// </summary>
        public static string GetText6Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText6Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText7 with the same shape as the other GetText methods.
        /// </summary>
        public virtual string GetText7(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText7", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText7Class, sending myID, MandOid and Lang.
        /// </summary>
        public static string GetText7Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText7Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText8, a string result through CacheStringReturnValue.
        /// </summary>
        public virtual string GetText8(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText8", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText8Class, the class-level form of GetText8.
        /// </summary>
        public static string GetText8Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText8Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance GetText9, the last of the instance GetText methods in ordinal order.
        /// </summary>
        public virtual string GetText9(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    base.RunMethodS("GetText9", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static GetText9Class, the last of the static GetText methods.
        /// </summary>
        public static string GetText9Class(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(myID, false);
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "GetText9Class", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static call of IDKEYDelete with the key K1 that returns the server CacheStatus. The
        /// overload below adds concurrency after K1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYDelete", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, with concurrency appended as a nullable long and sent even
        /// when it is null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try
                {
                    sign.SetReturnType(conn, 5);
                    sign.Add(K1, false);
                    sign.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYDelete", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally
                {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static call of IDKEYExists with K1 that returns bool? from a CacheBooleanReturnValue.
        /// Test HasValue before reading Value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 9);
                    sign.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYExists", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id as a by-reference argument after K1, at index 1. After the call, id is
        /// overwritten with the server value; if the call throws, it keeps the caller's value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try
                {
                    sign.SetReturnType(conn, 9);
                    sign.Add(K1, false);
                    sign.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYExists", sign);
                    // Read before the return expression and before the signature is cleared. The
                    // index 1 comes from id having been the second argument added.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sign.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sign.ReturnValue)).Value;
                }
                finally
                {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static call of IDKEYOpen that returns a Fusstext proxy, which comes from the
        /// CacheObjReturnValue cast to Fusstext. A null Value gives a null result.
        /// </summary>
        public static Fusstext IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, typeof(Fusstext));
                    sign.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYOpen", sign);
                    return ((Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1 and otherwise matches the single-key overload.
        /// </summary>
        public static Fusstext IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try
                {
                    sign.SetReturnType(conn, typeof(Fusstext));
                    sign.Add(K1, false);
                    sign.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYOpen", sign);
                    return ((Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                }
                finally
                {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also returns a status through sc, so a caller can tell why a null result came back
        /// without another server call.
        /// </summary>
        public static Fusstext IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try
                {
                    sign.SetReturnType(conn, typeof(Fusstext));
                    sign.Add(K1, false);
                    sign.Add(concurrency, false);
                    // sc is sent as a by-reference argument along with the connection. As the
                    // third argument added, it is read back from Arguments[2].
                    sign.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "IDKEYOpen", sign);
                    // Cast to CacheStatusArgument, not to the string argument class used for the
                    // other ref parameters in this class, because sc is a CacheStatus.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sign.Arguments[2])).Value;
                    return ((Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sign.ReturnValue)).Value));
                }
                finally
                {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static server conversion of a Mandant value from display to logical form, string in and
        /// string out.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try
                {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "MandantDisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally
                {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static call of MandantIdxExists with K1 that returns bool?. It takes the same form as
        /// IDKEYExists but names a different server method.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 9);
                    sign.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "MandantIdxExists", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id as a by-reference argument after K1 and reads it back from Arguments[1], as the
        /// matching IDKEYExists overload does.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try
                {
                    sign.SetReturnType(conn, 9);
                    sign.Add(K1, false);
                    sign.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "MandantIdxExists", sign);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sign.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sign.ReturnValue)).Value;
                }
                finally
                {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static validation of a Mandant value passed as a string. The server CacheStatus is
        /// returned without being checked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "MandantIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static conversion of a logical Mandant value back to display form.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "MandantLogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string to a PositionsNr value and returns long? from a
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 1);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "PositionsNrDisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a PositionsNr value passed as a string, even though the property is long?, so
        /// callers must format the number as text themselves.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "PositionsNrIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a long? and returns its display string, the reverse of
        /// PositionsNrDisplayToLogical.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "PositionsNrLogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance void call SetText1 that sends MandOid, Lang and Value in that order. The Text1
        /// property setter sends a whole CacheArrayOfStrings, while this sends a single string
        /// together with MandOid and Lang.
        /// </summary>
        public virtual void SetText1(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    // Void return: nothing is read from the signature, so failures are not
                    // reported through a return value.
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText1", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText10 comes second among the SetText methods because of ordinal order. It uses the
        /// same three-argument form.
        /// </summary>
        public virtual void SetText10(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText10", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText2 sends MandOid, Lang and Value. Swapping the first two would still compile,
        /// because all three are strings.
        /// </summary>
        public virtual void SetText2(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText2", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText3, an instance void call with the same argument order.
        /// </summary>
        public virtual void SetText3(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText3", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText4, which passes the string Value as the third argument.
        /// </summary>
        public virtual void SetText4(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText4", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText5. Like the other setters, it calls AssertIsConnected before sending.
        /// </summary>
        public virtual void SetText5(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText5", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText6, with three string arguments and nothing read back.
        /// </summary>
        public virtual void SetText6(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText6", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText7, following the same pattern as SetText1.
        /// </summary>
        public virtual void SetText7(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText7", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText8, an instance call on this object's connection.
        /// </summary>
        public virtual void SetText8(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText8", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// SetText9, the last SetText method in ordinal order.
        /// </summary>
        public virtual void SetText9(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, -(1));
                    sign.Add(MandOid, false);
                    sign.Add(Lang, false);
                    sign.Add(Value, false);
                    base.RunMethodS("SetText9", sign);
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Instance call of SteuerungAbrechnungFusstextGetObject that returns bytes from a
        /// CacheBinaryReturnValue. It sends no arguments.
        /// </summary>
        public virtual byte[] SteuerungAbrechnungFusstextGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SteuerungAbrechnungFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// The same server method with force added as one argument, sent even when it is null.
        /// </summary>
        public virtual byte[] SteuerungAbrechnungFusstextGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungAbrechnungFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from SteuerungAbrechnungFusstextGetObjectId, with no arguments.
        /// </summary>
        public virtual string SteuerungAbrechnungFusstextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SteuerungAbrechnungFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to the GetObjectId call. The argument list differs from the overload above by
        /// this one entry.
        /// </summary>
        public virtual string SteuerungAbrechnungFusstextGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungAbrechnungFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation that sends value to SteuerungAbrechnungFusstextIsValid and returns the
        /// server CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungAbrechnungFusstextIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungAbrechnungFusstextIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of SteuerungAnnahmeFusstextGetObject for this instance.
        /// </summary>
        public virtual byte[] SteuerungAnnahmeFusstextGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SteuerungAnnahmeFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungAnnahmeFusstextGetObject.
        /// </summary>
        public virtual byte[] SteuerungAnnahmeFusstextGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungAnnahmeFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of SteuerungAnnahmeFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungAnnahmeFusstextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SteuerungAnnahmeFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungAnnahmeFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungAnnahmeFusstextGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungAnnahmeFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static CacheStatus check that passes value to SteuerungAnnahmeFusstextIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungAnnahmeFusstextIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungAnnahmeFusstextIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of SteuerungBarzahlungFusstextGetObject, with an empty argument list.
        /// </summary>
        public virtual byte[] SteuerungBarzahlungFusstextGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SteuerungBarzahlungFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungBarzahlungFusstextGetObject.
        /// </summary>
        public virtual byte[] SteuerungBarzahlungFusstextGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungBarzahlungFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of SteuerungBarzahlungFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungBarzahlungFusstextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SteuerungBarzahlungFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungBarzahlungFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungBarzahlungFusstextGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungBarzahlungFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation through SteuerungBarzahlungFusstextIsValid. No instance is needed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungBarzahlungFusstextIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungBarzahlungFusstextIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of SteuerungBestellungFusstextGetObject.
        /// </summary>
        public virtual byte[] SteuerungBestellungFusstextGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SteuerungBestellungFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungBestellungFusstextGetObject.
        /// </summary>
        public virtual byte[] SteuerungBestellungFusstextGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungBestellungFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of SteuerungBestellungFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungBestellungFusstextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SteuerungBestellungFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungBestellungFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungBestellungFusstextGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungBestellungFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static CacheStatus check through SteuerungBestellungFusstextIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungBestellungFusstextIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungBestellungFusstextIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of SteuerungOffertanFusstextGetObject.
        /// </summary>
        public virtual byte[] SteuerungOffertanFusstextGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SteuerungOffertanFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungOffertanFusstextGetObject.
        /// </summary>
        public virtual byte[] SteuerungOffertanFusstextGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungOffertanFusstextGetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of SteuerungOffertanFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungOffertanFusstextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SteuerungOffertanFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to SteuerungOffertanFusstextGetObjectId.
        /// </summary>
        public virtual string SteuerungOffertanFusstextGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("SteuerungOffertanFusstextGetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation through SteuerungOffertanFusstextIsValid, the last of the relationship
        /// IsValid wrappers.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungOffertanFusstextIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "SteuerungOffertanFusstextIsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static conversion of a Text10 value from display to logical form. It takes and returns a
        /// plain string, although the Text10 property itself is a CacheArrayOfStrings.
        /// </summary>
        public static string Text10DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text10DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call of Text10GetObject that returns bytes, with no arguments.
        /// </summary>
        public virtual byte[] Text10GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text10GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to Text10GetObject, sent even when it is null.
        /// </summary>
        public virtual byte[] Text10GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text10GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Instance call of Text10GetObjectId that returns a string.
        /// </summary>
        public virtual string Text10GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text10GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force to Text10GetObjectId.
        /// </summary>
        public virtual string Text10GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text10GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text10 value passed as _argument1, returning the server
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text10IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text10IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static conversion of a logical Text10 value to display form.
        /// </summary>
        public static string Text10LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text10LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text1, string in and string out.
        /// </summary>
        public static string Text1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text1DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text1GetObject for this instance.
        /// </summary>
        public virtual byte[] Text1GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text1GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text1GetObject with force added.
        /// </summary>
        public virtual byte[] Text1GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text1GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text1GetObjectId.
        /// </summary>
        public virtual string Text1GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text1GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text1GetObjectId with force added.
        /// </summary>
        public virtual string Text1GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text1GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static CacheStatus check of a Text1 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text1IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text1IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text1.
        /// </summary>
        public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text1LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text2.
        /// </summary>
        public static string Text2DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text2DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text2GetObject.
        /// </summary>
        public virtual byte[] Text2GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text2GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text2GetObject with force added.
        /// </summary>
        public virtual byte[] Text2GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text2GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text2GetObjectId.
        /// </summary>
        public virtual string Text2GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text2GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text2GetObjectId with force added.
        /// </summary>
        public virtual string Text2GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text2GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text2 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text2IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text2IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text2.
        /// </summary>
        public static string Text2LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text2LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text3.
        /// </summary>
        public static string Text3DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text3DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text3GetObject.
        /// </summary>
        public virtual byte[] Text3GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text3GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text3GetObject with force added.
        /// </summary>
        public virtual byte[] Text3GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text3GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text3GetObjectId.
        /// </summary>
        public virtual string Text3GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text3GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text3GetObjectId with force added.
        /// </summary>
        public virtual string Text3GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text3GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text3 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text3IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text3IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text3.
        /// </summary>
        public static string Text3LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text3LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text4.
        /// </summary>
        public static string Text4DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text4DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text4GetObject.
        /// </summary>
        public virtual byte[] Text4GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text4GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text4GetObject with force added.
        /// </summary>
        public virtual byte[] Text4GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text4GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text4GetObjectId.
        /// </summary>
        public virtual string Text4GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text4GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text4GetObjectId with force added.
        /// </summary>
        public virtual string Text4GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text4GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text4 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text4IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text4IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text4.
        /// </summary>
        public static string Text4LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text4LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text5.
        /// </summary>
        public static string Text5DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text5DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text5GetObject.
        /// </summary>
        public virtual byte[] Text5GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text5GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text5GetObject with force added.
        /// </summary>
        public virtual byte[] Text5GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text5GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text5GetObjectId.
        /// </summary>
        public virtual string Text5GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text5GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text5GetObjectId with force added.
        /// </summary>
        public virtual string Text5GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text5GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text5 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text5IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text5IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text5.
        /// </summary>
        public static string Text5LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text5LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text6.
        /// </summary>
        public static string Text6DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text6DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text6GetObject.
        /// </summary>
        public virtual byte[] Text6GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text6GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text6GetObject with force added.
        /// </summary>
        public virtual byte[] Text6GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text6GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text6GetObjectId.
        /// </summary>
        public virtual string Text6GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text6GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text6GetObjectId with force added.
        /// </summary>
        public virtual string Text6GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text6GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text6 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text6IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text6IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text6.
        /// </summary>
        public static string Text6LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text6LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text7.
        /// </summary>
        public static string Text7DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text7DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text7GetObject.
        /// </summary>
        public virtual byte[] Text7GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text7GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text7GetObject with force added.
        /// </summary>
        public virtual byte[] Text7GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text7GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text7GetObjectId.
        /// </summary>
        public virtual string Text7GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text7GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text7GetObjectId with force added.
        /// </summary>
        public virtual string Text7GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text7GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text7 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text7IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text7IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text7.
        /// </summary>
        public static string Text7LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text7LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text8.
        /// </summary>
        public static string Text8DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text8DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text8GetObject.
        /// </summary>
        public virtual byte[] Text8GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text8GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text8GetObject with force added.
        /// </summary>
        public virtual byte[] Text8GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text8GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text8GetObjectId.
        /// </summary>
        public virtual string Text8GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text8GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text8GetObjectId with force added.
        /// </summary>
        public virtual string Text8GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text8GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text8 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text8IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text8IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text8.
        /// </summary>
        public static string Text8LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text8LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Text9.
        /// </summary>
        public static string Text9DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text9DisplayToLogical", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte result of Text9GetObject.
        /// </summary>
        public virtual byte[] Text9GetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    base.RunMethodS("Text9GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text9GetObject with force added.
        /// </summary>
        public virtual byte[] Text9GetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 3);
                    sign.Add(force, false);
                    base.RunMethodS("Text9GetObject", sign);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// String result of Text9GetObjectId.
        /// </summary>
        public virtual string Text9GetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    base.RunMethodS("Text9GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Text9GetObjectId with force added.
        /// </summary>
        public virtual string Text9GetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = base.Connection.GetMtdSignature();
                try {
                    sign.SetReturnType(base.Connection, 4);
                    sign.Add(force, false);
                    base.RunMethodS("Text9GetObjectId", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static validation of a Text9 value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Text9IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 5);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text9IsValid", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text9, the last server method wrapper before the query
        /// and open helpers.
        /// </summary>
        public static string Text9LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
                try {
                    sign.SetReturnType(conn, 4);
                    sign.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Fusstext.ServerClassName, "Text9LogicalToDisplay", sign);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sign.ReturnValue)).Value;
                }
                finally {
                    sign.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            // The server package separator becomes an underscore in the SQL procedure name. For
            // example, class GarlaRio.SD.Fusstext with query Extent is called as
            // GarlaRio_SD.Fusstext_Extent. The command is only built here, not executed. The
            // caller runs it and disposes of it. No lock is taken while building it.
            InterSystems.Data.CacheClient.CacheCommand stmt = new InterSystems.Data.CacheClient.CacheCommand("{ call GarlaRio_SD.Fusstext_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return stmt;
        }
        
        /// <summary>
        /// Opens an existing server object by a byte[] id, using the given concurrency, and reports
        /// the outcome through status. No signature is involved, so the finally only calls
        /// PostProcessing and then releases the lock, in that order, even if OpenProxyObj throws.
        /// </summary>
        public static Fusstext Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Casting the proxy to Fusstext passes a null result through unchanged. Callers
                // should check status, or test for null, before using the object.
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, concurrency, typeof(Fusstext), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above without a concurrency argument, so the choice of concurrency
        /// is left to OpenProxyObj.
        /// </summary>
        public static Fusstext Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, typeof(Fusstext), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte[] id and reports no status, so a null result is the only sign that the
        /// open failed.
        /// </summary>
        public static Fusstext Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, typeof(Fusstext))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, so the argument order has to be
        /// kept right by hand.
        /// </summary>
        public static Fusstext Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as Open but takes a string id, with concurrency and status.
        /// </summary>
        public static Fusstext OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, concurrency, typeof(Fusstext), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with status and without concurrency.
        /// </summary>
        public static Fusstext OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, typeof(Fusstext), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open without status. Test the result for null.
        /// </summary>
        public static Fusstext OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, typeof(Fusstext))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout, in that order, and with status.
        /// </summary>
        public static Fusstext OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Fusstext)(conn.OpenProxyObj(Fusstext.ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. This method takes no
        /// lock and does none of the setup steps the other static members perform.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, Fusstext.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by string id through CachePersistent.DeleteIdInternal and returns its
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, Fusstext.ServerClassName, id);
        }
        
        /// <summary>
        /// Passes ServerClassName to CachePersistent.KillExtentInternal and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, Fusstext.ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName without checking whether the list already contains it. List.Add
        /// keeps duplicates, so two calls on one list add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(Fusstext.ServerClassName);
        }

        /// <summary>
        /// Instance override that routes to the static method, so code holding only a
        /// CachePersistent reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            Fusstext.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime definition of ServerClassName from conn and hands it ClassCheckSum,
        /// PropertyInfoColn, both checksum dictionaries and the combined property list. This is
        /// where the data built by the static constructor is consumed.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(Fusstext.ServerClassName);
            // Calling GetAllPropertiesInfoColn here is what creates AllPropertiesInfoColn on the
            // first validation.
            if (def.Validate(Fusstext.ClassCheckSum, Fusstext.PropertyInfoColn, Fusstext.CheckSumMethodDict, Fusstext.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            Fusstext.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the combined property list, created on first use as a copy of PropertyInfoColn.
        /// Nothing is added to the copy, so it holds the same 18 entries.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Later calls return the same List instance, so a change made through one caller is
            // seen by every later validation.
            if (Fusstext.AllPropertiesInfoColn != null) {
                return Fusstext.AllPropertiesInfoColn;
            }
            // The List copy constructor copies the element references. PropertyInfo objects are
            // shared with PropertyInfoColn, while the lists themselves are separate.
            Fusstext.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(Fusstext.PropertyInfoColn);
            return Fusstext.AllPropertiesInfoColn;
        }
        
        /// <summary>Get the fully qualified CACHE persistence class name as saved on server</summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>Indicates whether a class instance is generated during load time or not</summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
