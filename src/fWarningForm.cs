/*
 * Yes/No confirmation dialog whose Load handler keeps the read-only message box out of tab order.
 */
using System;
using System.Windows.Forms;

namespace PzCEdit
{
    public partial class fWarningForm : Form
    {
        public fWarningForm()
        {
            InitializeComponent();
        }

        private void fWarningForm_Load(object sender, EventArgs e)
        {
            coTextBox.TabStop = false;
        }
    }
}
