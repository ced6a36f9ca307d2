using System;
using System.Windows.Forms.Design;

namespace Dalvorio.Controls.Progressbar
{
    /// <summary>
    /// Designer of DalvorioProgressbar (Visual Studio forms designer); the standard control
    /// designer behaviour.
    /// </summary>
    public class DalvorioProgressBarDesigner : ControlDesigner
    {
    }
}
