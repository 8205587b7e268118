/*
 * Holds a pair of sides fixed by the constructor, with no setters to replace them; equality and
 * the hash code defer to the sides' own Equals and GetHashCode, so with Attribute sides, A B -> C
 * equals B A -> C.
 */
using System;

namespace CyvaLor.MinCover.Framework
{
    public class FunctionalDep : IFunctionalDep
    {
        #region Fields

        private IAttribute myLeftSide;
        private IAttribute myRightSide;
        #endregion

        #region Constructors

        /// <summary>
        /// Throws ArgumentException when a side is missing.
        /// </summary>
        public FunctionalDep(IAttribute left, IAttribute right)
        {
            // Rejecting null here means ToString, Equals and GetHashCode never meet a missing
            // side.
            if (left == null || right == null)
            {
                throw new ArgumentException("Eine FA braucht eine linke und eine rechte Seite.");
            }

            myLeftSide = left;
            myRightSide = right;
        }
        #endregion

        #region Properties

        public IAttribute LeftSide
        {
            get { return myLeftSide; }
        }

        public IAttribute RightSide
        {
            get { return myRightSide; }
        }
        #endregion

        #region Functions (Overrides)

        public override string ToString()
        {
            // Concatenation calls each side's ToString, so Attribute sides give text such as "A B
            // -> C".
            return myLeftSide + " -> " + myRightSide;
        }

        public override bool Equals(object obj)
        {
            IFunctionalDep other = obj as IFunctionalDep;

            // Sides are compared in place, left with left and right with right, so A -> B does not
            // equal B -> A.
            return other != null && myLeftSide.Equals(other.LeftSide) && myRightSide.Equals(other.RightSide);
        }

        public override int GetHashCode()
        {
            // Weighting the left hash by 31 keeps A -> B and B -> A from sharing a hash, as a
            // plain XOR would; the product wraps in the default unchecked context.
            return myLeftSide.GetHashCode() * 31 + myRightSide.GetHashCode();
        }
        #endregion
    }
}
