/*
 * Drives the main window through its controls, found by their designer names, to check its menus,
 * the dependency entry dialog, the minimal cover computation, clearing, graph layout, switching
 * graphics off and the info dialog. xUnit builds a new instance for each test, so each test gets a
 * freshly shown form that Dispose closes afterwards, and parallel runs are switched off for the
 * assembly. Modal dialogs are answered by answer, which uses a timer to act inside the dialog's
 * own message loop. add builds on it to enter one dependency at a time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Netron.GraphLib.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyvaLor.MinCover.Tests
{
    /// <summary>
    /// What the main window does, driven through its controls by their designer names.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private MainForm myForm = new MainForm();

        public MainFormTests()
        {
            myForm.Show();
        }

        public void Dispose()
        {
            myForm.Dispose();
        }

        private T find<T>(string name) where T : Control
        {
            // Searches nested controls as well and takes the first match. A missing name throws on
            // the index, and a control of the wrong type throws on the cast.
            return (T)myForm.Controls.Find(name, true)[0];
        }

        private string[] items(string listBox)
        {
            // Every entry must be a string, or the cast throws.
            return find<ListBox>(listBox).Items.Cast<string>().ToArray();
        }

        private int shapes(string graphControl)
        {
            return find<GraphControl>(graphControl).Shapes.Count;
        }

        private void click(string menuItem)
        {
            // A name found in no menu makes find return null, so the click then throws
            // NullReferenceException.
            find(find<MenuStrip>("menuStripMain").Items, menuItem).PerformClick();
        }

        /// <summary>
        /// Searches the menus and their submenus, which Mono's Items.Find(name, true) leaves out.
        /// </summary>
        private static ToolStripItem find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                // Searches depth-first. An item's own name is checked before its dropdown, so the
                // first match in menu order wins. Items that are not menu items have no submenus
                // to search.
                ToolStripItem found = item.Name == name ? item : menu == null ? null : find(menu.DropDownItems, name);

                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Runs open, which shows a modal T, and answers that dialog with answer from a timer.
        /// </summary>
        private static void answer<T>(Action open, Action<T> answer) where T : Form
        {
            // This is the Windows Forms timer, so Tick runs on this thread whenever a message loop
            // pumps, including the modal loop that open starts.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);

                    if (dialog != null)
                    {
                        // Stopped before answering, so a dialog that is still visible on a later
                        // tick is not answered twice. answer must close the dialog, or open never
                        // returns.
                        timer.Stop();
                        answer(dialog);
                    }
                };
                // Started before open, because a modal open blocks until its dialog closes. The
                // timer is disposed only after that.
                timer.Start();
                open();
            }
        }

        /// <summary>
        /// Enters left -> right with "Hinzufügen", OK or Abbrechen, and returns what the left box offered.
        /// </summary>
        private string[] add(string left, string right, bool ok = true)
        {
            string[] offered = null;

            answer<ManageFAForm>(() => find<Button>("buttonHinzufuegen").PerformClick(), dialog =>
            {
                // Read before the texts are set, so it holds what earlier additions offered. It
                // stays null if the dialog never appeared.
                offered = dialog.comboBoxLeftSide.Items.Cast<string>().ToArray();
                dialog.comboBoxLeftSide.Text = left;
                dialog.comboBoxRightSide.Text = right;
                (ok ? dialog.AcceptButton : dialog.CancelButton).PerformClick();
            });
            return offered;
        }

        [Fact]
        public void StartShowsTheMainWindowWithItsMenus()
        {
            Assert.Equal("MinCover Version 2.0", myForm.Text);
            Assert.Equal(new[] { "Datei", "Berechnen", "Grafik", "?" },
                         find<MenuStrip>("menuStripMain").Items.Cast<ToolStripItem>().Select(item => item.Text));
        }

        [Fact]
        public void AddPutsTheDependencyOnceIntoListAndGraphAndOffersItsAttributes()
        {
            // A new form offers no attributes. Adding the same dependency again offers its two
            // sides but still leaves a single list entry.
            Assert.Empty(add("A B", "C"));
            Assert.Equal(new[] { "A B", "C" }, add("A B", "C"));

            Assert.Equal(new[] { "A B -> C" }, items("listBoxFA"));
            Assert.Equal(2, shapes("graphControlEingabe"));
        }

        [Fact]
        public void AnEmptySideOrAbbrechenAddsNothing()
        {
            // Leaves each side empty in turn, then cancels a complete entry.
            add("", "C");
            add("A", "");
            add("A", "B", false);

            Assert.Empty(items("listBoxFA"));
            Assert.Equal(0, shapes("graphControlEingabe"));
        }

        [Fact]
        public void ComputeReplacesTheResultByTheMinimalCover()
        {
            add("A", "B C");
            add("B", "C");
            add("A B", "D");

            // Computed twice to show that the second run replaces the result rather than appending
            // to it. Trace: A -> C follows from A -> B and B -> C, so C leaves A's right side. B
            // is redundant in A B -> D because A already gives B. The input list stays as entered.
            click("minimaleÜberdeckungBerechnenToolStripMenuItem");
            click("minimaleÜberdeckungBerechnenToolStripMenuItem");

            Assert.Equal(new[] { "A -> B", "B -> C", "A -> D" }, items("listBoxMUe"));
            Assert.Equal(new[] { "A -> B C", "B -> C", "A B -> D" }, items("listBoxFA"));
            Assert.Equal(4, shapes("graphControlAusgabe"));
        }

        [Fact]
        public void AllesLoeschenEmptiesListsGraphsAndState()
        {
            add("A", "B");
            add("B", "C");
            click("minimaleÜberdeckungBerechnenToolStripMenuItem");

            click("allesLoeschenToolStripMenuItem");

            Assert.Empty(items("listBoxFA"));
            Assert.Empty(items("listBoxMUe"));
            Assert.Equal(0, shapes("graphControlEingabe") + shapes("graphControlAusgabe"));
            // An empty offer shows that the known attributes were cleared too.
            Assert.Empty(add("X", "Y"));
        }

        [Fact]
        public void LayoutMovesTheShapesUntilStopped()
        {
            add("A", "B");
            add("B", "C");
            GraphControl graph = find<GraphControl>("graphControlEingabe");
            // Joins the positions into one string, so two layouts can be compared with a single
            // equality.
            Func<string> positions = () => string.Join(";", graph.Shapes.Select(shape => shape.Location));
            string before = positions();

            click("neuAusrichtenToolStripMenuItem");
            // Lets the layout run before it is stopped. The second pump checks that nothing moves
            // after stopping.
            pump();
            click("stoppeAusrichtenToolStripMenuItem");
            string stopped = positions();
            pump();

            Assert.NotEqual(before, stopped);
            Assert.Equal(stopped, positions());
        }

        private static void pump()
        {
            // Busy-waits 300 ms while pumping messages, so timers and handlers on this thread can
            // run.
            DateTime end = DateTime.Now.AddMilliseconds(300);

            while (DateTime.Now < end)
            {
                Application.DoEvents();
            }
        }

        [Fact]
        public void GrafikAbschaltenClearsAndStopsDrawingUntilSwitchedOn()
        {
            add("A", "B");

            click("grafikAbschaltenToolStripMenuItem");
            Assert.Equal(0, shapes("graphControlEingabe"));
            add("C", "D");
            Assert.Equal(0, shapes("graphControlEingabe"));

            // The same menu item switches the graphics back on.
            click("grafikAbschaltenToolStripMenuItem");
            add("E", "F");
            // Only E -> F is drawn, because C -> D was added while the graphics were off. The list
            // still keeps all three dependencies.
            Assert.Equal(2, shapes("graphControlEingabe"));
            Assert.Equal(3, items("listBoxFA").Length);
        }

        [Fact]
        public void InfoShowsNameAndVersionUntilItsButtonIsClicked()
        {
            string[] texts = null;

            answer<InfoForm>(() => click("infoToolStripMenuItem"), dialog =>
            {
                // Only the dialog's direct controls are read.
                texts = dialog.Controls.Cast<Control>().Select(control => control.Text).ToArray();
                dialog.AcceptButton.PerformClick();
            });

            Assert.Contains("MinCover Version 2.0", texts);
            // The accept button has closed the dialog.
            Assert.Empty(Application.OpenForms.OfType<InfoForm>());
        }
    }
}
