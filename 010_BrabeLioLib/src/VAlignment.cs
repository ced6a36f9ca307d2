/*
 * Vertical counterpart of HAlignment; the default value, zero, is Top.
 */
namespace BrabeLio.Lib
{
    public enum VAlignment
    {
        Top,
        Middle,
        Bottom
    }
}
