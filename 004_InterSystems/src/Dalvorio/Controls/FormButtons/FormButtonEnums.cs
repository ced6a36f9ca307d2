namespace Dalvorio.Controls.FormButtons
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Welche Buttons von DalvorioFormButtons aktiviert sind.
  /// </summary>
  [ComVisible(true)]
  public enum EnabledButton
  {
    YesNoCancel,
    YesNo,
    YesCancel,
    Yes,
    No,
    Cancel
  }

  /// <summary>
  /// Button, der den Fokus erhält (vgl. SetActiveButton).
  /// </summary>
  [ComVisible(true)]
  public enum ActiveDefaultFormButton
  {
    None,
    Yes,
    No,
    Cancel
  }
}
