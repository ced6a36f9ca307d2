/*
 * Static wrapper that sends a double? to the server method RabattProzentLogicalToDisplay and
 * returns the server's display string. It uses the usual lock, signature and finally cleanup.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using VelleLor.SD;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    // The input is double?, while the RabattProzent getter returns decimal?, so a
                    // value read from the property has to be converted before it is passed here.
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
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
