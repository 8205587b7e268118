/*
 * Connects the designer controls to two managers: a VisualManager built over the input and output
 * graph controls, and a FrameworkManager built on top of it that exposes the current dependency
 * list as State. The add button fills a ManageFAForm dialog with attribute names taken from State,
 * parses the chosen texts into attributes, passes the new dependency to the FrameworkManager and
 * shows its text in the input list box. The compute menu item runs the graphical algorithm and
 * copies the returned dependencies into the result list box. Clearing resets both list boxes, both
 * graphs and State together so the views and the model stay in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

using CyvaLor.MinCover.Bibliothek;
using CyvaLor.MinCover.Framework;

namespace CyvaLor.MinCover
{
    public partial class MainForm : Form
    {
        #region Fields

        private VisualManager myVisualManager;
        private FrameworkManager myFrameworkManager;
        #endregion

        #region Constructors

        public MainForm()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because the graph controls are created there,
            // and the FrameworkManager is given this visual manager, so it is built second.
            myVisualManager = new VisualManager(graphControlEingabe, graphControlAusgabe);
            myFrameworkManager = new FrameworkManager(myVisualManager);
        }
        #endregion

        #region Functions (Mainmenu)

        private void allesLoeschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listBoxFA.Items.Clear();
            listBoxMUe.Items.Clear();

            myVisualManager.ResetBoth();

            // A fresh empty list replaces State, so that the next addition starts from the same
            // empty state the list boxes and graphs now show.
            myFrameworkManager.State = new FunctionalDepList();
        }

        private void ladenToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void speicherErgebnisToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InfoForm info = new InfoForm();
            info.ShowDialog(this);
            // A dialog shown with ShowDialog is not disposed when it closes, so it is disposed
            // here.
            info.Dispose();
        }

        private void minimaleÜberdeckungBerechnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The count comes from the entries shown in listBoxFA, not from State; duplicate texts
            // are never added there, so entering the same dependency twice still counts as 1 and
            // shows this error.
            if (listBoxFA.Items.Count < 2)
            {
                MessageBox.Show(this, "Es wurden zu wenige Funktionalabhängige eingegeben,\nes müssen mindestens 2 FAe angegeben werden.",
                                "Fehler");
                return;
            }
            IFunctionalDepList result = myFrameworkManager.PerformGraficalAlgorithm(Algorithm.AlgorithmEnum.STOERING);
            resultToList(result);
        }

        private void resultToList(IFunctionalDepList result)
        {
            listBoxMUe.Items.Clear();

            // Each result entry is listed by its ToString text, and the earlier result is cleared
            // first.
            foreach (IFunctionalDep fd in result.ToArray())
            {
                listBoxMUe.Items.Add(fd.ToString());
            }
        }

        private void neuAusrichtenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myVisualManager.PerformLayoutBoth();
        }

        private void stoppeAusrichtenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myVisualManager.StopPerformLayoutBoth();
        }

        private void grafikAbschaltenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already toggled Checked before this handler runs. Turning graphics
            // off clears both graphs first, and Display is then set to the opposite of Checked.
            if (grafikAbschaltenToolStripMenuItem.Checked)
            {
                myVisualManager.ResetBoth();
            }

            myVisualManager.Display = !grafikAbschaltenToolStripMenuItem.Checked;
        }
        #endregion

        #region Functions (Buttons)

        private void buttonHinzufuegen_Click(object sender, EventArgs e)
        {
            ManageFAForm mff = new ManageFAForm();
            IAttributeList leftSides = myFrameworkManager.State.LeftSides;
            IAttributeList rightSides = myFrameworkManager.State.RightSides;

            mff.comboBoxLeftSide.Items.Clear();
            mff.comboBoxRightSide.Items.Clear();

            // Attributes from both sides go into both combo boxes. The duplicate check only looks
            // at the left box, but both boxes receive the same additions, so they hold identical
            // items.
            foreach (IAttribute attribute in leftSides)
            {
                if (!mff.comboBoxLeftSide.Items.Contains(attribute.ToString()))
                {
                    mff.comboBoxLeftSide.Items.Add(attribute.ToString());
                    mff.comboBoxRightSide.Items.Add(attribute.ToString());
                }
            }

            foreach (IAttribute attribute in rightSides)
            {
                if (!mff.comboBoxLeftSide.Items.Contains(attribute.ToString()))
                {
                    mff.comboBoxLeftSide.Items.Add(attribute.ToString());
                    mff.comboBoxRightSide.Items.Add(attribute.ToString());
                }
            }

            // An index of -1 clears any selection, so the dialog opens with nothing chosen.
            mff.comboBoxRightSide.SelectedIndex = -1;
            mff.comboBoxLeftSide.SelectedIndex = -1;

            mff.ShowDialog(this);

            // Nothing is added unless the dialog sets submitted before it closes.
            if (mff.submitted)
            {
                try
                {
                    IAttribute left = getAttributeFromString(mff.comboBoxLeftSide.Text);
                    IAttribute right = getAttributeFromString(mff.comboBoxRightSide.Text);

                    IFunctionalDep fd = new FunctionalDep(left, right);
                    myFrameworkManager.AddFunctionalDep(fd);

                    if (!listBoxFA.Items.Contains(fd.ToString()))
                    {
                        listBoxFA.Items.Add(fd.ToString());
                    }
                }
                catch (ArgumentException ex)
                {
                    // An ArgumentException raised while parsing or while building the dependency
                    // is only written to debug output, and the user sees no message.
                    Debug.WriteLine("DEBUG: Ungültige FA angegeben.", "MainForm: buttonHinzufuegen_Click");
                    Debug.WriteLine("DEBUG: " + ex.Message);
                }
            }

            mff.Close();
        }

        private void buttonAendern_Click(object sender, EventArgs e)
        {
        }

        private IAttribute getAttributeFromString(string attributeString)
        {
            // The input is split on single spaces, and the added trailing space makes sure the
            // last token is emitted. For example, "A B" becomes "A B ", with spaces at 1 and 3,
            // giving the tokens "A" and "B". Two spaces in a row give an empty token between them.
            attributeString = attributeString.Trim() + " ";
            
            List<string> attributeStrings = new List<string>();

            int lastPos = 0;
            int pos = 0;

            while (pos < attributeString.Length)
            {
                if (attributeString.Substring(pos, 1).Equals(" "))
                {
                    attributeStrings.Add(attributeString.Substring(lastPos, pos - lastPos));
                    lastPos = pos + 1;
                }

                pos++;
            }

            return new Framework.Attribute(attributeStrings.ToArray());
        }

        private void buttonLoeschen_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Functions (Overrides)

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the main window ends the application, just as the Beenden menu item does.
            Application.Exit();
        }
        #endregion
    }
}
