using CyvaLor.MinCover.Bibliothek;

namespace CyvaLor.MinCover.Framework
{
    /// <summary>
    /// Holds the entered dependencies and hands them and the computed cover to the graphs.
    /// </summary>
    public class FrameworkManager
    {
        #region Fields

        private VisualManager myVisualManager;
        private IFunctionalDepList myState = new FunctionalDepList();
        #endregion

        #region Constructors

        public FrameworkManager(VisualManager visualManager)
        {
            myVisualManager = visualManager;
        }
        #endregion

        #region Properties

        public IFunctionalDepList State
        {
            get { return myState; }
            set { myState = value; }
        }
        #endregion

        #region Functions

        public void AddFunctionalDep(IFunctionalDep fd)
        {
            myState.Add(fd);
            myVisualManager.DisplayInput(fd);
        }

        /// <summary>
        /// Runs the algorithm on the state, which stays as entered, and shows the result in the output
        /// graph.
        /// </summary>
        public IFunctionalDepList PerformGraficalAlgorithm(Algorithm.AlgorithmEnum algorithm)
        {
            IFunctionalDepList result = Algorithm.Perform(algorithm, myState);
            myVisualManager.DisplayOutput(result);
            return result;
        }
        #endregion
    }
}
