using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wrapper class for <see cref="MergeCell"/> element.
    /// </summary>
    public sealed class MergeCellWrapper : ElementWrapper<MergeCell>
    {
        /// <inheritdoc />
        internal MergeCellWrapper(MergeCell wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal MergeCell Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new MergeCell();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
