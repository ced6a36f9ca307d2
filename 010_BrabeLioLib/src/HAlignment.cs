/*
 * Horizontal alignment choices; the default value, zero, is Left. IWord.SetColumnAlignment takes
 * one per column.
 */
namespace BrabeLio.Lib
{
    public enum HAlignment
    {
        Left,
        Center,
        Right
    }
}
