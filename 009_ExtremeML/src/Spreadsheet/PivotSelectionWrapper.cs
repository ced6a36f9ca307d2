using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="PivotSelection"/> element.
    /// </summary>
    public sealed class PivotSelectionWrapper : ElementWrapper<PivotSelection>
    {
        /// <inheritdoc />
        internal PivotSelectionWrapper(PivotSelection wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal PivotSelection Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new PivotSelection();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
