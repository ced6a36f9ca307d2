using DocumentFormat.OpenXml.Drawing;
using ExtremeML.Core;

namespace ExtremeML.Drawing
{
    /// <summary>
    /// Wrapper class for <see cref="ExtensionList"/> element.
    /// </summary>
    public sealed class ExtensionListWrapper : ElementWrapper<ExtensionList>
    {
        /// <inheritdoc />
        internal ExtensionListWrapper(ExtensionList wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal ExtensionList Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new ExtensionList();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
