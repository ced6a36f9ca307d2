/*
 * Exposes a server-side class to .NET clients through the Caché object binding. A static
 * constructor pairs this .NET type with its server class name and fills two checksum tables. Two
 * static methods call server class methods while holding a lock on the connection. The 41 static
 * query methods each return an unexecuted CacheCommand for one server query.
 * ValidateRuntimeMetaInfo hands the class checksum, the property lists and both checksum tables to
 * the server's runtime class description, and the instance overrides let code holding only a
 * CacheObject reach that validation and the server class name. The static state is filled once by
 * the static constructor and only read afterwards, except the combined property list, which is
 * built on first validation.
 */
namespace ZaldeRia.AF
{
    ///  AF-Klasse für Mitarbeiter
    public class MitarbeiterAF : InterSystems.Data.CacheTypes.CacheObject
    {
        //---- Registration -----------------------------------
        public const string ServerClassName = "ZaldeRia.AF.MitarbeiterAF";
        /// <summary>
        /// Class-level checksum; within this class it is read only in ValidateRuntimeMetaInfo,
        /// where it is passed to Validate ahead of the per-member tables.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Maps each server method name reachable through this class to its checksum; the capacity
        /// of 2 matches the two entries added in the static constructor, one each for SysClassName
        /// and SysIsA.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
        /// <summary>
        /// Maps each server query name to its checksum; the capacity of 41 equals both the number
        /// of entries added in the static constructor and the number of query methods below, so a
        /// new query needs an entry here as well as its own method.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(41);
        /// <summary>
        /// This class's own property descriptors; created empty in the static constructor and
        /// filled nowhere in this class, so validation here works with an empty property list.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Built from PropertyInfoColn by GetAllPropertiesInfoColn; stays null until that method
        /// first runs.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used and after the dictionary field initializers; a
        /// duplicate key in any Add below throws, and a static constructor that fails is not rerun,
        /// so every later use of the type fails as well.
        /// </summary>
        static MitarbeiterAF()
        {
			// Must be set before GetAllPropertiesInfoColn runs, because that method copies this
			// list and the List constructor throws on a null source.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			
            // Hands CacheConnection the pair of server class name and this .NET type; because it
            // sits in the static constructor, it happens once, on first use of the class.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.MitarbeiterAF)); 
            //---- CheckSumMethodDict init
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
			//---- CheckSumQueryDict init
            CheckSumQueryDict.Add("GetEntryByKurzname", 6237);
            CheckSumQueryDict.Add("GetEntryByMitarbeiterNr", 45247);
            CheckSumQueryDict.Add("GetMitarbeiterByNummer", 7187);
            CheckSumQueryDict.Add("ListeAktiveMa", 14686);
            CheckSumQueryDict.Add("ListeArbeitsbewilligung", 17205);
            CheckSumQueryDict.Add("ListeAufenthaltsbewilligung", 26353);
            CheckSumQueryDict.Add("ListeAusweis", 60318);
            CheckSumQueryDict.Add("ListeByMandant", 30435);
            CheckSumQueryDict.Add("ListeByMandantMitAdresse", 16073);
            CheckSumQueryDict.Add("ListeDienstalter", 37435);
            CheckSumQueryDict.Add("ListeDruckMitarbeiterliste", 35677);
            CheckSumQueryDict.Add("ListeDruckPersonendaten", 25037);
            CheckSumQueryDict.Add("ListeErfassungsblatt", 48638);
            CheckSumQueryDict.Add("ListeErfassungsblatt2", 60644);
            CheckSumQueryDict.Add("ListeFerien", 18060);
            CheckSumQueryDict.Add("ListeGeburtstag", 50535);
            CheckSumQueryDict.Add("ListeGeburtstagSelAlle", 22638);
            CheckSumQueryDict.Add("ListeGridBvg", 35547);
            CheckSumQueryDict.Add("ListeGridDreizehnterMonatslohn", 31034);
            CheckSumQueryDict.Add("ListeGridKrankenkasse", 15121);
            CheckSumQueryDict.Add("ListeKennzahlen", 1991);
            CheckSumQueryDict.Add("ListeKurzname", 14077);
            CheckSumQueryDict.Add("ListeLohnausweis", 11393);
            CheckSumQueryDict.Add("ListeMa", 7253);
            CheckSumQueryDict.Add("ListeMaMitAbrechnung", 32513);
            CheckSumQueryDict.Add("ListeMaOhneAbrechnung", 18322);
            CheckSumQueryDict.Add("ListeMitarbeiterByAbteilung", 4708);
            CheckSumQueryDict.Add("ListeMitarbeiterbaum", 54143);
            CheckSumQueryDict.Add("ListeMitarbeiternummernByAbteilung", 7817);
            CheckSumQueryDict.Add("ListeNachMandant", 36961);
            CheckSumQueryDict.Add("ListeNachMandantVonBisNr", 41342);
            CheckSumQueryDict.Add("ListeNachMandantVonBisNrAktive", 4793);
            CheckSumQueryDict.Add("ListeNachMitarbeiter", 50245);
            CheckSumQueryDict.Add("ListeNachNameVorname", 44953);
            CheckSumQueryDict.Add("ListeUeberstunden", 63959);
            CheckSumQueryDict.Add("ListeVonBisNr", 17014);
            CheckSumQueryDict.Add("StatistikAnzahlMitarbeiterJeAbteilung", 750);
            CheckSumQueryDict.Add("StatistikAnzahlPersonalmonateJeAbteilung", 16804);
            CheckSumQueryDict.Add("StatistikAustritteFluktuationJeAbteilung", 26719);
            CheckSumQueryDict.Add("StatistikDurchschnittDienstjahreJeAbteilung", 16120);
            CheckSumQueryDict.Add("StatistikDurchschnittsalterJeAbteilung", 57666);
        }

