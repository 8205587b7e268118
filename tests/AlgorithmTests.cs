/*
 * Tests the minimal-cover algorithm and the attribute and dependency types with xUnit. Inputs are
 * text such as "A B -> C; B -> D", which parse turns into a dependency list. Results are compared
 * as arrays, so the order of dependencies counts.
 */
using System;
using System.Linq;
using CyvaLor.MinCover.Framework;
using Xunit;

namespace CyvaLor.MinCover.Tests
{
    /// <summary>
    /// The rules of the minimal cover and of the dependency model.
    /// </summary>
    public class AlgorithmTests
    {
        private static IAttribute side(string names)
        {
            // Splitting on a single space keeps empty entries, so an empty string or a doubled
            // space yields an empty name.
            return new Framework.Attribute(names.Split(' '));
        }

        /// <summary>
        /// Reads "A B -> C; B -> D" into a list.
        /// </summary>
        private static IFunctionalDepList parse(string fds)
        {
            FunctionalDepList list = new FunctionalDepList();

            foreach (string fd in fds.Split(';'))
            {
                string[] sides = fd.Split(new[] { "->" }, StringSplitOptions.None);
                // Each part needs exactly one arrow; a trailing semicolon would leave a part
                // without one, and sides[1] would be out of range.
                list.Add(new FunctionalDep(side(sides[0].Trim()), side(sides[1].Trim())));
            }

            return list;
        }

        [Theory]
        [InlineData("A -> B C", "A -> B; A -> C")]
        [InlineData("A B -> C; A -> B", "A -> C; A -> B")]
        [InlineData("A -> B; B -> C; A -> C", "A -> B; B -> C")]
        public void StoeringSplitsReducesLeftSidesAndDropsRedundantDependencies(string input, string cover)
        {
            IFunctionalDepList fds = parse(input);

            IFunctionalDepList result = Algorithm.Perform(Algorithm.AlgorithmEnum.STOERING, fds);

            Assert.Equal(parse(cover).ToArray(), result.ToArray());
            // A fresh parse of the input checks that Perform left the given list unchanged.
            Assert.Equal(parse(input).ToArray(), fds.ToArray());
        }

        [Fact]
        public void SidesAreSetsOfNamesThatPrintAsTheyParse()
        {
            Assert.Equal(side("A B"), side("B A"));
            Assert.NotEqual(side("A B"), side("A"));
            Assert.Equal("A B", side("A B A").ToString());
            Assert.Equal(new FunctionalDep(side("A B"), side("C")), new FunctionalDep(side("B A"), side("C")));
        }

        [Fact]
        public void AnEmptyOrMissingSideThrowsArgumentException()
        {
            Assert.Throws<ArgumentException>(() => side(""));
            // Splitting "A  B" gives "A", "" and "B", and the empty middle name must be refused.
            Assert.Throws<ArgumentException>(() => side("A  B"));
            Assert.Throws<ArgumentException>(() => new Framework.Attribute(new string[0]));
            Assert.Throws<ArgumentException>(() => new FunctionalDep(side("A"), null));
        }
    }
}
