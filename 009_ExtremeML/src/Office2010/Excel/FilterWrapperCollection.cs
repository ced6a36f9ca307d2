/*
 * Wraps the Filter children of one parent element. When it is created over existing content, each
 * child gets its own FilterWrapper. Recompose writes the members back as the parent's Filter
 * children.
 */
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Office2010.Excel;
using ExtremeML.Core;

namespace ExtremeML.Office2010.Excel
{
    /// <summary>
    /// Represents a collection of <see cref="FilterWrapper"/> objects.
    /// </summary>
    public sealed class FilterWrapperCollection : ElementWrapperCollection<FilterWrapper, Filter>
    {
        internal FilterWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            // The base constructor calls this only when Wrapped is not null. Items is already set
            // up by its field initializer, so the list is filled before this constructor's body
            // runs.
            Items.AddRange(Wrapped.Elements<Filter>().Select(item => new FilterWrapper(item, this, Package)));
        }

        internal void Recompose(OpenXmlElement parent)
        {
            OnCustomRecomposing();
            // The old Filter children are removed first, so the appended members replace them
            // rather than adding to them.
            parent.RemoveAllChildren<Filter>();
            parent.Append(Items.Select(item => item.Recompose()));
            OnCustomRecomposed();
        }

        protected override FilterWrapper CreateDefaultMemberWrapper()
        {
            return new FilterWrapper(ElementWrapper<Filter>.CreateDefaultElement(), this, Package);
        }
    }
}