        /// Default-Constructor
        public MitarbeiterAF()
        {
        }
        
        //---- Constructors -------------------------------------

        ///  Constructor. Creates a new AF-Object which is registered in the server (caché).
        public MitarbeiterAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
        {
            // The params array is forwarded unchanged to Init. A call with only a connection binds
            // to the one-argument constructor below, not to this one, because C# prefers a match
            // that needs no params expansion; to reach this one with no extra arguments, pass an
            // explicit empty array.
            Init(conn, ServerClassName, args);
        }
        
        ///  Constructor for reference. Creates a new AF-Object which mirrors an existing object in the server (caché).
        public MitarbeiterAF(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            // Differs from the constructor above only in calling the Init overload that takes no
            // argument array.
            Init(conn, ServerClassName);
        }
        
        //---- Static methods ----------------------------------------------
        
        ///  Static. Invoke method "%ClassName" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // Locks on the connection object itself, so on a given connection only one thread at a
            // time runs the set-up, call and cleanup sequence, and it is serialized with any other
            // code that locks the same object. Enter sits before the try, so the outer finally
            // runs Exit only once the lock is held.
            System.Threading.Monitor.Enter(conn); try {
                // link this assembly to the server if it isn't already
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                // create method signature object to hold arguments and return value 
                InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
                
                // This inner try makes cms.Clear and conn.PostProcessing run even when the server
                // call or the cast throws, and run before the outer finally releases the lock.
                try {
                    // This return type code is paired with the CacheStringReturnValue cast on the
                    // return line; if the returned object has another type, the cast throws
                    // InvalidCastException.
                    cms.SetReturnType(conn, 4);
                    
                    // Arguments are added in the server method's parameter order; %ClassName is
                    // sent exactly this one argument.
                    cms.Add(fullname, false);
                    // call server method
                    RunClassMethodS(conn, ZaldeRia.AF.MitarbeiterAF.ServerClassName, "%ClassName", cms);
                    
                    // A return expression is evaluated before the finally block runs, so the
                    // string is read out of cms before cms.Clear is called.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cms.ReturnValue).Value;
                } finally {
                    // Clearing the signature and then post-processing happen on success and on
                    // failure alike, and both still run under the lock.
                    cms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                // Released last, after cleanup, so no other thread locking this connection can
                // start its own call between this server call and its post-processing.
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  Static. Invoke method "%IsA" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            // Same lock-then-nested-finally pattern as SysClassName, so the ordering rules
            // described there hold here too.
            System.Threading.Monitor.Enter(conn); try {
                // link this assembly to the server if it isn't already
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                // create method signature object to hold arguments and return value 
                InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
                
                try {
                    // This return type code is paired with the CacheIntReturnValue cast below;
                    // changing one without the other makes the cast fail at run time.
                    cms.SetReturnType(conn, 1);
                    
                    // Nothing in this method checks isclass before it is added, so a null or
                    // unknown name is passed on to the server call.
                    cms.Add(isclass, false);
                    // call server method
                    RunClassMethodS(conn, ZaldeRia.AF.MitarbeiterAF.ServerClassName, "%IsA", cms);
                    
                    // The nullable long comes from CacheIntReturnValue.Value and, as in
                    // SysClassName, is read before the finally clears cms.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) cms.ReturnValue).Value;
                } finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  Static. Invoke query "GetEntryByKurzname" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByKurzname(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Builds but does not execute a call to the server query. The procedure name is the
            // server class name with its package dot turned into an underscore, then an underscore
            // and the query name. Both placeholders need a parameter, added in order, before
            // execution. No lock is taken here, and the caller owns the returned command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_GetEntryByKurzname(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "GetEntryByMitarbeiterNr" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByMitarbeiterNr(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two placeholders, so two parameters must be added in order before the caller
            // executes the command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_GetEntryByMitarbeiterNr(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "GetMitarbeiterByNummer" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand GetMitarbeiterByNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Same shape as the two queries above: two positional parameters, added by the caller.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_GetMitarbeiterByNummer(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeAktiveMa" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeAktiveMa(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // A single placeholder, so exactly one parameter is needed before execution.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeAktiveMa(?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeArbeitsbewilligung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeArbeitsbewilligung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Seven placeholders; the parameters bind by position, so their order must follow the
            // server query's argument order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeArbeitsbewilligung(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeAufenthaltsbewilligung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeAufenthaltsbewilligung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Five positional parameters are needed before the command runs.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeAufenthaltsbewilligung(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeAusweis" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeAusweis(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two positional parameters, added by the caller before execution.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeAusweis(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeByMandant" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandant(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // One placeholder, the same count as the query built in the next method.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeByMandant(?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeByMandantMitAdresse" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandantMitAdresse(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // One positional parameter, as in ListeByMandant.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeByMandantMitAdresse(?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeDienstalter" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeDienstalter(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Six placeholders; fewer or more parameters than this will not match the call text.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeDienstalter(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeDruckMitarbeiterliste" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckMitarbeiterliste(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Eight positional parameters, the same count as ListeDruckPersonendaten.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeDruckMitarbeiterliste(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeDruckPersonendaten" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckPersonendaten(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Eight placeholders, bound in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeDruckPersonendaten(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeErfassungsblatt" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeErfassungsblatt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Six positional parameters, two more than ListeErfassungsblatt2 below.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeErfassungsblatt(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeErfassungsblatt2" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeErfassungsblatt2(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Four placeholders, so four parameters in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeErfassungsblatt2(?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeFerien" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeFerien(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Eight positional parameters before execution.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeFerien(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeGeburtstag" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeGeburtstag(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Seven placeholders; ListeGeburtstagSelAlle below takes five.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeGeburtstag(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeGeburtstagSelAlle" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeGeburtstagSelAlle(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Five positional parameters.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeGeburtstagSelAlle(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeGridBvg" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeGridBvg(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two placeholders; the two Grid queries that follow take two as well.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeGridBvg(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeGridDreizehnterMonatslohn" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeGridDreizehnterMonatslohn(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two positional parameters.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeGridDreizehnterMonatslohn(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeGridKrankenkasse" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeGridKrankenkasse(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two placeholders, bound in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeGridKrankenkasse(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeKennzahlen" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeKennzahlen(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Eight positional parameters, added by the caller.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeKennzahlen(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeKurzname" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeKurzname(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two placeholders, the same count as GetEntryByKurzname.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeKurzname(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeLohnausweis" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeLohnausweis(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Eight positional parameters before execution.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeLohnausweis(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeMa" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeMa(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Seven placeholders, bound in the server query's order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeMa(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeMaMitAbrechnung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeMaMitAbrechnung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Nine placeholders, the most of any query here and the same as ListeMaOhneAbrechnung.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeMaMitAbrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeMaOhneAbrechnung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeMaOhneAbrechnung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Nine positional parameters.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeMaOhneAbrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeMitarbeiterByAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeMitarbeiterByAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Seven placeholders; ListeMitarbeiternummernByAbteilung takes six.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeMitarbeiterByAbteilung(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeMitarbeiterbaum" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeMitarbeiterbaum(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two positional parameters.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeMitarbeiterbaum(?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeMitarbeiternummernByAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeMitarbeiternummernByAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Six placeholders, bound in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeMitarbeiternummernByAbteilung(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeNachMandant" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachMandant(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // One placeholder, so a single parameter.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeNachMandant(?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeNachMandantVonBisNr" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachMandantVonBisNr(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Seven positional parameters, the same count as the Aktive variant below.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeNachMandantVonBisNr(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeNachMandantVonBisNrAktive" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachMandantVonBisNrAktive(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Seven placeholders, added in order before execution.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeNachMandantVonBisNrAktive(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeNachMitarbeiter" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachMitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Four positional parameters.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeNachMitarbeiter(?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeNachNameVorname" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachNameVorname(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three placeholders, bound in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeNachNameVorname(?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeUeberstunden" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeUeberstunden(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Eight positional parameters.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeUeberstunden(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "ListeVonBisNr" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisNr(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three placeholders; ListeNachMandantVonBisNr takes seven.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_ListeVonBisNr(?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "StatistikAnzahlMitarbeiterJeAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand StatistikAnzahlMitarbeiterJeAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three positional parameters, the same count as each of the other Statistik queries.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_StatistikAnzahlMitarbeiterJeAbteilung(?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "StatistikAnzahlPersonalmonateJeAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand StatistikAnzahlPersonalmonateJeAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three placeholders, bound in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_StatistikAnzahlPersonalmonateJeAbteilung(?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "StatistikAustritteFluktuationJeAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand StatistikAustritteFluktuationJeAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three positional parameters before execution.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_StatistikAustritteFluktuationJeAbteilung(?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "StatistikDurchschnittDienstjahreJeAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand StatistikDurchschnittDienstjahreJeAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three placeholders, added by the caller.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_StatistikDurchschnittDienstjahreJeAbteilung(?, ?, ?)}", conn);
            return cmd;
        }
        ///  Static. Invoke query "StatistikDurchschnittsalterJeAbteilung" on server class "ZaldeRia.AF.MitarbeiterAF"
        public static InterSystems.Data.CacheClient.CacheCommand StatistikDurchschnittsalterJeAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three positional parameters; like every query method here, it returns the command
            // without running it.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.MitarbeiterAF_StatistikDurchschnittsalterJeAbteilung(?, ?, ?)}", conn);
            return cmd;
        }
        
        //---- Static generic methods ------------------------------------
        /// add class name to list
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Adds the name with no duplicate check, so two calls with the same list leave it in
            // the list twice; a null list throws.
            list.Add(ServerClassName);
        }
        
        //---- Static methods ------------------------------------
        
        /// Validate this assembly against the server summary information,
        /// and reconcile local MetaInformation with that found on the caché server.
        /// Useful function to validate that AF is up-to-date.
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the server's runtime description of this class by its server class name, the
            // same name used for registration and every server call.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called as an argument here, so the first validation is
            // what builds and caches the combined property list.
            if (runtimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        //---- AF Methods used for Runtime validation of assembly --------------------------------------

        override public void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
             // Forwards to the static method, so code holding only a CacheObject reference can add
             // this class's server name through virtual dispatch.
             AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Lets validation of this class be started from any instance; the connection goes
        /// unchanged to the static ValidateRuntimeMetaInfo.
        /// </summary>
        override public void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// return list of PropertyInfo, for  all superclasses as well as this one
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            
            // After the first call, the same list instance is returned every time, so changes a
            // caller makes to it carry over to all later validations.
            if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
            
            // Copies PropertyInfoColn into a new list: both lists share their PropertyInfo
            // objects, but adding to or removing from one leaves the other as it was. Since
            // PropertyInfoColn is empty here, the copy is empty too.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// return name of server class associated with this generated class
        override public string ClassServerName()
        {
            // Returns the same constant used for registration, Init and the server calls, so all
            // of them name one server class.
            return ServerClassName; 
        }
        
        /// return true if this class is a proxy for a caché class
        override public bool IsClassGeneratedImpl()
        {
            // Returns true for every instance, whatever its state.
            return true; 
        }
    }
}
