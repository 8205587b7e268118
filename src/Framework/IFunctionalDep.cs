namespace CyvaLor.MinCover.Framework
{
    /// <summary>
    /// A functional dependency LeftSide -> RightSide.
    /// </summary>
    public interface IFunctionalDep
    {
        IAttribute LeftSide { get; }
        IAttribute RightSide { get; }
    }
}
