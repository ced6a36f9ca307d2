/*
 * Keeps one wrapper per DateGroupItem child of the wrapped element and writes that list back as
 * element children. OnDecomposing fills Items from the element, and Recompose later rebuilds the
 * DateGroupItem children of the passed parent from Items, in list order.
 */
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Represents a collection of <see cref="DateGroupItemWrapper"/> objects.
    /// </summary>
    public sealed class DateGroupItemWrapperCollection : ElementWrapperCollection<DateGroupItemWrapper, DateGroupItem>
    {
        internal DateGroupItemWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            // The base step runs first; each existing child then gets a wrapper whose parent is
            // this collection.
            Items.AddRange(Wrapped.Elements<DateGroupItem>().Select(item => new DateGroupItemWrapper(item, this, Package)));
        }

        internal void Recompose(OpenXmlElement parent)
        {
            OnCustomRecomposing();
            // Removing the old children first makes the appended items replace them rather than
            // duplicate them, so items dropped from Items are gone from the result.
            parent.RemoveAllChildren<DateGroupItem>();
            parent.Append(Items.Select(item => item.Recompose()));
            OnCustomRecomposed();
        }

        protected override DateGroupItemWrapper CreateDefaultMemberWrapper()
        {
            return new DateGroupItemWrapper(ElementWrapper<DateGroupItem>.CreateDefaultElement(), this, Package);
        }
    }
}
