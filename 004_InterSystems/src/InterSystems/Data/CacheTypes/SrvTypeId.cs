/*
 * Server type codes 0 to 18, then 21 and 22, with 19 and 20 unassigned; having no access modifier
 * makes the enum internal.
 */
namespace InterSystems.Data.CacheTypes
{
    enum SrvTypeId
    {
        tVOID = 0,
        tBINARY = 1,
        tDATE = 2,
        tDOUBLE = 3,
        tHANDLE = 4,
        tINTEGER = 5,
        tLIST = 6,
        tLONGVARCHAR = 7,
        tTIME = 8,
        tTIMESTAMP = 9,
        tVARCHAR = 10,
        tSTATUS = 11,
        tBINARYSTREAM = 12,
        tCHARACTERSTREAM = 13,
        tNUMERIC = 14,
        tCURRENCY = 15,
        tBOOLEAN = 16,
        tOID = 17,
        tLONG = 18,
        tDECIMAL = 21,
        tMVDATE = 22
    };
}
