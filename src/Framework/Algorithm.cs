using System;
using System.Collections.Generic;

namespace CyvaLor.MinCover.Framework
{
    /// <summary>
    /// The algorithms that compute a minimal cover of functional dependencies.
    /// </summary>
    public class Algorithm
    {
        #region Enums

        public enum AlgorithmEnum
        {
            STOERING
        }
        #endregion

        #region Functions

        /// <summary>
        /// Returns a minimal cover of fds, which stays as it is. STOERING is the only algorithm so far:
        /// (1) every right side is split into single attributes; (2) a left-side attribute B of X -> A
        /// is dropped when A lies in the closure of X - B; (3) X -> A is dropped when A lies in the
        /// closure of X under the remaining others.
        /// </summary>
        public static IFunctionalDepList Perform(AlgorithmEnum algorithm, IFunctionalDepList fds)
        {
            FunctionalDepList cover = new FunctionalDepList();

            foreach (IFunctionalDep fd in fds.ToArray())
            {
                foreach (string name in fd.RightSide.Names)
                {
                    cover.Add(new FunctionalDep(fd.LeftSide, new Attribute(new string[] { name })));
                }
            }

            for (int i = 0; i < cover.Count; i++)
            {
                foreach (string name in cover[i].LeftSide.Names)
                {
                    List<string> reduced = new List<string>(cover[i].LeftSide.Names);
                    reduced.Remove(name);

                    if (reduced.Count > 0 && closure(reduced, cover).Contains(cover[i].RightSide.Names[0]))
                    {
                        cover[i] = new FunctionalDep(new Attribute(reduced.ToArray()), cover[i].RightSide);
                    }
                }
            }

            int index = 0;

            while (index < cover.Count)
            {
                IFunctionalDep fd = cover[index];
                cover.RemoveAt(index);

                if (!closure(fd.LeftSide.Names, cover).Contains(fd.RightSide.Names[0]))
                {
                    cover.Insert(index, fd);
                    index++;
                }
            }

            return cover;
        }

        /// <summary>
        /// All attribute names that follow from names under fds.
        /// </summary>
        private static HashSet<string> closure(IEnumerable<string> names, List<IFunctionalDep> fds)
        {
            HashSet<string> closure = new HashSet<string>(names);
            bool grown = true;

            while (grown)
            {
                grown = false;

                foreach (IFunctionalDep fd in fds)
                {
                    if (closure.IsSupersetOf(fd.LeftSide.Names) && !closure.IsSupersetOf(fd.RightSide.Names))
                    {
                        closure.UnionWith(fd.RightSide.Names);
                        grown = true;
                    }
                }
            }

            return closure;
        }
        #endregion
    }
}
