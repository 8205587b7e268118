/*
 * Only enumeration of the sides is promised; AttributeList adds list operations.
 */
using System.Collections.Generic;

namespace CyvaLor.MinCover.Framework
{
    public interface IAttributeList : IEnumerable<IAttribute>
    {
    }
}
