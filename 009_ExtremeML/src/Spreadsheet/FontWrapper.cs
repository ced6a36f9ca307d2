using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="Font"/> element.
    /// </summary>
    public sealed class FontWrapper : ElementWrapper<Font>
    {
        /// <inheritdoc />
        internal FontWrapper(Font wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Font Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Font();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
