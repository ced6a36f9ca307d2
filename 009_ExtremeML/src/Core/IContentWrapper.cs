namespace ExtremeML.Core
{
    /// <summary>
    /// Implemented by wrappers that contain other wrappers: element wrappers, wrapper collections
    /// and the package wrapper. They are passed to their members as parent and package.
    /// </summary>
    public interface IContentWrapper : IWrapper
    {
    }
}
