// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// The enumerations EvdaLio names, with Excel's own values.
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Excel also has xlCalculationSemiautomatic (2), which this stub leaves out, so that mode
    /// cannot be named here.
    /// </summary>
    public enum XlCalculation
    {
        xlCalculationAutomatic = -4105,
        xlCalculationManual = -4135
    }

    public enum XlCutCopyMode
    {
        xlCopy = 1,
        xlCut = 2
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public enum XlBordersIndex
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6,
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10,
        xlInsideVertical = 11,
        xlInsideHorizontal = 12
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlDouble = -4119,
        xlLineStyleNone = -4142
    }

    public enum XlBorderWeight
    {
        xlThin = 2,
        xlThick = 4
    }

    public enum XlHAlign
    {
        xlHAlignGeneral = 1,
        xlHAlignCenter = -4108
    }

    public enum XlPasteType
    {
        xlPasteAll = -4104,
        xlPasteFormats = -4122,
        xlPasteValues = -4163
    }

    public enum XlPasteSpecialOperation
    {
        xlPasteSpecialOperationNone = -4142
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121
    }

    public enum XlSheetType
    {
        xlWorksheet = -4167
    }
}
