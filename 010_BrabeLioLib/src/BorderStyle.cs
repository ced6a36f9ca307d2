using System.Drawing;

namespace BrabeLio.Lib
{
    /// <summary>
    /// Value type, so a copy is passed to SetBorder; each side is set independently and a default
    /// instance has all four lines at their defaults.
    /// </summary>
    public struct BorderStyle
    {
        /// <summary>
        /// obere Linie
        /// </summary>
        public BorderLine Top { get; set; }
        /// <summary>
        /// linke Linie
        /// </summary>
        public BorderLine Left { get; set; }
        /// <summary>
        /// rechte Linie
        /// </summary>
        public BorderLine Right { get; set; }
        /// <summary>
        /// untere Linie
        /// </summary>
        public BorderLine Bottom { get; set; }
    }

    /// <summary>
    /// A default BorderLine has IgnoreSetting false, Visible false and Color empty, so an unset
    /// side is not skipped.
    /// </summary>
    public struct BorderLine
    {
        /// <summary>
        /// zeigt an, ob die Linie angewendet werden soll
        /// </summary>
        public bool IgnoreSetting { get; set; }
        /// <summary>
        /// zeigt an, ob die Linie sichtbar sein soll
        /// </summary>
        public bool Visible { get; set; }
        /// <summary>
        /// gibt an, ob die Linie doppelt sein soll
        /// </summary>
        public bool DoubleLine { get; set; }
        /// <summary>
        /// gibt an, ob die Linie fett sein soll
        /// </summary>
        public bool BoldLine { get; set; }
        /// <summary>
        /// gibt die Farbe der Linie an
        /// </summary>
        public Color Color { get; set; }
    }
}
