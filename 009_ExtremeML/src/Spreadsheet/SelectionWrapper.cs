using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="Selection"/> element.
    /// </summary>
    public sealed class SelectionWrapper : ElementWrapper<Selection>
    {
        /// <inheritdoc />
        internal SelectionWrapper(Selection wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Selection Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Selection();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
