using System;
using System.Windows.Forms;

namespace CyvaLor.MinCover
{
    /// <summary>
    /// Dialog to enter one functional dependency. The caller reads the combo boxes' Text after
    /// ShowDialog has returned and closes the dialog itself. The buttons hide the dialog by setting
    /// DialogResult; Hide() left the main window disabled under Mono.
    /// </summary>
    public partial class ManageFAForm : Form
    {
        #region Fields

        /// <summary>
        /// True when the dialog was left with OK.
        /// </summary>
        public bool submitted = false;
        #endregion

        #region Constructors

        public ManageFAForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Functions (Buttons)

        private void buttonOK_Click(object sender, EventArgs e)
        {
            submitted = true;
            DialogResult = DialogResult.OK;
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            submitted = false;
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
