/*
 * List<IAttribute> supplies the enumeration IAttributeList asks for, keeping order and duplicates.
 */
using System.Collections.Generic;

namespace CyvaLor.MinCover.Framework
{
    public class AttributeList : List<IAttribute>, IAttributeList
    {
    }
}
