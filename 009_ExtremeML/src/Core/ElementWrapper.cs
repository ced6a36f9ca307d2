using DocumentFormat.OpenXml;

namespace ExtremeML.Core
{
    /// <summary>
    /// Base class of the wrappers of a single element.
    /// </summary>
    /// <typeparam name="T">The type of the wrapped element.</typeparam>
    public abstract class ElementWrapper<T> : WrapperBase<T>, IContentWrapper
        where T : OpenXmlElement, new()
    {
        /// <inheritdoc />
        protected ElementWrapper(T wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Creates the element that a new member of a wrapper collection wraps.
        /// </summary>
        internal static T CreateDefaultElement()
        {
            return new T();
        }

        /// <summary>
        /// Called during recomposition, before the wrapper's values are written to the element.
        /// </summary>
        protected virtual void OnCustomRecomposing(T element)
        {
        }

        /// <summary>
        /// Called during recomposition, after the wrapper's values are written to the element.
        /// </summary>
        protected virtual void OnCustomRecomposed(T element)
        {
        }
    }
}
