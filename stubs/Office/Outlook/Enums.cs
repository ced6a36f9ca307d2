// Stand-in for Microsoft Outlook (the Office program), which this machine lacks.
// The enumerations EvdaLio names, with Outlook's own values.
namespace Microsoft.Office.Interop.Outlook
{
    public enum OlDefaultFolders
    {
        olFolderOutbox = 4,
        olFolderContacts = 10,
        olFolderDrafts = 16
    }

    public enum OlItemType
    {
        olMailItem = 0,
        olContactItem = 2
    }

    public enum OlMailingAddress
    {
        olNone = 0,
        olHome = 1,
        olBusiness = 2,
        olOther = 3
    }

    public enum OlBodyFormat
    {
        olFormatUnspecified = 0,
        olFormatPlain = 1,
        olFormatHTML = 2
    }

    public enum OlMailRecipientType
    {
        olTo = 1,
        olCC = 2,
        olBCC = 3
    }
}
