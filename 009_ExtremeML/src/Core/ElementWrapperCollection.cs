using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;

namespace ExtremeML.Core
{
    /// <summary>
    /// Base class of the wrappers of the repeated child elements of one parent element. The wrapped
    /// content is the parent element; <see cref="Items"/> holds a wrapper for each child.
    /// </summary>
    /// <typeparam name="TWrapper">The type of the member wrappers.</typeparam>
    /// <typeparam name="TElement">The type of the wrapped child elements.</typeparam>
    public abstract class ElementWrapperCollection<TWrapper, TElement> : WrapperBase<OpenXmlElement>, IContentWrapper
        where TWrapper : ElementWrapper<TElement>
        where TElement : OpenXmlElement, new()
    {
        private readonly List<TWrapper> _items = new List<TWrapper>();

        /// <inheritdoc />
        protected ElementWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        /// <summary>
        /// Gets the member wrappers.
        /// </summary>
        protected List<TWrapper> Items
        {
            get { return _items; }
        }

        /// <summary>
        /// Gets whether any member holds content.
        /// </summary>
        public override bool IsPopulated()
        {
            return _items.Any(item => item.IsPopulated());
        }

        /// <summary>
        /// Creates a member wrapper over a new default element.
        /// </summary>
        protected abstract TWrapper CreateDefaultMemberWrapper();

        /// <summary>
        /// Called during recomposition, before the members are written to the parent element.
        /// </summary>
        protected virtual void OnCustomRecomposing()
        {
        }

        /// <summary>
        /// Called during recomposition, after the members are written to the parent element.
        /// </summary>
        protected virtual void OnCustomRecomposed()
        {
        }
    }
}
