/*
 * Binds the server-side persistent class FenreRa.SD.MwstJahr to a .NET object: a static
 * constructor registers the type with CacheConnection and fills name-to-checksum tables for the
 * class's properties, methods and its one query. Each instance property here forwards reads and
 * writes to the server over the object's connection. Every accessor follows one fixed sequence:
 * lock the connection, check it is connected, set the connection's GeneratedAssembly, take a
 * method signature, describe the return type or add the argument, call GetPropertyS or
 * SetPropertyS, then clear the signature and call PostProcessing before releasing the lock. Only
 * the constructors that take a CacheConnection pass one on, through Init, together with
 * ServerClassName.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa.SD
{
    public partial class MwstJahr : CachePersistent
    {
        #region Static part

        /// <summary>
        /// Server-side class name used in three places: the static registration and both
        /// connection-taking constructors. All three read this constant, so changing it moves
        /// registration and binding to another server class together.
        /// </summary>
        public const string ServerClassName = "FenreRa.SD.MwstJahr";
        /// <summary>
        /// As a public const this value is copied into any assembly compiled against this class, so
        /// callers elsewhere only see a changed checksum after they are rebuilt.
        /// </summary>
        public const Int64 ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to its checksum. Several names share a value, e.g.
        /// JahrIsValid, MandantIsValid and MwstSatzFibuIsValid all map to 4756, so entries can only
        /// be told apart by key, never by checksum.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumMethodDict;
        /// <summary>
        /// Same name-to-checksum form as the method table, holding only the Extent query.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumQueryDict;
        /// <summary>
        /// Property descriptors in the order they are added below, alphabetical from Aktiv to
        /// Vorsteuerkuerzung; each holds the server property name, two integer codes and a
        /// checksum.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is read, and makes other threads wait until it ends, so no caller
        /// sees half-filled tables. If any Add throws, for example on a repeated key, the type
        /// fails with TypeInitializationException and stays unusable from then on.
        /// </summary>
        static MwstJahr()
        {
            #region Is this client class up to date?

            // Initial capacities equal the counts added below: 160 method names, 1 query and 36
            // properties, so nothing regrows while filling. Adding an entry later only costs a
            // resize, not an error.
            CheckSumMethodDict = new Dictionary<string, int>(160);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(36);

            // A static call made without any connection object, passing the server class name and
            // this .NET type; it comes first, before any table is filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MwstJahr));

            #region Generated properties

            // Entries whose codes match share a checksum: Aktiv, Vorsteuerkuerzung and every
            // FormZiffer...Addieren entry carry (9, 0, 56241), and 9 is also the code the Aktiv
            // getter passes to SetReturnType before casting to CacheBooleanReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
            // Bezeichnung, BezeichnungFakt, BezeichnungUrprod and Kurzbezeichnung are the entries
            // with second code 2 and checksum 54996; the three of them with accessors below read
            // back a CacheArrayOfStrings.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("BezeichnungFakt", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("BezeichnungUrprod", 0, 2, 54996L));
            // FibuKontoNr, FibuKontoNrMwstExport and Mandant carry first code 4, the same code the
            // FibuKontoNr and FibuKontoNrMwstExport getters pass to SetReturnType before reading a
            // CacheStringReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoNr", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoNrMwstExport", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer1Steuer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer1SteuerAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer1Umsatz", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer1UmsatzAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer2Steuer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer2SteuerAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer2Umsatz", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer2UmsatzAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer3Steuer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer3SteuerAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer3Umsatz", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer3UmsatzAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer4Steuer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer4SteuerAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer4Umsatz", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer4UmsatzAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer5Steuer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer5SteuerAddieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer5Umsatz", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FormZiffer5UmsatzAddieren", 9, 0, 56241L));
            // Jahr shares (1, 0, 30524) with the FormZiffer Steuer and Umsatz entries, MwstCode
            // and SteuerungInklExkl.
            PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mwst", 0, 0, 43322L));
            PropertyInfoColn.Add(new PropertyInfo("MwstCode", 1, 0, 30524L));
            // The three MwstSatz entries are the only ones with first code 14; their
            // DisplayToLogical, IsValid and LogicalToDisplay method entries share the checksums
            // 34006, 4756 and 50385.
            PropertyInfoColn.Add(new PropertyInfo("MwstSatzExport", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MwstSatzFakturierung", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MwstSatzFibu", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("SteuerungInklExkl", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Vorsteuerkuerzung", 9, 0, 56241L));

            #endregion Generated properties

            #region Generated methods

            // Names beginning with % sort before the letter names and keep the % in the key, so a
            // lookup must include it: "%IsA" finds 40977, "IsA" finds nothing and the indexer
            // would throw KeyNotFoundException.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each property gets a DisplayToLogical, IsValid and LogicalToDisplay entry, and
            // properties with the same codes share all three checksums: Aktiv and
            // Vorsteuerkuerzung both use 28298, 11187 and 20405.
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungFaktDisplayToLogical", 59650);
            // The GetObject and GetObjectId pairs appear only for Bezeichnung, BezeichnungFakt,
            // BezeichnungUrprod, Kurzbezeichnung and Mwst, always as 44394 and 4555.
            CheckSumMethodDict.Add("BezeichnungFaktGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungFaktGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungFaktIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungFaktLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungUrprodDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungUrprodGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungUrprodGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungUrprodIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungUrprodLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ExistsMwstJahrByJahrCode", 58780);
            CheckSumMethodDict.Add("FibuKontoNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FibuKontoNrIsValid", 4756);
            CheckSumMethodDict.Add("FibuKontoNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FibuKontoNrMwstExportDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FibuKontoNrMwstExportIsValid", 4756);
            CheckSumMethodDict.Add("FibuKontoNrMwstExportLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FormZiffer1SteuerAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer1SteuerAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer1SteuerAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer1SteuerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer1SteuerIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer1SteuerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer1UmsatzAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer1UmsatzAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer1UmsatzAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer1UmsatzDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer1UmsatzIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer1UmsatzLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer2SteuerAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer2SteuerAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer2SteuerAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer2SteuerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer2SteuerIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer2SteuerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer2UmsatzAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer2UmsatzAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer2UmsatzAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer2UmsatzDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer2UmsatzIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer2UmsatzLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer3SteuerAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer3SteuerAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer3SteuerAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer3SteuerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer3SteuerIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer3SteuerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer3UmsatzAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer3UmsatzAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer3UmsatzAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer3UmsatzDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer3UmsatzIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer3UmsatzLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer4SteuerAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer4SteuerAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer4SteuerAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer4SteuerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer4SteuerIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer4SteuerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer4UmsatzAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer4UmsatzAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer4UmsatzAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer4UmsatzDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer4UmsatzIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer4UmsatzLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer5SteuerAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer5SteuerAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer5SteuerAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer5SteuerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer5SteuerIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer5SteuerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FormZiffer5UmsatzAddierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FormZiffer5UmsatzAddierenIsValid", 11187);
            CheckSumMethodDict.Add("FormZiffer5UmsatzAddierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FormZiffer5UmsatzDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormZiffer5UmsatzIsValid", 4756);
            CheckSumMethodDict.Add("FormZiffer5UmsatzLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetBezeichnungFakt", 44251);
            CheckSumMethodDict.Add("GetBezeichnungFaktClass", 20439);
            CheckSumMethodDict.Add("GetBezeichnungUrprod", 44251);
            CheckSumMethodDict.Add("GetBezeichnungUrprodClass", 20439);
            CheckSumMethodDict.Add("GetExportKontoByMwstDateClass", 30004);
            // GetFibuKontoNrByJahrMwst and GetMwstJahrOidByJahrMwst share 41886, and the three
            // Get...MwstOid...ByMandant entries share 44489, so a matching checksum alone does not
            // identify a method.
            CheckSumMethodDict.Add("GetFibuKontoNrByJahrMwst", 41886);
            CheckSumMethodDict.Add("GetFirstMwstOidByMandant", 44489);
            CheckSumMethodDict.Add("GetKurzbezeichnung", 44251);
            CheckSumMethodDict.Add("GetKurzbezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetLastMwstOidByMandant", 44489);
            CheckSumMethodDict.Add("GetLastMwstOidKl90ByMandant", 44489);
            CheckSumMethodDict.Add("GetMwstJahrOidByJahrCode", 16103);
            CheckSumMethodDict.Add("GetMwstJahrOidByJahrMwst", 41886);
            CheckSumMethodDict.Add("GetSatzFibuByFormularZifferMandant", 34899);
            // IDKEY, MwstCodeIndex and MwstJahrInklExklIndex each appear with Delete, Exists and
            // Open entries, and no two of these nine share a checksum.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 54596);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurzbezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("KurzbezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // Within each index MoveFirst and MoveLast share one checksum and MoveNext and
            // MovePrev another, but the values cross over: 43560 is Next/Prev on MwstCode and
            // First/Last on MwstInklExkl.
            CheckSumMethodDict.Add("MoveFirstOnMwstCode", 49368);
            CheckSumMethodDict.Add("MoveFirstOnMwstInklExkl", 43560);
            CheckSumMethodDict.Add("MoveLastOnMwstCode", 49368);
            CheckSumMethodDict.Add("MoveLastOnMwstInklExkl", 43560);
            CheckSumMethodDict.Add("MoveNextOnMwstCode", 43560);
            CheckSumMethodDict.Add("MoveNextOnMwstInklExkl", 57771);
            CheckSumMethodDict.Add("MovePrevOnMwstCode", 43560);
            CheckSumMethodDict.Add("MovePrevOnMwstInklExkl", 57771);
            CheckSumMethodDict.Add("MwstCodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MwstCodeIndexDelete", 28191);
            CheckSumMethodDict.Add("MwstCodeIndexExists", 34972);
            CheckSumMethodDict.Add("MwstCodeIndexOpen", 57911);
            CheckSumMethodDict.Add("MwstCodeIsValid", 4756);
            CheckSumMethodDict.Add("MwstCodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MwstGetObject", 44394);
            CheckSumMethodDict.Add("MwstGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstIsValid", 30030);
            CheckSumMethodDict.Add("MwstJahrInklExklIndexDelete", 51595);
            CheckSumMethodDict.Add("MwstJahrInklExklIndexExists", 55242);
            CheckSumMethodDict.Add("MwstJahrInklExklIndexOpen", 20226);
            CheckSumMethodDict.Add("MwstSatzExportDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzExportIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzExportLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSatzFakturierungDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzFakturierungIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzFakturierungLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSatzFibuDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzFibuIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzFibuLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSetObject", 15000);
            CheckSumMethodDict.Add("MwstSetObjectId", 27957);
            CheckSumMethodDict.Add("SetBezeichnung", 5090);
            CheckSumMethodDict.Add("SetBezeichnungFakt", 5090);
            CheckSumMethodDict.Add("SetBezeichnungUrprod", 5090);
            CheckSumMethodDict.Add("SetKurzbezeichnung", 5090);
            CheckSumMethodDict.Add("SteuerungInklExklDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SteuerungInklExklIsValid", 4756);
            CheckSumMethodDict.Add("SteuerungInklExklLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VorsteuerkuerzungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VorsteuerkuerzungIsValid", 11187);
            CheckSumMethodDict.Add("VorsteuerkuerzungLogicalToDisplay", 20405);

            #endregion Generated methods

            #region Generated queries

            // Only query entry, filling the capacity-1 dictionary exactly.
            CheckSumQueryDict.Add("Extent", 15313);

            #endregion Generated queries
            #endregion Is this client class up to date?
        }

        #endregion Static part

        /// <summary>
        /// Unlike the two overloads below this calls no Init, so neither a connection nor
        /// ServerClassName is bound here.
        /// </summary>
        public MwstJahr()
            : base()
        {

        }

        /// <summary>
        /// A call with only a connection picks the overload below, since C# prefers a method usable
        /// in normal form over a params one in expanded form; this one is chosen only when extra
        /// arguments are given.
        /// </summary>
        public MwstJahr(CacheConnection conn, params Object[] args)
        {
            // Passes the caller's arguments on after the server class name. Writing MwstJahr(conn,
            // null) hands Init a null array rather than an array holding one null.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to the connection and server class with no extra arguments.
        /// </summary>
        public MwstJahr(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each read calls GetPropertyS afresh and each write calls SetPropertyS; this class keeps
        /// no copy of the value, so two reads in a row can differ if the server value changes in
        /// between.
        /// </summary>
        public virtual Nullable<bool> Aktiv
        {
            get
            {
                try
                {
                    // Locks on the connection object itself, so accessors on every object sharing
                    // that connection run one at a time; Monitor is reentrant, so a thread already
                    // holding the lock is not blocked.
                    Monitor.Enter(base.Connection);
                    // Checked before any connection state is touched, so a failure here leaves
                    // GeneratedAssembly and the signature alone; the outer finally still releases
                    // the lock.
                    AssertIsConnected();

                    // Set on every call, because the connection is shared and this assembly is the
                    // one that holds MwstJahr.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken only after the lock is held and used only inside it, with the inner
                    // finally clearing it before the lock is released.
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        // The type code here and the cast on the return line must agree; a
                        // different code would make the cast to CacheBooleanReturnValue throw
                        // InvalidCastException.
                        sign.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("Aktiv", sign);

                        // The return expression is evaluated before the finally block runs, so the
                        // value is read out of the signature before sign.Clear empties it.
                        return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run whether GetPropertyS succeeds or throws, so
                        // the next accessor on this connection gets a clean signature.
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the inner finally, so the signature cleanup and
                    // PostProcessing still happen under the lock.
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    // The setter takes the same lock and follows the same order as the getter, so
                    // a read and a write on one connection never interleave.
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        // The new value is the only argument added; the setter makes no
                        // SetReturnType call and reads no return value.
                        sign.Add(value, false);
                        base.SetPropertyS("Aktiv", sign);
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Getter and setter pass a CacheArrayOfStrings object, not plain text: the getter reads it
        /// through CacheObjReturnValue and the setter uses the Add overload that also takes the
        /// connection.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties give SetReturnType two codes, (2, 4), where the
                        // scalar accessors give one.
                        sign.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("Bezeichnung", sign);

                        // Two casts: first to CacheObjReturnValue, then its Value to
                        // CacheArrayOfStrings; either throws InvalidCastException on another type,
                        // while a null Value passes through as null.
                        return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)sign.ReturnValue).Value;
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the scalar Add(value, false) used by Aktiv and the FibuKontoNr
                        // setters, this overload takes the value cast to ICacheObject together
                        // with the connection; a null value stays a null reference after the cast.
                        sign.Add((ICacheObject)value, base.Connection, null, false);
                        base.SetPropertyS("Bezeichnung", sign);
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Identical in every step to Bezeichnung except for the server name string, which is not
        /// checked at compile time, so a misspelt name addresses another server property without
        /// any build error.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings BezeichnungFakt
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        sign.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("BezeichnungFakt", sign);

                        return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)sign.ReturnValue).Value;
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        sign.Add((ICacheObject)value, base.Connection, null, false);
                        base.SetPropertyS("BezeichnungFakt", sign);
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Same path as Bezeichnung, addressing the server property BezeichnungUrprod.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings BezeichnungUrprod
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        sign.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("BezeichnungUrprod", sign);

                        return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)sign.ReturnValue).Value;
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        sign.Add((ICacheObject)value, base.Connection, null, false);
                        base.SetPropertyS("BezeichnungUrprod", sign);
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Plain text property: the getter reads a CacheStringReturnValue and the setter adds the
        /// string with the scalar Add overload, no connection argument.
        /// </summary>
        public virtual String FibuKontoNr
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        // Single code 4, matching the CacheStringReturnValue cast below; the
                        // signature is still cleared in finally if that cast throws.
                        sign.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("FibuKontoNr", sign);

                        // Read before the finally block clears the signature, as in the other
                        // getters.
                        return ((CacheStringReturnValue)sign.ReturnValue).Value;
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        sign.Add(value, false);
                        base.SetPropertyS("FibuKontoNr", sign);
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Same path as FibuKontoNr, addressing the server property FibuKontoNrMwstExport.
        /// </summary>
        public virtual String FibuKontoNrMwstExport
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        sign.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("FibuKontoNrMwstExport", sign);

                        // Read out of the signature before sign.Clear runs in the finally block.
                        return ((CacheStringReturnValue)sign.ReturnValue).Value;
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    AssertIsConnected();

                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sign = base.Connection.GetMtdSignature();
                    try
                    {
                        // The string is the only argument added before SetPropertyS names the
                        // target property; nothing is read back.
                        sign.Add(value, false);
                        base.SetPropertyS("FibuKontoNrMwstExport", sign);
                    }
                    finally
                    {
                        sign.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

    }
}
