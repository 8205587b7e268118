namespace CyvaLor.MinCover.Framework
{
    public interface IFunctionalDepList
    {
        IAttributeList LeftSides { get; }
        IAttributeList RightSides { get; }

        void Add(IFunctionalDep fd);

        /// <summary>
        /// The dependencies in the order added.
        /// </summary>
        IFunctionalDep[] ToArray();
    }
}
