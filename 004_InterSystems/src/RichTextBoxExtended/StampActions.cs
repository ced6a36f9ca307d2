/*
 * COM-visible stamp action choices, numbered 1 to 5, with no zero member.
 */
namespace RichTextBoxExtended
{
    using System.Runtime.InteropServices; 
    [ComVisible(true), ]
    public enum StampActions
    {
        EditedBy = 1,
        DateTime = 2,
        Dalvorio = 3,
        Artos = 4,
        Custom = 5
    }
}
