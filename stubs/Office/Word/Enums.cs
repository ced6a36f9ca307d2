// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// The enumerations EvdaLio names, with Word's own values.
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Each enumeration has only a few of Word's members, and any other Word value still casts to
    /// it without a name.
    /// </summary>
    public enum WdSaveFormat
    {
        wdFormatDocument = 0,
        wdFormatText = 2,
        wdFormatRTF = 6
    }

    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0,
        wdSaveChanges = -1,
        wdPromptToSaveChanges = -2
    }

    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceOne = 1,
        wdReplaceAll = 2
    }

    public enum WdRulerStyle
    {
        wdAdjustNone = 0,
        wdAdjustProportional = 1,
        wdAdjustFirstColumn = 2,
        wdAdjustSameWidth = 3
    }

    public enum WdParagraphAlignment
    {
        wdAlignParagraphLeft = 0,
        wdAlignParagraphCenter = 1,
        wdAlignParagraphRight = 2
    }

    public enum WdBorderType
    {
        wdBorderTop = -1,
        wdBorderLeft = -2,
        wdBorderBottom = -3,
        wdBorderRight = -4,
        wdBorderHorizontal = -5,
        wdBorderVertical = -6
    }

    public enum WdLineStyle
    {
        wdLineStyleNone = 0,
        wdLineStyleSingle = 1
    }

    public enum WdLineWidth
    {
        wdLineWidth050pt = 4
    }

    public enum WdColor
    {
        wdColorAutomatic = -16777216,
        wdColorBlack = 0
    }

    public enum WdMailMergeDestination
    {
        wdSendToNewDocument = 0
    }
}
