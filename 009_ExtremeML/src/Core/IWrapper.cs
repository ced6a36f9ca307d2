namespace ExtremeML.Core
{
    /// <summary>
    /// Implemented by every wrapper, so that a containing wrapper can ask its members whether they
    /// hold content that must be recomposed.
    /// </summary>
    public interface IWrapper
    {
        /// <summary>
        /// Gets whether the wrapper holds content (wrapped content, modified values or populated members).
        /// </summary>
        bool IsPopulated();
    }
}
