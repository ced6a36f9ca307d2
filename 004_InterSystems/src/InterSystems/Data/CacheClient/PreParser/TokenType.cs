/*
 * Kinds of token, each value pinned explicitly from 0 to 13, so numbering never depends on member
 * order.
 */
namespace InterSystems.Data.CacheClient.PreParser
{
    internal enum TOKEN
    {
        CONSTANT = 0, 
        ID = 1, 
        OP = 2, 
        UNKNOWN = 3, 
        VAR = 4, 
        QUESTION_MARK = 5, 
        DTS = 6, 
        OPEN_PAREN = 7, 
        CLOSE_PAREN = 8, 
        COMMA = 9, 
        NULL = 10, 
        NOT = 11, 
        IS = 12, 
        DATATYPE = 13 
    }
}
