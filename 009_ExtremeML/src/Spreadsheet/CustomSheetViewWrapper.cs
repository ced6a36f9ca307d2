using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="CustomSheetView"/> element.
    /// </summary>
    public sealed class CustomSheetViewWrapper : ElementWrapper<CustomSheetView>
    {
        /// <inheritdoc />
        internal CustomSheetViewWrapper(CustomSheetView wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal CustomSheetView Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new CustomSheetView();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
