namespace CyvaLor.MinCover.Framework
{
    /// <summary>
    /// One side of a functional dependency: a set of attribute names.
    /// </summary>
    public interface IAttribute
    {
        string[] Names { get; }
    }
}
