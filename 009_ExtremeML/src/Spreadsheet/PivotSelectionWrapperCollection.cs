using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

namespace ExtremeML.Spreadsheet
{
  /// <summary>
  /// Represents a collection of PivotSelectionWrapper objects.
  /// </summary>
  [GeneratedCode("T4", "1.0")]
  public sealed partial class PivotSelectionWrapperCollection : ElementWrapperCollection<PivotSelectionWrapper, PivotSelection>
  {
    #region Events

    private event WrapperBase<OpenXmlElement>.VoidEventHandler Recomposing;
    private event WrapperBase<OpenXmlElement>.VoidEventHandler Recomposed;

    #endregion

    #region Methods

    internal PivotSelectionWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package) : base(wrapped, parent, package)
    {
    }

    protected override void OnDecomposing()
    {
      base.OnDecomposing();
      this.Items.AddRange(
        from item in this.Wrapped.Elements<PivotSelection>()
        select new PivotSelectionWrapper((PivotSelection)item, this, this.Package));
    }

    internal void Recompose(OpenXmlElement parent)
    {
      this.OnCustomRecomposing();
      if (this.Recomposing != null) this.Recomposing();

      parent.RemoveAllChildren<PivotSelection>();
      parent.Append(
        from item in this.Items
        select item.Recompose());

      this.OnCustomRecomposed();
      if (this.Recomposed != null) this.Recomposed();
    }

    protected override PivotSelectionWrapper CreateDefaultMemberWrapper()
    {
      return new PivotSelectionWrapper(ElementWrapper<PivotSelection>.CreateDefaultElement(), this, this.Package);
    }

    #endregion
  }
}
