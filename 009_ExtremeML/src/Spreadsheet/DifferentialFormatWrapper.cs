using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="DifferentialFormat"/> element.
    /// </summary>
    public sealed class DifferentialFormatWrapper : ElementWrapper<DifferentialFormat>
    {
        /// <inheritdoc />
        internal DifferentialFormatWrapper(DifferentialFormat wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal DifferentialFormat Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new DifferentialFormat();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
