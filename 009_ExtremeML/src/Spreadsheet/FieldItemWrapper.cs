using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="FieldItem"/> element.
    /// </summary>
    public sealed class FieldItemWrapper : ElementWrapper<FieldItem>
    {
        /// <inheritdoc />
        internal FieldItemWrapper(FieldItem wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal FieldItem Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new FieldItem();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
