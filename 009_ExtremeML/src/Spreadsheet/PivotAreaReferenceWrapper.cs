using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="PivotAreaReference"/> element.
    /// </summary>
    public sealed class PivotAreaReferenceWrapper : ElementWrapper<PivotAreaReference>
    {
        /// <inheritdoc />
        internal PivotAreaReferenceWrapper(PivotAreaReference wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal PivotAreaReference Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new PivotAreaReference();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
