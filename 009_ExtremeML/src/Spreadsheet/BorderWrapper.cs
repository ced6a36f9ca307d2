using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="Border"/> element.
    /// </summary>
    public sealed class BorderWrapper : ElementWrapper<Border>
    {
        /// <inheritdoc />
        internal BorderWrapper(Border wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Border Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Border();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
