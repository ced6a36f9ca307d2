#pragma warning disable 0168, 0219, 1591, 1572, 1573
namespace ExtremeML.Spreadsheet
{
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Core;

/// <summary>
/// Represents collection of items of type RgbColor 
/// </summary>
[GeneratedCode("T4", "1.0")]
public sealed class RgbColorWrapperCollection : ElementWrapperCollection<RgbColorWrapper, RgbColor>
{
    private event VoidEventHandler Recomposing;
    private event VoidEventHandler Recomposed;

    internal RgbColorWrapperCollection(OpenXmlElement wrapped, IContentWrapper parent, IContentWrapper package)
        : base(wrapped, parent, package)
    {
    }

    protected override void OnDecomposing()
    {
        base.OnDecomposing();
        
        Items.AddRange(Wrapped.Elements<RgbColor>().Select(item => new RgbColorWrapper(item, this, Package)));
    }
    
    internal void Recompose(OpenXmlElement parent)
    {
        OnCustomRecomposing();
        if (Recomposing != null)
            Recomposing();
        
        parent.RemoveAllChildren<RgbColor>();
        parent.Append(Items.Select(item => item.Recompose()));
        OnCustomRecomposed();
        if (Recomposed != null)
            Recomposed();
    }
    
    protected override RgbColorWrapper CreateDefaultMemberWrapper()
    {
        return
            new RgbColorWrapper(
                ElementWrapper<RgbColor>.CreateDefaultElement(), this, Package);
    }
}

} //end of root namespace
#pragma warning restore 0168, 0219, 1591, 1572, 1573
