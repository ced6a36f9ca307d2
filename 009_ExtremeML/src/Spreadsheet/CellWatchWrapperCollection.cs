/*
 * Keeps one CellWatchWrapper per CellWatch child of a parent element, in document order. Recompose
 * swaps the parent's CellWatch children for the members' recomposed elements, with the custom
 * hooks before and after.
 */
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Represents a collection of <see cref="CellWatchWrapper"/> objects.
    /// </summary>
    public sealed class CellWatchWrapperCollection : ElementWrapperCollection<CellWatchWrapper, CellWatch>
    {
        internal CellWatchWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            // This runs from the base constructor and only over existing content, so Wrapped is
            // not null here.
            Items.AddRange(Wrapped.Elements<CellWatch>().Select(item => new CellWatchWrapper(item, this, Package)));
        }

        internal void Recompose(OpenXmlElement parent)
        {
            OnCustomRecomposing();
            // Clearing before appending keeps the members from being written twice.
            parent.RemoveAllChildren<CellWatch>();
            parent.Append(Items.Select(item => item.Recompose()));
            OnCustomRecomposed();
        }

        protected override CellWatchWrapper CreateDefaultMemberWrapper()
        {
            return new CellWatchWrapper(ElementWrapper<CellWatch>.CreateDefaultElement(), this, Package);
        }
    }
}
