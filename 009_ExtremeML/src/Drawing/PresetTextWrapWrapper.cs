using DocumentFormat.OpenXml.Drawing;
using ExtremeML.Core;

namespace ExtremeML.Drawing
{
    /// <summary>
    /// Wrapper class for <see cref="PresetTextWrap"/> element.
    /// </summary>
    public sealed class PresetTextWrapWrapper : ElementWrapper<PresetTextWrap>
    {
        /// <inheritdoc />
        internal PresetTextWrapWrapper(PresetTextWrap wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal PresetTextWrap Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new PresetTextWrap();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
