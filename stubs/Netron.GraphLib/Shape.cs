// Stand-in for the Netron graph library, which no registry serves: a labelled box of a GraphControl.
using System.Drawing;

namespace Netron.GraphLib
{
    public class Shape
    {
        #region Fields

        private string myText;
        private SizeF mySize;
        #endregion

        #region Constructors

        public Shape(string text, PointF location, SizeF size)
        {
            myText = text;
            Location = location;
            mySize = size;
        }
        #endregion

        #region Properties

        public string Text
        {
            get { return myText; }
        }

        /// <summary>
        /// The centre of the box.
        /// </summary>
        public PointF Location { get; set; }

        public RectangleF Bounds
        {
            get { return new RectangleF(Location.X - mySize.Width / 2, Location.Y - mySize.Height / 2, mySize.Width, mySize.Height); }
        }
        #endregion
    }
}
