using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="Formula2"/> element.
    /// </summary>
    public sealed class Formula2Wrapper : ElementWrapper<Formula2>
    {
        /// <inheritdoc />
        internal Formula2Wrapper(Formula2 wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Formula2 Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Formula2();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
