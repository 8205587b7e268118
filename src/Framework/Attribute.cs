using System;
using System.Collections.Generic;

namespace CyvaLor.MinCover.Framework
{
    /// <summary>
    /// A set of attribute names, kept in the order first given. Two attributes with the same names are
    /// equal, whatever their order.
    /// </summary>
    public class Attribute : IAttribute
    {
        #region Fields

        private List<string> myNames = new List<string>();
        #endregion

        #region Constructors

        /// <summary>
        /// Throws ArgumentException when no name or an empty name is given.
        /// </summary>
        public Attribute(string[] names)
        {
            if (names == null || names.Length == 0)
            {
                throw new ArgumentException("Ein Attribut braucht mindestens einen Namen.");
            }

            foreach (string name in names)
            {
                if (String.IsNullOrEmpty(name))
                {
                    throw new ArgumentException("Ein Attributname darf nicht leer sein.");
                }

                if (!myNames.Contains(name))
                {
                    myNames.Add(name);
                }
            }
        }
        #endregion

        #region Properties

        public string[] Names
        {
            get { return myNames.ToArray(); }
        }
        #endregion

        #region Functions (Overrides)

        /// <summary>
        /// The names separated by single spaces, as getAttributeFromString in MainForm reads them back.
        /// </summary>
        public override string ToString()
        {
            return String.Join(" ", myNames);
        }

        public override bool Equals(object obj)
        {
            IAttribute other = obj as IAttribute;

            return other != null && new HashSet<string>(myNames).SetEquals(other.Names);
        }

        public override int GetHashCode()
        {
            int hash = 0;

            foreach (string name in myNames)
            {
                hash ^= name.GetHashCode();
            }

            return hash;
        }
        #endregion
    }
}
