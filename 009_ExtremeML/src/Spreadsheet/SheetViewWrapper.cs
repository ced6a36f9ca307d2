using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="SheetView"/> element.
    /// </summary>
    public sealed class SheetViewWrapper : ElementWrapper<SheetView>
    {
        /// <inheritdoc />
        internal SheetViewWrapper(SheetView wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal SheetView Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new SheetView();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
