/*
 * Static wrapper that sends a display string to the server method RabattProzentDisplayToLogical
 * and returns the converted value as double?. It uses the usual lock and cleanup sequence.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // Declares tDouble and reads a CacheDoubleReturnValue. The RabattProzent
                    // property itself is decimal?, so callers convert between the two types.
                    args.SetReturnType(conn, ClientTypeId.tDouble);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", args);
                    return ((CacheDoubleReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
