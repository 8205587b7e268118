using System;
using System.Drawing;

using CyvaLor.MinCover.Framework;
using Netron.GraphLib;
using Netron.GraphLib.UI;

namespace CyvaLor.MinCover.Bibliothek
{
    /// <summary>
    /// Draws the entered dependencies into the input graph and the minimal cover into the output graph:
    /// one shape for each distinct side text, one connection from left to right side for each dependency.
    /// </summary>
    public class VisualManager
    {
        #region Fields

        private GraphControl myInput;
        private GraphControl myOutput;
        private bool myDisplay = true;
        #endregion

        #region Constructors

        public VisualManager(GraphControl input, GraphControl output)
        {
            myInput = input;
            myOutput = output;
        }
        #endregion

        #region Properties

        /// <summary>
        /// While false, nothing is drawn.
        /// </summary>
        public bool Display
        {
            get { return myDisplay; }
            set { myDisplay = value; }
        }
        #endregion

        #region Functions

        public void ResetBoth()
        {
            myInput.Clear();
            myOutput.Clear();
        }

        public void PerformLayoutBoth()
        {
            myInput.StartLayout();
            myOutput.StartLayout();
        }

        public void StopPerformLayoutBoth()
        {
            myInput.StopLayout();
            myOutput.StopLayout();
        }

        public void DisplayInput(IFunctionalDep fd)
        {
            if (myDisplay)
            {
                addFunctionalDep(myInput, fd);
            }
        }

        /// <summary>
        /// Replaces the output graph by the given dependencies.
        /// </summary>
        public void DisplayOutput(IFunctionalDepList fds)
        {
            if (myDisplay)
            {
                myOutput.Clear();

                foreach (IFunctionalDep fd in fds.ToArray())
                {
                    addFunctionalDep(myOutput, fd);
                }
            }
        }

        private void addFunctionalDep(GraphControl graph, IFunctionalDep fd)
        {
            graph.AddConnection(getShape(graph, fd.LeftSide.ToString()), getShape(graph, fd.RightSide.ToString()));
        }

        /// <summary>
        /// Returns the graph's shape of that text; a new one is placed in the next cell of a grid whose
        /// every other cell is shifted down, so that the layout does not start on one line.
        /// </summary>
        private Shape getShape(GraphControl graph, string text)
        {
            Shape found = graph.Shapes.Find(shape => shape.Text == text);

            if (found != null)
            {
                return found;
            }

            int columns = Math.Max(1, graph.ClientSize.Width / 100);
            int index = graph.Shapes.Count;

            return graph.AddShape(text, new PointF(50 + index % columns * 100, 30 + index % 2 * 40 + index / columns * 90));
        }
        #endregion
    }
}
