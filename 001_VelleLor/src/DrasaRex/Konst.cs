/*
 * Exposes the server class DrasaRex.Konst to .NET code through a CacheConnection. The static
 * constructor passes the server class name and this type to CacheConnection.AddClientTypeDescr and
 * fills a table of per-method checksums. Each static accessor then follows the same steps: it
 * locks the connection, takes a method signature from it, sets the expected return type, adds any
 * arguments, runs the named class method on the server and reads the typed return value. A finally
 * block clears the signature and calls PostProcessing, so that cleanup runs even when the server
 * call or the cast of its result throws. ValidateRuntimeMetaInfo passes the checksum table, the
 * empty query table and the empty property lists to the connection's runtime class definition for
 * comparison.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex
{
    /// <summary>
    /// This is a client-side proxy for the server class DrasaRex.Konst. Apart from %ClassName and
    /// %IsA, every method is a static call that returns one fixed code value from the server.
    /// </summary>
    public class Konst : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Every server call below uses this name as its target class, as does Init in the
        /// constructors. It is also the key for AddClientTypeDescr, GetGenRuntimeClassDef and the
        /// metadata class list, and ClassServerName returns it, so changing it retargets all of
        /// them at once.
        /// </summary>
        public const String ServerClassName="DrasaRex.Konst";
        /// <summary>
        /// ValidateRuntimeMetaInfo sends this checksum to the server along with the method
        /// checksums to compare with its definition of DrasaRex.Konst.
        /// </summary>
        public const long ClassCheckSum=49742;
        /// <summary>
        /// Maps each server method name to a checksum that is passed to Validate. Each key must be
        /// spelled exactly like the method name string given to RunClassMethodS in the matching
        /// accessor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String,int> CheckSumMethodDict;
        /// <summary>
        /// No entries are ever added, so validation receives an empty query table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String,int> CheckSumQueryDict;
        /// <summary>
        /// Stays empty, because the static constructor sizes it to zero and adds nothing. Its only
        /// other use is as the copy source for AllPropertiesInfoColn and as an argument to
        /// Validate.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until the first call to GetAllPropertiesInfoColn, which fills it lazily.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first static member access or the first construction. Everything
        /// the accessors and validation read is therefore set up before any of them can run.
        /// </summary>
        static Konst() 
        {
            // The initial capacity of 23 equals the number of Add calls below, so the dictionary
            // never resizes. Adding a server method means adding one entry here and, ideally,
            // raising this number.
            CheckSumMethodDict=new System.Collections.Generic.Dictionary<String,int>(23);
            CheckSumQueryDict=new System.Collections.Generic.Dictionary<String,int>(0);
            PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Runs before the checksum entries are added. If any later Add throws, the type is
            // already known to the connection, but the static constructor fails with
            // TypeInitializationException and the class cannot be used afterwards.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DrasaRex.Konst));
            // Dictionary.Add throws on a duplicate key, so each method name may appear only once
            // in this list. %ClassName and %IsA each have their own value, while the remaining 21
            // entries all share one value.
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("BerechnungInternMTExternP",54433);
            CheckSumMethodDict.Add("BerechnungMengeTarif",54433);
            CheckSumMethodDict.Add("BerechnungPauschal",54433);
            CheckSumMethodDict.Add("BerechtigungMANurEigDaten",54433);
            CheckSumMethodDict.Add("BerechtigungMAOffen",54433);
            CheckSumMethodDict.Add("BerechtigungMAOffenNurEigDatenMutieren",54433);
            CheckSumMethodDict.Add("BerechtigungMARolle",54433);
            CheckSumMethodDict.Add("KategorieAbsenz",54433);
            CheckSumMethodDict.Add("KategorieFerien",54433);
            CheckSumMethodDict.Add("KategorieFixzeit",54433);
            CheckSumMethodDict.Add("KategorieIntern",54433);
            CheckSumMethodDict.Add("KategorieMaschinen",54433);
            CheckSumMethodDict.Add("KategorieMaterial",54433);
            CheckSumMethodDict.Add("KategorieNichtVerrechenbar",54433);
            CheckSumMethodDict.Add("KategorieRabatt",54433);
            CheckSumMethodDict.Add("KategorieSpesen",54433);
            CheckSumMethodDict.Add("KategorieVerrechenbar",54433);
            CheckSumMethodDict.Add("KategorieWeiterbildung",54433);
            CheckSumMethodDict.Add("KategorieZeitFuerKundeNichtVerrechenbar",54433);
            CheckSumMethodDict.Add("TarifartGesperrt",54433);
            CheckSumMethodDict.Add("Zeiterfassung",54433);
        }
        /// <summary>
        /// Does not call Init, so the instance is not bound to any connection or server object.
        /// </summary>
        public Konst() {}
        
        /// <summary>
        /// The args are forwarded to Init after the class name. A call such as new Konst(conn) with
        /// no extra arguments binds to the single-parameter constructor below, because C# prefers
        /// the non-expanded overload to the params form.
        /// </summary>
        public Konst(CacheConnection conn, params object[] args)
        {
            // Init receives ServerClassName, so the instance always refers to DrasaRex.Konst,
            // whatever args contain.
            Init(conn,ServerClassName,args);
        }
        
        /// <summary>
        /// Init binds the new instance to the server class DrasaRex.Konst on this connection.
        /// </summary>
        public Konst(CacheConnection conn)
        {
            Init(conn,ServerClassName);
        }
        
        /// <summary>
        /// Calls the server's %ClassName with fullname as its only argument and returns the reply
        /// as a string. Return type code 4 is paired with a CacheStringReturnValue read below.
        /// </summary>
        public static String SysClassName(CacheConnection conn,bool? fullname)
        {
            // Locking the connection object serialises the whole set-type, add-argument, run,
            // read, clear sequence for every accessor in this class that uses the same connection.
            // This keeps the signature and GeneratedAssembly state held on the connection from
            // being interleaved by two threads.
            lock(conn)
            {
                // Reset on every call, inside the lock, so that during this server call the
                // connection holds the assembly that contains Konst.
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,4); // String
                    // The order of Add calls sets the argument order on the server side, so
                    // fullname is the first and only argument to %ClassName.
                    __cms.Add(fullname,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",__cms);
                    // This cast throws InvalidCastException if the reply is not a string value.
                    // Because it sits inside the try block, the finally cleanup still runs.
                    return ((CacheStringReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    // Clearing comes before PostProcessing, and both sit in finally, so the
                    // signature taken from the connection is emptied even after an exception.
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This asks the server whether DrasaRex.Konst is the class named by isclass.
        /// </summary>
        public static long? SysIsA(CacheConnection conn,String isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    // Return type code 1 is the same code that the integer accessors use, and the
                    // reply is read through CacheIntReturnValue. Callers therefore receive the
                    // answer as a long?, not as a bool.
                    __cms.SetReturnType(conn,1); // Boolean
                    // isclass is sent as the single argument of %IsA.
                    __cms.Add(isclass,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes no server arguments, so nothing is added to the signature between setting the
        /// return type and running the method. Nothing here caches the reply, so every call makes a
        /// fresh round trip to the server.
        /// </summary>
        public static long? BerechnungInternMTExternP(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechnungInternMTExternP",__cms);
                    // The value is returned as the nullable long carried by CacheIntReturnValue. A
                    // reply of another type would fail this cast instead.
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Follows the same lock, signature, run and cleanup sequence as BerechnungInternMTExternP,
        /// with only the server method name changed.
        /// </summary>
        public static long? BerechnungMengeTarif(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    // This string must match both the server method name and the key registered
                    // for it in CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechnungMengeTarif",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Has the same argument-free integer call shape as the two accessors above it.
        /// </summary>
        public static long? BerechnungPauschal(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechnungPauschal",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Like every accessor here, it takes only the connection and holds its lock for the whole
        /// round trip. Callers on other threads sharing conn wait until it returns.
        /// </summary>
        public static long? BerechtigungMANurEigDaten(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechtigungMANurEigDaten",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The reply type is set to integer before the run, so the server result is read through
        /// CacheIntReturnValue.
        /// </summary>
        public static long? BerechtigungMAOffen(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechtigungMAOffen",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The method name passed below is the longest key in CheckSumMethodDict and must stay
        /// identical to it.
        /// </summary>
        public static long? BerechtigungMAOffenNurEigDatenMutieren(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechtigungMAOffenNurEigDatenMutieren",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// A cast failure or server error here propagates to the caller after the finally block has
        /// cleaned up the connection.
        /// </summary>
        public static long? BerechtigungMARolle(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BerechtigungMARolle",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Starts the run of Kategorie accessors, which differ from one another only in the server
        /// method name they pass.
        /// </summary>
        public static long? KategorieAbsenz(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieAbsenz",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Each call performs its own server round trip, so reading several of these values costs
        /// one trip per value.
        /// </summary>
        public static long? KategorieFerien(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieFerien",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? KategorieFixzeit(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieFixzeit",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The lock, signature handling and cleanup are identical to KategorieAbsenz.
        /// </summary>
        public static long? KategorieIntern(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieIntern",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? KategorieMaschinen(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieMaschinen",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// A null long? is possible only if CacheIntReturnValue carries no value, because this
        /// method passes it through unchanged.
        /// </summary>
        public static long? KategorieMaterial(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieMaterial",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? KategorieNichtVerrechenbar(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieNichtVerrechenbar",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Has the same shape as the other argument-free integer accessors.
        /// </summary>
        public static long? KategorieRabatt(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieRabatt",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? KategorieSpesen(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieSpesen",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The name given to RunClassMethodS is the key that validation compares against the
        /// server's definition.
        /// </summary>
        public static long? KategorieVerrechenbar(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieVerrechenbar",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? KategorieWeiterbildung(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieWeiterbildung",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The name must match the CheckSumMethodDict entry exactly, including case.
        /// </summary>
        public static long? KategorieZeitFuerKundeNichtVerrechenbar(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KategorieZeitFuerKundeNichtVerrechenbar",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the Kategorie accessors, under a different server method name.
        /// </summary>
        public static long? TarifartGesperrt(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"TarifartGesperrt",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This is the last accessor. Its name is also the last entry added in the static
        /// constructor, which keeps the 23 entries aligned with the 23 server methods named in this
        /// class.
        /// </summary>
        public static long? Zeiterfassung(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __cms=conn.GetMtdSignature();
                try
                {
                    __cms.SetReturnType(conn,1); // Integer
                    CacheObject.RunClassMethodS(conn,ServerClassName,"Zeiterfassung",__cms);
                    return ((CacheIntReturnValue)__cms.ReturnValue).Value;
                }
                finally
                {
                    __cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        
        
        // RuntimeMetaInfoRegion
        
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
        {
            // Adds only the server class name. List.Add accepts duplicates, so calling this twice
            // with the same list puts the name in it twice.
            list.Add(ServerClassName);
        } 

        /// <summary>
        /// Lets code that holds a CacheObject reference reach the static method through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        } 

        /// <summary>
        /// Looks up the connection's runtime definition for DrasaRex.Konst and passes it every
        /// table built in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var runtimeMetaInfo=conn.GetGenRuntimeClassDef(ServerClassName);

            // Validate receives the class checksum, the empty property list, the method checksum
            // table, the empty query table and the full property list. Only the call itself
            // matters here, because the if statement has an empty body.
            if(runtimeMetaInfo.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {}
        } 

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        } 
        
        /// <summary>
        /// Declared with new, so it hides, rather than overrides, a base member of the same name.
        /// The list is built once as a copy of PropertyInfoColn and then reused. Later changes to
        /// PropertyInfoColn would not reach the copy.
        /// </summary>
        protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn!=null)
                return AllPropertiesInfoColn;
            // A separate list is created so that the original PropertyInfoColn and the full list
            // are different objects, even though both are empty.
            AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        
        /// <summary>
        /// Returns the same constant used for every server call and lookup in this class.
        /// </summary>
        public override String ClassServerName()
        {return ServerClassName;}
        
        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {return(true);}
    }
}
