using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="Color"/> element.
    /// </summary>
    public sealed class ColorWrapper : ElementWrapper<Color>
    {
        /// <inheritdoc />
        internal ColorWrapper(Color wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Color Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Color();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
