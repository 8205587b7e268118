using System;
using System.Windows.Forms;

namespace CyvaLor.MinCover
{
    /// <summary>
    /// Shows the program's name and version and what it computes.
    /// </summary>
    public partial class InfoForm : Form
    {
        #region Constructors

        public InfoForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Functions (Buttons)

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
