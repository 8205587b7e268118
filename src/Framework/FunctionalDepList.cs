/*
 * A plain list of dependencies whose two properties build a new AttributeList on each read, one
 * side per dependency in list order, with equal sides repeated, so changing that result leaves
 * this list untouched.
 */
using System.Collections.Generic;

namespace CyvaLor.MinCover.Framework
{
    public class FunctionalDepList : List<IFunctionalDep>, IFunctionalDepList
    {
        #region Properties

        public IAttributeList LeftSides
        {
            get
            {
                AttributeList sides = new AttributeList();
                ForEach(fd => sides.Add(fd.LeftSide));
                return sides;
            }
        }

        public IAttributeList RightSides
        {
            get
            {
                AttributeList sides = new AttributeList();
                ForEach(fd => sides.Add(fd.RightSide));
                return sides;
            }
        }
        #endregion
    }
}
