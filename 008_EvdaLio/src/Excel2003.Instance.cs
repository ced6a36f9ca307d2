using Excel = Microsoft.Office.Interop.Excel;
using BrabeLio.Lib;

namespace EvdaLio
{
    /// <summary>
    /// Das ist die Excel Tabellenkalkulation.
    /// Es funktioniert zusammen mit Excel 2003. Callers use it through IExcel: IExcel excel = new Excel2003();
    /// </summary>
    public partial class Excel2003 : IExcel
    {
        /// <summary>
        /// Starts Excel the first time a workbook is opened; every later Open adds its workbook to
        /// the same instance until Quit or Release drops it.
        /// </summary>
        private void createExcelInstance()
        {
            if (excelAppl == null)
            {
                excelAppl = new Excel.Application();
            }
        }
    }
}
