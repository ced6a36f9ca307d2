/*
 * Exposes the server class DBAnlagebu.Jallero.Konst through a Caché connection. Each of its class
 * methods becomes a static C# method that takes the connection and returns one scalar. Every such
 * wrapper does the same steps in order: lock the connection, set conn.GeneratedAssembly to this
 * assembly, build a method signature with a return-type code, run the named class method, and read
 * the typed return value. In its finally blocks it clears the signature and calls PostProcessing
 * before it releases the lock. The static constructor registers the C# type for the server class
 * name and fills a name-to-checksum table. ValidateRuntimeMetaInfo passes that table, the class
 * checksum and the property lists to the connection's runtime class definition, while the instance
 * members only serve the CacheObject base.
 */
namespace DBAnlagebu.Jallero
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Derives from CacheObject, so an instance built with a connection is set up through the base
    /// Init using ServerClassName. Every member that fetches data is static and needs no instance,
    /// only an open connection.
    /// </summary>
    public class Konst : CacheObject
    {
        /// <summary>
        /// Has to match the server class name exactly. It keys the type registration, every
        /// RunClassMethodS call, GetGenRuntimeClassDef and the meta-info class list. As a const it
        /// is copied into callers at compile time, so reading it does not trigger the static
        /// constructor.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Jallero.Konst";
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which passes it as the first argument to Validate.
        /// </summary>
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Maps each server method name to a checksum. The initial capacity of 57 equals the number
        /// of Add calls in the static constructor, so filling it needs no resize. Keys must be
        /// spelled exactly like the server method names, including the umlauts in
        /// RichtzahlAltersabhängig and RichtzahlPauschalbeträge.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(57);
        /// <summary>
        /// Nothing in this class adds entries, so Validate receives this table empty.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>();
        /// <summary>
        /// Also left empty in this class. It is passed to Validate directly and is the source of
        /// the copy that GetAllPropertiesInfoColn makes and caches.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the cached
        /// list returned on every later call.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance is created and before any static method or
        /// non-const static field is used. This puts the type registration and the checksum table
        /// in place before any wrapper or ValidateRuntimeMetaInfo runs. If a statement here throws,
        /// the type fails to initialize and every later use of Konst throws
        /// TypeInitializationException.
        /// </summary>
        static Konst()
        {
            // Registers Konst on CacheConnection, statically, as the client type for the server
            // class name. The mapping therefore exists before any wrapper below sends a call under
            // that name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
            // Entries are added in alphabetical order with the %-prefixed system methods first,
            // which has no effect on lookups. Adding a name that is already present would make
            // Dictionary.Add throw ArgumentException and abort the static constructor.
            CheckSumMethodDict.Add("%ClassName", 4853);
            // %IsA, which takes a string argument and returns long?, has its own value. It does
            // not share the value used by the parameterless long? methods.
            CheckSumMethodDict.Add("%IsA", 40977);
            // Every parameterless method returning long? in this class, from this one through the
            // Verpflegungstage entries, carries the value 54433.
            CheckSumMethodDict.Add("BetriebsanalyseAnzArbeitstageJeArbeitskraftJahr", 54433);
            // Every method returning decimal? in this class carries the value 43136, as this one
            // and the fifteen other decimal entries show.
            CheckSumMethodDict.Add("BetriebsanalyseGroesserBebuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseGroesserFibuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseKleinerBebuDrei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseKleinerBebuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseKleinerBebuZwei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseKleinerFibuDrei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseKleinerFibuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseKleinerFibuZwei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseLohnanspruchJeArbeitstag", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseLohnanspruchJeStd", 43136);
            // The two Restwert entries return long? like the Bodennutzung entries. They sit among
            // the decimal Betriebsanalyse names only because of alphabetical order.
            CheckSumMethodDict.Add("BetriebsanalyseRestwertAufEins", 54433);
            CheckSumMethodDict.Add("BetriebsanalyseRestwertAufNull", 54433);
            CheckSumMethodDict.Add("BetriebsanalyseRundungGroesserBebuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungGroesserFibuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungKleinerBebuDrei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungKleinerBebuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungKleinerBebuZwei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungKleinerFibuDrei", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungKleinerFibuEins", 43136);
            CheckSumMethodDict.Add("BetriebsanalyseRundungKleinerFibuZwei", 43136);
            // The only bool? method in the class, with its own value 50511.
            CheckSumMethodDict.Add("BetriebsanalyseTabellarischeSortierungErlauben", 50511);
            CheckSumMethodDict.Add("BetriebsanalyseZinsanspruchAufInvestiertemKapital", 43136);
            // Each Bodennutzung, Hilfstexte, Richtzahl and Verpflegungstage name has a matching
            // static wrapper below that passes the same string to RunClassMethodS.
            CheckSumMethodDict.Add("BodennutzungKunstwieseDetailposBis", 54433);
            CheckSumMethodDict.Add("BodennutzungKunstwieseDetailposVon", 54433);
            CheckSumMethodDict.Add("BodennutzungLandwNutzflaecheCode", 54433);
            CheckSumMethodDict.Add("BodennutzungNaturwieseDetailposBis", 54433);
            CheckSumMethodDict.Add("BodennutzungNaturwieseDetailposVon", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalAckerlandCode", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalBetriebsflaeche", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalEigentumCode", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalGetreide", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalKulturflaeche", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalOffenesAckerlandCode", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalPachtCode", 54433);
            CheckSumMethodDict.Add("BodennutzungTotalWiesUndAckerland", 54433);
            CheckSumMethodDict.Add("BodennutzungVerpachtCode", 54433);
            CheckSumMethodDict.Add("BodennutzungZupachtCode", 54433);
            CheckSumMethodDict.Add("HilfstexteEigentum", 54433);
            CheckSumMethodDict.Add("HilfstexteKataster", 54433);
            CheckSumMethodDict.Add("HilfstexteProdArt", 54433);
            CheckSumMethodDict.Add("HilfstexteWirtschaft", 54433);
            CheckSumMethodDict.Add("RichtzahlAltersabhängig", 54433);
            CheckSumMethodDict.Add("RichtzahlGewichtsabhängig", 54433);
            CheckSumMethodDict.Add("RichtzahlInnerbetrieblicheLieferung", 54433);
            CheckSumMethodDict.Add("RichtzahlInventar", 54433);
            CheckSumMethodDict.Add("RichtzahlLieferungPrivat", 54433);
            CheckSumMethodDict.Add("RichtzahlLieferungVerpflegung", 54433);
            CheckSumMethodDict.Add("RichtzahlMengeAnzahlPreis", 54433);
            CheckSumMethodDict.Add("RichtzahlPauschalbeträge", 54433);
            // The two string-returning wrappers share 28057. %ClassName also returns a string but
            // takes an argument and has 4853.
            CheckSumMethodDict.Add("SiloverbotszoneJa", 28057);
            CheckSumMethodDict.Add("SiloverbotszoneNein", 28057);
            CheckSumMethodDict.Add("VerpflegungstageBisFamiliePosNr", 54433);
            CheckSumMethodDict.Add("VerpflegungstageBisMitarbeiterPosNr", 54433);
            // Last of the 57 entries. Adding more only grows the dictionary past its initial
            // capacity.
            CheckSumMethodDict.Add("VerpflegungstageVonFamiliePosNr", 54433);
        }

        /// <summary>
        /// Calls no Init, unlike the two constructors below, so this instance is not bound to any
        /// connection here.
        /// </summary>
        public Konst()
        {
        }

        /// <summary>
        /// Passes the connection, the server class name and any extra arguments to the base Init.
        /// With no extra arguments the params array is empty, not null. A call with only a
        /// connection resolves to the Konst(CacheConnection) overload instead, because the
        /// non-expanded form is preferred.
        /// </summary>
        public Konst(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Like the constructor above, but it calls the two-argument Init, so no argument array
        /// reaches the base class.
        /// </summary>
        public Konst(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs the system method %ClassName on the server class and returns its string result.
        /// fullname is the only argument and goes to ms.Add unchanged, so a null bool? is handed on
        /// as null, not turned into false.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks on the connection object itself, so all wrappers in this class that use the
            // same conn run one at a time. Enter sits before the try: if it throws, for example
            // ArgumentNullException for a null conn, the outer finally never calls Exit on a lock
            // that was not taken.
            Monitor.Enter(conn);
            try
            {
                // Set after the lock is taken, so another wrapper here that locks the same conn
                // cannot replace the value between this point and PostProcessing.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection for this one call and is emptied in
                // the inner finally before the lock is released.
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // In every wrapper here the return-type code and the cast on the result go
                    // together. 4 pairs with CacheStringReturnValue, 1 with CacheIntReturnValue,
                    // 14 with CacheDecimalReturnValue and 9 with CacheBooleanReturnValue.
                    ms.SetReturnType(conn, 4);
                    // Arguments are added in the server method's parameter order, and this is the
                    // only one.
                    ms.Add(fullname, false);
                    // Runs the class method by name under ServerClassName. The literal must match
                    // both the server method and its key in CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
                    // The return expression is evaluated before the finally block runs, so
                    // ms.Clear() cannot change the string being returned.
                    return (((CacheStringReturnValue)(ms.ReturnValue)).Value);
                }
                finally
                {
                    // Runs both on success and on exception, so the signature is emptied even when
                    // RunClassMethodS or the cast throws.
                    ms.Clear();
                    // Called after Clear and still inside the lock, so it finishes before another
                    // thread can enter a wrapper on this connection.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock taken at the top whatever happened inside, including an
                // exception thrown by PostProcessing.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's %IsA with isclass as the single argument and returns the integer
        /// result as long?. It follows the same lock, signature, run, read and cleanup sequence as
        /// SysClassName.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // Uses the same integer return code as the parameterless long? wrappers below.
                    ms.SetReturnType(conn, 1);
                    // isclass is passed as given, with no check of its own on the client side for
                    // null or empty names.
                    ms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                    // The cast to CacheIntReturnValue is what turns the server result into long?.
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// First of the parameterless wrappers. Each one repeats the SysIsA sequence with nothing
        /// added to the signature, and they differ only in the server method name and the return
        /// type.
        /// </summary>
        public static long? BetriebsanalyseAnzArbeitstageJeArbeitskraftJahr(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // No argument is added before the run, so the server method receives none.
                    ms.SetReturnType(conn, 1);
                    // The literal repeats the C# method name, but the compiler does not link the
                    // two. Renaming this method leaves the string, and so the server call,
                    // unchanged.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseAnzArbeitstageJeArbeitskraftJahr", ms);
                    // The value is read before the finally block clears the signature, so the
                    // returned long? keeps the server's result.
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
                }
                finally
                {
                    // Cleanup order matches every other wrapper: the signature first, then
                    // PostProcessing, both before the lock is released.
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Exit is reached whether the call returned normally or threw.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of the decimal? wrappers. It requests return code 14 and reads
        /// CacheDecimalReturnValue, and shares checksum value 43136 with all other decimal entries.
        /// </summary>
        public static decimal? BetriebsanalyseGroesserBebuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    // Only this literal separates the method from the other decimal wrappers.
                    // Copying a wrapper without changing it would call the wrong server method
                    // without any compile error.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseGroesserBebuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// Same as BetriebsanalyseGroesserBebuEins except for the server method name. Both return
        /// decimal? and take only the connection.
        /// </summary>
        public static decimal? BetriebsanalyseGroesserFibuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseGroesserFibuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// First of three KleinerBebu wrappers, Drei, Eins and Zwei, each a parameterless decimal?
        /// call that differs only in name.
        /// </summary>
        public static decimal? BetriebsanalyseKleinerBebuDrei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseKleinerBebuDrei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Eins member of the KleinerBebu group. It has the same body as its neighbours apart
        /// from the method name literal.
        /// </summary>
        public static decimal? BetriebsanalyseKleinerBebuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseKleinerBebuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Zwei member of the KleinerBebu group. It returns decimal? through the same code-14
        /// read as the rest of the group.
        /// </summary>
        public static decimal? BetriebsanalyseKleinerBebuZwei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseKleinerBebuZwei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// First of three KleinerFibu wrappers, which mirror the KleinerBebu group one for one with
        /// their own server method names.
        /// </summary>
        public static decimal? BetriebsanalyseKleinerFibuDrei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseKleinerFibuDrei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Eins member of the KleinerFibu group. It holds the connection lock for the whole
        /// round trip, as every wrapper here does.
        /// </summary>
        public static decimal? BetriebsanalyseKleinerFibuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseKleinerFibuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Zwei member of the KleinerFibu group, and the last of the six Kleiner decimal
        /// wrappers.
        /// </summary>
        public static decimal? BetriebsanalyseKleinerFibuZwei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseKleinerFibuZwei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// Returns decimal?, not long?, so callers get the server's result as a decimal value. Its
        /// checksum entry matches the other decimal methods.
        /// </summary>
        public static decimal? BetriebsanalyseLohnanspruchJeArbeitstag(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseLohnanspruchJeArbeitstag", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// Companion to BetriebsanalyseLohnanspruchJeArbeitstag with the same return type and
        /// structure. Only the server method name differs.
        /// </summary>
        public static decimal? BetriebsanalyseLohnanspruchJeStd(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseLohnanspruchJeStd", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// Returns long? through return code 1 even though it sits among decimal wrappers. Its
        /// checksum entry is 54433, like the other parameterless long? methods.
        /// </summary>
        public static long? BetriebsanalyseRestwertAufEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRestwertAufEins", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Counterpart of BetriebsanalyseRestwertAufEins. It has the same long? return and body and
        /// differs only in the server method it runs.
        /// </summary>
        public static long? BetriebsanalyseRestwertAufNull(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRestwertAufNull", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// First of eight Rundung wrappers. They pair one for one with the two Groesser and six
        /// Kleiner wrappers above and also return decimal?.
        /// </summary>
        public static decimal? BetriebsanalyseRundungGroesserBebuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungGroesserBebuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Rundung counterpart of BetriebsanalyseGroesserFibuEins, with the same decimal?
        /// return path.
        /// </summary>
        public static decimal? BetriebsanalyseRundungGroesserFibuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungGroesserFibuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Rundung counterpart of BetriebsanalyseKleinerBebuDrei. Like every wrapper it leaves
        /// conn.GeneratedAssembly set to this assembly after it returns.
        /// </summary>
        public static decimal? BetriebsanalyseRundungKleinerBebuDrei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungKleinerBebuDrei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Rundung counterpart of BetriebsanalyseKleinerBebuEins. It returns the server's
        /// decimal result unchanged.
        /// </summary>
        public static decimal? BetriebsanalyseRundungKleinerBebuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungKleinerBebuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Rundung counterpart of BetriebsanalyseKleinerBebuZwei, which closes the Bebu half of
        /// the Rundung group.
        /// </summary>
        public static decimal? BetriebsanalyseRundungKleinerBebuZwei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungKleinerBebuZwei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Rundung counterpart of BetriebsanalyseKleinerFibuDrei, which starts the Fibu half of
        /// the Rundung group.
        /// </summary>
        public static decimal? BetriebsanalyseRundungKleinerFibuDrei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungKleinerFibuDrei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The Rundung counterpart of BetriebsanalyseKleinerFibuEins, with the same
        /// lock-and-cleanup structure as the rest.
        /// </summary>
        public static decimal? BetriebsanalyseRundungKleinerFibuEins(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungKleinerFibuEins", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// Last of the eight Rundung wrappers and the counterpart of
        /// BetriebsanalyseKleinerFibuZwei.
        /// </summary>
        public static decimal? BetriebsanalyseRundungKleinerFibuZwei(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseRundungKleinerFibuZwei", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// The only wrapper returning bool?. Return code 9 is paired with a cast to
        /// CacheBooleanReturnValue, and its checksum entry 50511 is used by no other method.
        /// </summary>
        public static bool? BetriebsanalyseTabellarischeSortierungErlauben(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // Changing this code without changing the cast below would break the pairing
                    // that the other wrappers keep between return code and result type.
                    ms.SetReturnType(conn, 9);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseTabellarischeSortierungErlauben", ms);
                    return (((CacheBooleanReturnValue)(ms.ReturnValue)).Value);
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
        /// Last of the decimal? wrappers in the Betriebsanalyse group, with the same code-14
        /// request and CacheDecimalReturnValue read.
        /// </summary>
        public static decimal? BetriebsanalyseZinsanspruchAufInvestiertemKapital(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 14);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsanalyseZinsanspruchAufInvestiertemKapital", ms);
                    return (((CacheDecimalReturnValue)(ms.ReturnValue)).Value);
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
        /// Begins the Bodennutzung wrappers, all parameterless and all returning long? through
        /// return code 1.
        /// </summary>
        public static long? BodennutzungKunstwieseDetailposBis(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungKunstwieseDetailposBis", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Pairs by name with BodennutzungKunstwieseDetailposBis. Each is a separate server round
        /// trip, so fetching both takes the connection lock twice.
        /// </summary>
        public static long? BodennutzungKunstwieseDetailposVon(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungKunstwieseDetailposVon", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same long? pattern as the other Bodennutzung wrappers, running the server method named
        /// in the literal below.
        /// </summary>
        public static long? BodennutzungLandwNutzflaecheCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungLandwNutzflaecheCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// The Naturwiese equivalent of BodennutzungKunstwieseDetailposBis, with the same long?
        /// return and structure.
        /// </summary>
        public static long? BodennutzungNaturwieseDetailposBis(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungNaturwieseDetailposBis", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Pairs with BodennutzungNaturwieseDetailposBis. Another thread on the same connection can
        /// run between the two calls, because each one releases the lock when it returns.
        /// </summary>
        public static long? BodennutzungNaturwieseDetailposVon(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungNaturwieseDetailposVon", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Parameterless long? wrapper. Its name, literal and checksum key are spelled identically,
        /// which the other wrappers also keep.
        /// </summary>
        public static long? BodennutzungTotalAckerlandCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalAckerlandCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Returns long?, read as CacheIntReturnValue, like every other Bodennutzung wrapper.
        /// </summary>
        public static long? BodennutzungTotalBetriebsflaeche(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalBetriebsflaeche", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same body as the neighbouring Bodennutzung wrappers, apart from the method name literal.
        /// </summary>
        public static long? BodennutzungTotalEigentumCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalEigentumCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Parameterless long? call. An exception from the server call propagates after the
        /// signature is cleared and the lock released.
        /// </summary>
        public static long? BodennutzungTotalGetreide(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalGetreide", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same long? read path, lock scope and cleanup order as the other Bodennutzung wrappers.
        /// </summary>
        public static long? BodennutzungTotalKulturflaeche(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalKulturflaeche", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Runs its server method by the literal name and returns the integer result as long?.
        /// </summary>
        public static long? BodennutzungTotalOffenesAckerlandCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalOffenesAckerlandCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Parameterless long? wrapper in the Bodennutzung group, structurally identical to its
        /// neighbours.
        /// </summary>
        public static long? BodennutzungTotalPachtCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalPachtCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Returns long? via return code 1. The literal keeps the abbreviated spelling used in the
        /// C# name and the checksum key.
        /// </summary>
        public static long? BodennutzungTotalWiesUndAckerland(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungTotalWiesUndAckerland", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same pattern as BodennutzungZupachtCode below. The two differ only in the server method
        /// each one runs.
        /// </summary>
        public static long? BodennutzungVerpachtCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungVerpachtCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Last of the Bodennutzung wrappers, returning long? like the rest of the group.
        /// </summary>
        public static long? BodennutzungZupachtCode(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BodennutzungZupachtCode", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Begins four Hilfstexte wrappers. Despite the group name they return long? through return
        /// code 1, not strings.
        /// </summary>
        public static long? HilfstexteEigentum(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstexteEigentum", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same long? pattern as HilfstexteEigentum, running a different server method.
        /// </summary>
        public static long? HilfstexteKataster(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstexteKataster", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Parameterless long? wrapper in the Hilfstexte group with the standard lock, run and
        /// cleanup sequence.
        /// </summary>
        public static long? HilfstexteProdArt(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstexteProdArt", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Last of the four Hilfstexte wrappers, returning the server's integer result as long?.
        /// </summary>
        public static long? HilfstexteWirtschaft(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstexteWirtschaft", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Begins eight Richtzahl wrappers, all returning long?. This name contains a non-ASCII
        /// character that must match the server method and the checksum key exactly.
        /// </summary>
        public static long? RichtzahlAltersabhängig(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    // The literal keeps the umlaut. Replacing it with an ASCII spelling would
                    // leave the server call and the checksum key out of step.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlAltersabhängig", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Also carries an umlaut in its name, literal and checksum key, and returns long? like the
        /// other Richtzahl wrappers.
        /// </summary>
        public static long? RichtzahlGewichtsabhängig(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlGewichtsabhängig", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Parameterless long? wrapper in the Richtzahl group, with the same structure as its
        /// neighbours.
        /// </summary>
        public static long? RichtzahlInnerbetrieblicheLieferung(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlInnerbetrieblicheLieferung", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same lock, signature, run, read and cleanup sequence, returning long?.
        /// </summary>
        public static long? RichtzahlInventar(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlInventar", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// One of two RichtzahlLieferung wrappers. It differs from RichtzahlLieferungVerpflegung
        /// only in the server method name.
        /// </summary>
        public static long? RichtzahlLieferungPrivat(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlLieferungPrivat", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Counterpart of RichtzahlLieferungPrivat, with an identical long? return path.
        /// </summary>
        public static long? RichtzahlLieferungVerpflegung(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlLieferungVerpflegung", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Parameterless long? wrapper. The value is read before the finally block clears the
        /// signature.
        /// </summary>
        public static long? RichtzahlMengeAnzahlPreis(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlMengeAnzahlPreis", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Last Richtzahl wrapper, whose name again holds an umlaut that the literal and the
        /// checksum key repeat exactly.
        /// </summary>
        public static long? RichtzahlPauschalbeträge(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlPauschalbeträge", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// One of the two parameterless wrappers that return a string. It uses return code 4 and
        /// CacheStringReturnValue, like SysClassName but with no argument.
        /// </summary>
        public static string SiloverbotszoneJa(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // Return code 4 pairs with the string cast below, matching the pairing in
                    // SysClassName.
                    ms.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SiloverbotszoneJa", ms);
                    return (((CacheStringReturnValue)(ms.ReturnValue)).Value);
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
        /// Counterpart of SiloverbotszoneJa, with the same string return and checksum value 28057.
        /// </summary>
        public static string SiloverbotszoneNein(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SiloverbotszoneNein", ms);
                    return (((CacheStringReturnValue)(ms.ReturnValue)).Value);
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
        /// Begins the three Verpflegungstage wrappers, all parameterless and all returning long?.
        /// </summary>
        public static long? VerpflegungstageBisFamiliePosNr(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageBisFamiliePosNr", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Same long? structure as VerpflegungstageBisFamiliePosNr, running the Mitarbeiter variant
        /// on the server.
        /// </summary>
        public static long? VerpflegungstageBisMitarbeiterPosNr(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageBisMitarbeiterPosNr", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Last method wrapper in the class and the only Von entry in this group. The static
        /// constructor adds a checksum entry only for the names that have a wrapper here.
        /// </summary>
        public static long? VerpflegungstageVonFamiliePosNr(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageVonFamiliePosNr", ms);
                    return (((CacheIntReturnValue)(ms.ReturnValue)).Value);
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
        /// Adds ServerClassName to the caller's list. List.Add does no duplicate check, so calling
        /// this twice on one list yields two entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding a CacheObject reach the static helper through an instance, without
        /// knowing the concrete type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for the server class on this connection and hands
        /// it everything the class collected for validation.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gteClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives, in order, the class checksum, the property list, the method and
            // query checksum tables, and the cached all-properties copy.
            if (gteClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { };
        }

        /// <summary>
        /// Instance entry point to the static validation, used when only a CacheObject reference is
        /// available.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined property list on first use and caches it. Later calls return the
        /// same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the cached list is returned as is, so changes made to PropertyInfoColn
            // afterwards are not reflected in it.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list, so callers that add to the returned list do
            // not change PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the same server class name used by the constructors, the wrappers and the
        /// validation lookup.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }
}
