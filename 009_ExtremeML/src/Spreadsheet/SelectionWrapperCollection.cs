using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
  /// <summary>
  /// Represents a collection of SelectionWrapper objects.
  /// </summary>
  [GeneratedCode("T4", "1.0")]
  public sealed partial class SelectionWrapperCollection : ElementWrapperCollection<SelectionWrapper, Selection>
  {
    #region Events

    private event WrapperBase<OpenXmlElement>.VoidEventHandler Recomposing;
    private event WrapperBase<OpenXmlElement>.VoidEventHandler Recomposed;

    #endregion

    #region Methods

    internal SelectionWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package) : base(wrapped, parent, package)
    {
    }

    protected override void OnDecomposing()
    {
      base.OnDecomposing();
      this.Items.AddRange(
        from item in this.Wrapped.Elements<Selection>()
        select new SelectionWrapper((Selection)item, this, this.Package));
    }

    internal void Recompose(OpenXmlElement parent)
    {
      this.OnCustomRecomposing();
      if (this.Recomposing != null) this.Recomposing();

      parent.RemoveAllChildren<Selection>();
      parent.Append(
        from item in this.Items
        select item.Recompose());

      this.OnCustomRecomposed();
      if (this.Recomposed != null) this.Recomposed();
    }

    protected override SelectionWrapper CreateDefaultMemberWrapper()
    {
      return new SelectionWrapper(ElementWrapper<Selection>.CreateDefaultElement(), this, this.Package);
    }

    #endregion
  }
}
