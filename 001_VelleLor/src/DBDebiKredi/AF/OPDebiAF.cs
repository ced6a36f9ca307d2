/*
 * Connects the .NET client to the server class named in ServerClassName. The static constructor
 * registers this type with CacheConnection and records name-to-checksum pairs for two class
 * methods and 52 queries. ValidateRuntimeMetaInfo later passes those pairs, the class checksum and
 * the property lists to the connection's runtime class definition. SysClassName and SysIsA run
 * server class methods through a method signature taken from the connection, holding a lock on the
 * connection the whole time. The Liste methods and OPbyFibuBuchung only build CacheCommand objects
 * with call escapes, which the caller fills with parameters and executes.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace DBDebiKredi.AF
{
  /// <summary>
  /// Derives from CacheObject and declares no properties of its own, so all per-instance state
  /// lives in the base class. The overrides near the end let the base class reach this class's
  /// static metadata through an instance.
  /// </summary>
  public class OPDebiAF : CacheObject
  {
    /// <summary>
    /// Used as the registration key, as the class argument of Init and RunClassMethodS, and in
    /// metadata validation. The query call strings spell the same name with an underscore in place
    /// of the package dot, so renaming the server class means changing those strings as well.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.AF.OPDebiAF";
    
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which hands it to Validate together with the
    /// dictionaries and property lists.
    /// </summary>
    public const long ClassCheckSum = 49742;
    
    
    /// <summary>
    /// Keys are the server method names passed to RunClassMethodS by SysClassName and SysIsA. The
    /// capacity of 2 equals the number of Add calls in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    
    /// <summary>
    /// Keys are the query names that the command builders below embed in their call strings. The
    /// capacity of 52 equals the number of Add calls, so filling the dictionary never resizes it.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(52);

    
    /// <summary>
    /// Runs once per process, before the first use of the type. Static field initializers run
    /// before this body, so both dictionaries already exist here. Dictionary.Add throws on a
    /// duplicate key, so repeating a name would fail the static constructor and leave the whole
    /// type unusable with a TypeInitializationException.
    /// </summary>
    static OPDebiAF()
    {
       // Registration comes first, so the connection can map the server class name to this .NET
       // type before any call uses it.
       CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPDebiAF)); 
       CheckSumMethodDict.Add("%ClassName", 4853);
       CheckSumMethodDict.Add("%IsA", 40977);
       // Each query key here has a matching builder method below. Adding a query therefore needs a
       // new Add line, a new builder and a raised dictionary capacity to keep the capacity exact.
       CheckSumQueryDict.Add("ListeAlleAbDatum", 54682);
       CheckSumQueryDict.Add("ListeAlleAdrProjektVortrag", 15515);
       CheckSumQueryDict.Add("ListeAlleAdrVortrag", 5075);
       CheckSumQueryDict.Add("ListeAlleAdrVortragGebiet", 52555);
       CheckSumQueryDict.Add("ListeAlleAlleAdr", 25498);
       CheckSumQueryDict.Add("ListeAlleAlleAdrGebiet", 24324);
       CheckSumQueryDict.Add("ListeAlleAlleAdrProjekt", 36937);
       CheckSumQueryDict.Add("ListeDebiKrediAlleAdrVortrag", 43464);
       CheckSumQueryDict.Add("ListeDebiKrediAlleAlleAdr", 29417);
       CheckSumQueryDict.Add("ListeDebiKrediOffeneAlleAdr", 60305);
       CheckSumQueryDict.Add("ListeDebiKrediOffeneFibuKontoJ", 13617);
       CheckSumQueryDict.Add("ListeDebiKrediOffeneKtoPerDatJ", 48218);
       CheckSumQueryDict.Add("ListeDebiKrediOffenePerDatum", 52858);
       CheckSumQueryDict.Add("ListeDiffSuche", 21057);
       CheckSumQueryDict.Add("ListeFaelligeOPsByAdresse", 46744);
       CheckSumQueryDict.Add("ListeMahnungEinzelOP", 63560);
       CheckSumQueryDict.Add("ListeMahnungEinzelOPBau", 6531);
       CheckSumQueryDict.Add("ListeMahnungEinzelOPSerie", 40992);
       CheckSumQueryDict.Add("ListeMahnungenAdressen", 20003);
       CheckSumQueryDict.Add("ListeMahnungenAdressenAbDatum", 8204);
       CheckSumQueryDict.Add("ListeMahnungenOP", 57144);
       CheckSumQueryDict.Add("ListeMahnungenOPabDatum", 47289);
       CheckSumQueryDict.Add("ListeMwstByCodes", 5250);
       CheckSumQueryDict.Add("ListeOPMwst", 37634);
       CheckSumQueryDict.Add("ListeOffene", 11706);
       CheckSumQueryDict.Add("ListeOffeneAlle", 4927);
       CheckSumQueryDict.Add("ListeOffeneAlleAdr", 5555);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrGebiet", 1939);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrMahnstufe", 23303);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrPerDatum", 37031);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrPerDatumGebiet", 34562);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrPerDatumMahnstufe", 3591);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrPerDatumZahlkond", 55131);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrVonBisDatum", 23978);
       CheckSumQueryDict.Add("ListeOffeneAlleAdrZahlkond", 59191);
       CheckSumQueryDict.Add("ListeOffeneDebiKredi", 61396);
       CheckSumQueryDict.Add("ListeOffeneFibuKontoPerDatumJ", 15277);
       CheckSumQueryDict.Add("ListeOffeneFibuKontoPerDatumJGebiet", 5596);
       CheckSumQueryDict.Add("ListeOpOhneVertreter", 50314);
       CheckSumQueryDict.Add("ListeSuche", 27188);
       CheckSumQueryDict.Add("ListeSucheBelegNr", 47025);
       CheckSumQueryDict.Add("ListeTeilzahlungen", 21585);
       CheckSumQueryDict.Add("ListeTeilzahlungenGebiet", 44175);
       CheckSumQueryDict.Add("ListeTeilzahlungenMahnstufe", 45292);
       CheckSumQueryDict.Add("ListeTeilzahlungenVonBisDatum", 47963);
       CheckSumQueryDict.Add("ListeTeilzahlungenZahlkond", 39038);
       CheckSumQueryDict.Add("ListeVerfallAlleAdr", 1687);
       CheckSumQueryDict.Add("ListeVerfallAlleAdrPerDatum", 47750);
       CheckSumQueryDict.Add("ListeVonBisAdrMitMahnstufe", 24245);
       CheckSumQueryDict.Add("ListeVorzeitigeZahlungen", 21139);
       CheckSumQueryDict.Add("ListeZahlungsverhalten", 30519);
       CheckSumQueryDict.Add("OPbyFibuBuchung", 6462);
    }


    /// <summary>
    /// The list has capacity 0 and nothing ever adds to it, so it stays empty. It is passed to
    /// Validate directly and also serves as the seed that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn and is cached from then on.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
  	


    /// <summary>
    /// Does not call Init, so this constructor links the object to no connection or server class.
    /// </summary>
    public OPDebiAF()
    {
    }


    /// <summary>
    /// Forwards the connection, the server class name and any extra arguments to CacheObject.Init.
    /// How those arguments are used is decided there.
    /// </summary>
    public OPDebiAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but passes no extra arguments to Init.
    /// </summary>
    public OPDebiAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }



		
    /// <summary>
    /// Runs the server method "%ClassName" and returns its string result. The argument and the
    /// return type are set on a signature obtained from the connection, the call goes through
    /// RunClassMethodS, and the result is read back from the signature's ReturnValue.
    /// </summary>
    public static System.String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
        // The lock covers everything from taking the signature to reading its result. Other
        // threads locking the same connection cannot interleave their own calls in between.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature METHODSIGNATURE = conn.GetMtdSignature();
            try
            {
                // The return type must be set before the call runs. The cast at the return relies
                // on tString here, and a mismatch would throw InvalidCastException.
                METHODSIGNATURE.SetReturnType(conn, ClientTypeId.tString);
                // fullname is a nullable bool and is added as is, so null reaches the signature
                // unchanged.
                METHODSIGNATURE.Add(fullname, false);
                // "%ClassName" is also a key in CheckSumMethodDict, which ties this call to the
                // metadata checked by ValidateRuntimeMetaInfo.
                RunClassMethodS(conn, ServerClassName, "%ClassName", METHODSIGNATURE);
                return ((CacheStringReturnValue)METHODSIGNATURE.ReturnValue).Value;
            }
            finally {
                // Runs whether the call returns or throws. The signature is cleared and the
                // connection's post-processing runs before the lock is released.
                METHODSIGNATURE.Clear();
                conn.PostProcessing();
            }
        }
    }


    /// <summary>
    /// Runs the server method "%IsA" with the given class name and returns the result as a nullable
    /// long. It follows the same lock, signature and finally pattern as SysClassName.
    /// </summary>
    public static Nullable<System.Int64> SysIsA(CacheConnection conn, String isclass)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature METHODSIGNATURE = conn.GetMtdSignature();
            try
            {
                // tInt must match the CacheIntReturnValue cast at the return. Changing only one of
                // the two throws InvalidCastException when the result is read.
                METHODSIGNATURE.SetReturnType(conn, ClientTypeId.tInt);
                METHODSIGNATURE.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", METHODSIGNATURE);
                return ((CacheIntReturnValue)METHODSIGNATURE.ReturnValue).Value;
            }
            finally {
                METHODSIGNATURE.Clear();
                conn.PostProcessing();
            }
        }
    }


        
        /// <summary>
        /// Each query builder returns a new, unexecuted command bound to conn. The caller must add
        /// one parameter per "?" in position order, execute the command and then dispose of it.
        /// Unlike SysClassName, these methods take no lock because they touch no method signature.
        /// Here, two parameters are expected.
        /// </summary>
        public static CacheCommand ListeAlleAbDatum(CacheConnection conn)
        {
            // The procedure name comes from the server class name: package "DBDebiKredi.AF"
            // becomes "DBDebiKredi_AF", and then "OPDebiAF_" plus the query name follows. For
            // example, ListeAlleAbDatum becomes DBDebiKredi_AF.OPDebiAF_ListeAlleAbDatum.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAbDatum(?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeAlleAdrProjektVortrag(CacheConnection conn)
        {
            // Seven placeholders, so the command expects seven positional parameters.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAdrProjektVortrag(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeAlleAdrVortrag(CacheConnection conn)
        {
            // Ten placeholders. ListeAlleAdrVortragGebiet below has the same count, so one
            // parameter-filling routine could serve both.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAdrVortrag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeAlleAdrVortragGebiet(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAdrVortragGebiet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeAlleAlleAdr(CacheConnection conn)
        {
            // Thirteen placeholders. Binding fewer values leaves later placeholders without a
            // value, because parameters are matched by position, not by name.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAlleAdr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeAlleAlleAdrGebiet(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAlleAdrGebiet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeAlleAlleAdrProjekt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeAlleAlleAdrProjekt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDebiKrediAlleAdrVortrag(CacheConnection conn)
        {
            // Six placeholders. Only the procedure name separates this call string from
            // ListeDebiKrediOffeneAlleAdr.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDebiKrediAlleAdrVortrag(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDebiKrediAlleAlleAdr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDebiKrediAlleAlleAdr(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDebiKrediOffeneAlleAdr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDebiKrediOffeneAlleAdr(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDebiKrediOffeneFibuKontoJ(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDebiKrediOffeneFibuKontoJ(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDebiKrediOffeneKtoPerDatJ(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDebiKrediOffeneKtoPerDatJ(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDebiKrediOffenePerDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDebiKrediOffenePerDatum(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeDiffSuche(CacheConnection conn)
        {
            // A single placeholder, the smallest parameter list in this class.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeDiffSuche(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeFaelligeOPsByAdresse(CacheConnection conn)
        {
            // Two placeholders, the same count as ListeMahnungEinzelOP and ListeSucheBelegNr.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeFaelligeOPsByAdresse(?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungEinzelOP(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungEinzelOP(?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungEinzelOPBau(CacheConnection conn)
        {
            // Three placeholders, one more than ListeMahnungEinzelOP above.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungEinzelOPBau(?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungEinzelOPSerie(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungEinzelOPSerie(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungenAdressen(CacheConnection conn)
        {
            // Twelve placeholders. ListeMahnungenAdressenAbDatum takes the same number.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungenAdressen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungenAdressenAbDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungenAdressenAbDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungenOP(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungenOP(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMahnungenOPabDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMahnungenOPabDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeMwstByCodes(CacheConnection conn)
        {
            // One placeholder. ListeOPMwst, ListeOffene and ListeOffeneAlle each also take exactly
            // one.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeMwstByCodes(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOPMwst(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOPMwst(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffene(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffene(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlle(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlle(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdr(CacheConnection conn)
        {
            // This is one of the longest parameter lists here, so keeping the caller's parameter
            // order aligned with the server query matters most in commands like this one.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrGebiet(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrGebiet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrMahnstufe(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrMahnstufe(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrPerDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrPerDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrPerDatumGebiet(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrPerDatumGebiet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrPerDatumMahnstufe(CacheConnection conn)
        {
            // Fifteen placeholders, matching ListeOffeneAlleAdrVonBisDatum.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrPerDatumMahnstufe(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrPerDatumZahlkond(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrPerDatumZahlkond(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrVonBisDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrVonBisDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneAlleAdrZahlkond(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneAlleAdrZahlkond(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneDebiKredi(CacheConnection conn)
        {
            // Two placeholders. The query name is also registered in CheckSumQueryDict, like every
            // builder's name.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneDebiKredi(?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneFibuKontoPerDatumJ(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneFibuKontoPerDatumJ(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOffeneFibuKontoPerDatumJGebiet(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOffeneFibuKontoPerDatumJGebiet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeOpOhneVertreter(CacheConnection conn)
        {
            // One placeholder.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeOpOhneVertreter(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeSuche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeSuche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeSucheBelegNr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeSucheBelegNr(?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeTeilzahlungen(CacheConnection conn)
        {
            // Fourteen placeholders. The Teilzahlungen variants below differ in both name and
            // count, so each needs its own parameter setup.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeTeilzahlungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeTeilzahlungenGebiet(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeTeilzahlungenGebiet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeTeilzahlungenMahnstufe(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeTeilzahlungenMahnstufe(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeTeilzahlungenVonBisDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeTeilzahlungenVonBisDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeTeilzahlungenZahlkond(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeTeilzahlungenZahlkond(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeVerfallAlleAdr(CacheConnection conn)
        {
            // Ten placeholders, the same as ListeVerfallAlleAdrPerDatum.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeVerfallAlleAdr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeVerfallAlleAdrPerDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeVerfallAlleAdrPerDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeVonBisAdrMitMahnstufe(CacheConnection conn)
        {
            // Three placeholders.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeVonBisAdrMitMahnstufe(?, ?, ?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeVorzeitigeZahlungen(CacheConnection conn)
        {
            // One placeholder.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeVorzeitigeZahlungen(?)}", conn);
            return cmd;
        }


        public static CacheCommand ListeZahlungsverhalten(CacheConnection conn)
        {
            // Eight placeholders.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_ListeZahlungsverhalten(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// This is the one builder whose name does not start with Liste. It still follows the same
        /// naming rule and has its own entry in CheckSumQueryDict. It takes one placeholder.
        /// </summary>
        public static CacheCommand OPbyFibuBuchung(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPDebiAF_OPbyFibuBuchung(?)}", conn);
            return cmd;
        }

     
       

    /// <summary>
    /// Appends ServerClassName without checking for duplicates, so calling it twice with the same
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code that holds only a CacheObject reach the static method through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Fetches the connection's runtime definition for this server class. It then hands over the
    /// class checksum, the empty property list, both checksum dictionaries and the all-properties
    /// list in a single Validate call. The static constructor must have run first, which the
    /// language guarantees before any static member is used.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is evaluated as an argument, so the first validation also creates
      // and caches the all-properties list. The if body is empty, so execution continues the same
      // way whichever value Validate returns.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {                        
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return the
    /// cached list. Because the source list is empty, the cached list starts empty too.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Builds a separate list instead of reusing PropertyInfoColn, so changes to the returned
      // list leave PropertyInfoColn untouched.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }



    /// <summary>
    /// Returns the same constant used for registration and server calls, so the base class and the
    /// static members always agree on the server name.
    /// </summary>
    public override string ClassServerName()
    {
       return ServerClassName;
    }



    /// <summary>
    /// This override returns a fixed true for every instance.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
       return true;
    }


  }

}
