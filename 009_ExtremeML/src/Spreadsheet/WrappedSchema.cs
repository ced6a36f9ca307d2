using ExtremeML.Core;
using A=DocumentFormat.OpenXml.Drawing;
using X12Ac=DocumentFormat.OpenXml.Office2013.ExcelAc;
using X14=DocumentFormat.OpenXml.Office2010.Excel;
using X15=DocumentFormat.OpenXml.Office2013.Excel;
using X=DocumentFormat.OpenXml.Spreadsheet;
using System.Collections.Generic;
using System.Xml.Linq;

namespace ExtremeML.Spreadsheet
{
  /// <summary>
  /// Represents the wrapper for CustomProperty.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
  public sealed class CustomPropertyWrapper : ElementWrapper<X.CustomProperty>
  {
    internal CustomPropertyWrapper(X.CustomProperty wrapped, IContentWrapper parent, IContentWrapper package) : base(wrapped, parent, package)
    {

    }

    private string _localName;

    /// <summary>
    /// Gets LocalName.
    /// </summary>
    public string LocalName
    {
      get { return _localName; }
    }
    private string _name;

    /// <summary>
    /// Gets or sets Name.
    /// </summary>
    public string Name
    {
      get { return _name; }
      set
      {
        SetModified(value, _name);
        _name = value;
      }
    }
    private string _id;

    /// <summary>
    /// Gets or sets Id.
    /// </summary>
    public string Id
    {
      get { return _id; }
      set
      {
        SetModified(value, _id);
        _id = value;
      }
    }

    /// <summary>
    /// Called after initialization of the wrapper.
    /// </summary>
    protected override void OnInitializing()
    {
      base.OnInitializing();
      _localName = null;
      _name = null;
      _id = null;


    }

    /// <summary>
    /// Called after decomposition of the wrapper.
    /// </summary>
    protected override void OnDecomposing()
    {
      base.OnDecomposing();
      _localName = Wrapped.LocalName;
      _name = Wrapped.Name == null ? null : Wrapped.Name.ToString();
      _id = Wrapped.Id == null ? null : Wrapped.Id.ToString();



    }

    internal X.CustomProperty Recompose()
    {
      var element = Wrapped;
      if (IsPopulated())
      {
        element = element ?? new X.CustomProperty();
        OnCustomRecomposing(element);
        if (Recomposing != null)
          Recomposing(element);
        element.Name = _name == null ? null : (DocumentFormat.OpenXml.StringValue)_name;
        element.Id = _id == null ? null : (DocumentFormat.OpenXml.StringValue)_id;

        OnCustomRecomposed(element);
        if (Recomposed != null)
          Recomposed(element);
      }

      return element;
    }

    private event WrapperBase<X.CustomProperty>.WrappedContentEventHandler Recomposing;

    private event WrapperBase<X.CustomProperty>.WrappedContentEventHandler Recomposed;
  }

  /// <summary>
  /// Represents the wrapper for CellWatches.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
  public sealed class CellWatchesWrapper : ElementWrapper<X.CellWatches>
  {
    internal CellWatchesWrapper(X.CellWatches wrapped, IContentWrapper parent, IContentWrapper package) : base(wrapped, parent, package)
    {

    }

    private string _localName;

    /// <summary>
    /// Gets LocalName.
    /// </summary>
    public string LocalName
    {
      get { return _localName; }
    }
    CellWatchWrapperCollection _CellWatchs;

    /// <summary>
    /// Gets or sets CellWatchs.
    /// </summary>
    public CellWatchWrapperCollection CellWatchs
    {
      get => _CellWatchs; 
      private set => _CellWatchs = value;
    }

    /// <summary>
    /// Called after initialization of the wrapper.
    /// </summary>
    protected override void OnInitializing()
    {
      base.OnInitializing();
      _localName = null;
      CellWatchs = new CellWatchWrapperCollection(null, this, Package);
    }

    /// <summary>
    /// Called after decomposition of the wrapper.
    /// </summary>
    protected override void OnDecomposing()
    {
      base.OnDecomposing();
      _localName = Wrapped.LocalName;
      CellWatchs = new CellWatchWrapperCollection(Wrapped, this, Package);
    }

    internal X.CellWatches Recompose()
    {
      var element = Wrapped;
      if (IsPopulated())
      {
        element = element ?? new X.CellWatches();
        OnCustomRecomposing(element);
        if (Recomposing != null)
          Recomposing(element);
        CellWatchs.Recompose(element);
        OnCustomRecomposed(element);
        if (Recomposed != null)
          Recomposed(element);
      }

      return element;
    }

    private event WrapperBase<X.CellWatches>.WrappedContentEventHandler Recomposing;

    private event WrapperBase<X.CellWatches>.WrappedContentEventHandler Recomposed;

    /// <summary>
    /// Gets a collection of Wrappers.
    /// </summary>
    /// <returns>Collection of Wrappers.</returns>
    protected override IEnumerable<IWrapper> GetWrapperMembers()
    {
      yield return CellWatchs;
      foreach (var member in GetCustomWrapperMembers())
        yield return member;
    }
  }

  /// <summary>
  /// Represents the wrapper for CellWatch.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
  public sealed class CellWatchWrapper : ElementWrapper<X.CellWatch>
  {
    internal CellWatchWrapper(X.CellWatch wrapped, IContentWrapper parent, IContentWrapper package) : base(wrapped, parent, package)
    {

    }

    private string _localName;

    /// <summary>
    /// Gets LocalName.
    /// </summary>
    public string LocalName
    {
      get { return _localName; }
    }
    private string _cellReference;

    /// <summary>
    /// Gets or sets CellReference.
    /// </summary>
    public string CellReference
    {
      get { return _cellReference; }
      set
      {
        SetModified(value, _cellReference);
        _cellReference = value;
      }
    }

    /// <summary>
    /// Called after initialization of the wrapper.
    /// </summary>
    protected override void OnInitializing()
    {
      base.OnInitializing();
      _localName = null;
      _cellReference = null;


    }

    /// <summary>
    /// Called after decomposition of the wrapper.
    /// </summary>
    protected override void OnDecomposing()
    {
      base.OnDecomposing();
      _localName = Wrapped.LocalName;
      _cellReference = Wrapped.CellReference == null ? null : Wrapped.CellReference.ToString();

    }

    internal X.CellWatch Recompose()
    {
      var element = Wrapped;
      if (IsPopulated())
      {
        element = element ?? new X.CellWatch();
        OnCustomRecomposing(element);
        if (Recomposing != null)
          Recomposing(element);
        element.CellReference = _cellReference == null ? null : (DocumentFormat.OpenXml.StringValue)_cellReference;

        OnCustomRecomposed(element);
        if (Recomposed != null)
          Recomposed(element);
      }

      return element;
    }

    private event WrapperBase<X.CellWatch>.WrappedContentEventHandler Recomposing;

    private event WrapperBase<X.CellWatch>.WrappedContentEventHandler Recomposed;
  }
}
