using DocumentFormat.OpenXml.Drawing;
using ExtremeML.Core;

namespace ExtremeML.Drawing
{
    /// <summary>
    /// Wrapper class for <see cref="Scene3DType"/> element.
    /// </summary>
    public sealed class Scene3DTypeWrapper : ElementWrapper<Scene3DType>
    {
        /// <inheritdoc />
        internal Scene3DTypeWrapper(Scene3DType wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the DocumentFormat type from the current wrapper.
        /// </summary>
        internal Scene3DType Recompose()
        {
            var result = Wrapped;

            if (IsPopulated())
            {
                result = result ?? new Scene3DType();
                OnCustomRecomposing(result);
                OnCustomRecomposed(result);
            }

            return result;
        }
    }
}
