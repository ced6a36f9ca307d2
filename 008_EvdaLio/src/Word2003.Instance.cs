using BrabeLio.Lib;

namespace EvdaLio
{
    public partial class Word2003 : IWord
    {
        /// <summary>
        /// Starts Word. The callers start it only while wordAppl is null, and Dispose sets it back
        /// to null, so each instance of this class drives one Word at a time.
        /// </summary>
        private void createWordInstance()
        {
            wordAppl = new Microsoft.Office.Interop.Word.Application();
        }
    }
}
