/*
 * Cast formats a token may carry: character casts 1–4, numeric casts 10–11.
 */
namespace InterSystems.Data.CacheClient.PreParser
{
    internal enum TOKENFMT
    {
        UNDEFINED = 0,
        CAST_CHAR32 = 1,
        CAST_CHAR128 = 2,
        CAST_CHAR512 = 3,
        CAST_CHAR = 4,
        CAST_INT = 10,
        CAST_NUM = 11
    }
}
