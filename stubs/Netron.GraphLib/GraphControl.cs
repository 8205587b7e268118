// Stand-in for the Netron graph library, which no registry serves: a small working replacement of its
// graph control with only what MinCover calls, written from MinCover's callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Netron.GraphLib.UI
{
    /// <summary>
    /// Paints shapes as labelled boxes and connections as arrows, and moves the shapes into a spring
    /// layout while the layout runs.
    /// </summary>
    public class GraphControl : ScrollableControl
    {
        #region Fields

        /// <summary>
        /// The distance at which the pull of a connection and the push of two shapes cancel out.
        /// </summary>
        private const float SpringLength = 120;

        private List<Shape> myShapes = new List<Shape>();
        private List<Shape[]> myConnections = new List<Shape[]>();
        private Timer myLayoutTimer = new Timer();
        #endregion

        #region Constructors

        public GraphControl()
        {
            DoubleBuffered = true;
            myLayoutTimer.Tick += new EventHandler(layoutTimer_Tick);
        }
        #endregion

        #region Properties (Designer)

        /// <summary>
        /// Of these properties, only AutomataPulse, the layout timer's interval, and
        /// BackgroundColor, which clears the canvas, are read in this stub; the others are just
        /// stored, and StartLayout runs whatever EnableLayout holds, unlike Netron, where settings
        /// such as ShowGrid, Snap, Zoom and the Allow flags change drawing and user interaction.
        /// </summary>
        public bool AllowAddConnection { get; set; }
        public bool AllowAddShape { get; set; }
        public bool AllowDeleteShape { get; set; }
        public bool AllowMoveShape { get; set; }
        public int AutomataPulse { get; set; }
        public Color BackgroundColor { get; set; }
        public string BackgroundImagePath { get; set; }
        public CanvasBackgroundType BackgroundType { get; set; }
        public ConnectionEnd DefaultConnectionEnd { get; set; }
        public string DefaultConnectionPath { get; set; }
        public bool DoTrack { get; set; }
        public bool EnableContextMenu { get; set; }
        public bool EnableLayout { get; set; }
        public bool EnableToolTip { get; set; }
        public string FileName { get; set; }
        public Color GradientBottom { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Color GradientTop { get; set; }
        public GraphLayoutAlgorithms GraphLayoutAlgorithm { get; set; }
        public int GridSize { get; set; }
        public bool RestrictToCanvas { get; set; }
        public bool ShowAutomataController { get; set; }
        public bool ShowGrid { get; set; }
        public bool Snap { get; set; }
        public float Zoom { get; set; }
        #endregion

        #region Functions

        public List<Shape> Shapes
        {
            get { return myShapes; }
        }

        public Shape AddShape(string text, PointF location)
        {
            Size textSize = TextRenderer.MeasureText(text, Font);
            Shape shape = new Shape(text, location, new SizeF(textSize.Width + 12, textSize.Height + 8));

            myShapes.Add(shape);
            Invalidate();
            return shape;
        }

        public void AddConnection(Shape from, Shape to)
        {
            myConnections.Add(new Shape[] { from, to });
            Invalidate();
        }

        public void Clear()
        {
            myShapes.Clear();
            myConnections.Clear();
            Invalidate();
        }

        public void StartLayout()
        {
            myLayoutTimer.Interval = Math.Max(1, AutomataPulse);
            myLayoutTimer.Start();
        }

        public void StopLayout()
        {
            myLayoutTimer.Stop();
        }

        /// <summary>
        /// One step of the spring embedder: every two shapes push each other apart, the two ends of a
        /// connection pull together, and each shape moves a little along its force, inside the control.
        /// </summary>
        private void layoutTimer_Tick(object sender, EventArgs e)
        {
            Dictionary<Shape, PointF> forces = new Dictionary<Shape, PointF>();

            foreach (Shape shape in myShapes)
            {
                forces[shape] = PointF.Empty;
            }

            for (int i = 0; i < myShapes.Count; i++)
            {
                for (int j = i + 1; j < myShapes.Count; j++)
                {
                    addForce(forces, myShapes[i], myShapes[j], -SpringLength * SpringLength);
                }
            }

            foreach (Shape[] connection in myConnections)
            {
                addForce(forces, connection[0], connection[1], 1 / SpringLength);
            }

            foreach (Shape shape in myShapes)
            {
                PointF force = forces[shape];
                float length = (float)Math.Sqrt(force.X * force.X + force.Y * force.Y);
                float step = Math.Min(0.05f * length, 10) / Math.Max(length, 0.001f);
                float halfWidth = shape.Bounds.Width / 2;
                float halfHeight = shape.Bounds.Height / 2;

                shape.Location = new PointF(
                    Math.Max(halfWidth, Math.Min(ClientSize.Width - halfWidth, shape.Location.X + force.X * step)),
                    Math.Max(halfHeight, Math.Min(ClientSize.Height - halfHeight, shape.Location.Y + force.Y * step)));
            }

            Invalidate();
        }

        /// <summary>
        /// Pulls a and b together with factor times the squared distance (a negative factor pushes them
        /// apart with -factor over the distance). Shapes on one spot are pushed apart sideways.
        /// </summary>
        private static void addForce(Dictionary<Shape, PointF> forces, Shape a, Shape b, float factor)
        {
            float dx = b.Location.X - a.Location.X;
            float dy = b.Location.Y - a.Location.Y;
            float distance = (float)Math.Sqrt(dx * dx + dy * dy);

            if (distance < 0.01f)
            {
                dx = 1;
                dy = 0;
                distance = 1;
            }

            float strength = factor > 0 ? factor * distance * distance : factor / distance;
            float fx = dx / distance * strength;
            float fy = dy / distance * strength;

            forces[a] = new PointF(forces[a].X + fx, forces[a].Y + fy);
            forces[b] = new PointF(forces[b].X - fx, forces[b].Y - fy);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackgroundColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;

            foreach (Shape[] connection in myConnections)
            {
                PointF start = borderPoint(connection[0], connection[1].Location);
                PointF end = borderPoint(connection[1], connection[0].Location);
                float dx = end.X - start.X;
                float dy = end.Y - start.Y;
                float length = (float)Math.Sqrt(dx * dx + dy * dy);

                if (length < 1)
                {
                    continue;
                }

                dx /= length;
                dy /= length;
                g.DrawLine(Pens.Black, start, end);
                g.FillPolygon(Brushes.Black, new PointF[] {
                    end,
                    new PointF(end.X - 10 * dx + 5 * dy, end.Y - 10 * dy - 5 * dx),
                    new PointF(end.X - 10 * dx - 5 * dy, end.Y - 10 * dy + 5 * dx) });
            }

            foreach (Shape shape in myShapes)
            {
                RectangleF bounds = shape.Bounds;
                g.FillRectangle(Brushes.LightSteelBlue, bounds);
                g.DrawRectangle(Pens.Black, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                TextRenderer.DrawText(g, shape.Text, Font, Rectangle.Round(bounds), Color.Black,
                                      TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }

            base.OnPaint(e);
        }

        /// <summary>
        /// The point where the line from the shape's centre towards target leaves the shape's box.
        /// </summary>
        private static PointF borderPoint(Shape shape, PointF target)
        {
            RectangleF bounds = shape.Bounds;
            float dx = target.X - shape.Location.X;
            float dy = target.Y - shape.Location.Y;
            float scale = Math.Min(dx == 0 ? float.MaxValue : bounds.Width / 2 / Math.Abs(dx),
                                   dy == 0 ? float.MaxValue : bounds.Height / 2 / Math.Abs(dy));

            return scale >= 1 ? shape.Location : new PointF(shape.Location.X + dx * scale, shape.Location.Y + dy * scale);
        }
        #endregion
    }
}
