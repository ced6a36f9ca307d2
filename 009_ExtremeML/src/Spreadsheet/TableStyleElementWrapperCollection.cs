/*
 * Mirrors the wrapped element's TableStyleElement children as a list of wrappers and writes that
 * list back. OnDecomposing wraps each existing child into Items, and Recompose clears the passed
 * parent's TableStyleElement children and appends each item's recomposed element, in list order.
 */
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Represents a collection of <see cref="TableStyleElementWrapper"/> objects.
    /// </summary>
    public sealed class TableStyleElementWrapperCollection : ElementWrapperCollection<TableStyleElementWrapper, TableStyleElement>
    {
        internal TableStyleElementWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
            : base(wrapped, parent, package)
        {
        }

        protected override void OnDecomposing()
        {
            base.OnDecomposing();
            // Runs after the base step and wraps each child with this collection as its parent.
            Items.AddRange(Wrapped.Elements<TableStyleElement>().Select(item => new TableStyleElementWrapper(item, this, Package)));
        }

        internal void Recompose(OpenXmlElement parent)
        {
            OnCustomRecomposing();
            // Clearing before appending keeps Items the only source of these children: edits,
            // removals and order in the list all carry over, and nothing is written twice.
            parent.RemoveAllChildren<TableStyleElement>();
            parent.Append(Items.Select(item => item.Recompose()));
            OnCustomRecomposed();
        }

        protected override TableStyleElementWrapper CreateDefaultMemberWrapper()
        {
            return new TableStyleElementWrapper(ElementWrapper<TableStyleElement>.CreateDefaultElement(), this, Package);
        }
    }
}
