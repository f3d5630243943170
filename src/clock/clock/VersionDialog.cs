/*
 * About box whose second label shows Form1.form1.VersionNumber, so that static must be set first.
 */
using System;
using System.Windows.Forms;

namespace clock
{
    public partial class VersionDialog : Form
    {
        public VersionDialog()
        {
            InitializeComponent();

            //バージョンの表示
            label2.Text = "バージョン " + Form1.form1.VersionNumber;
        }
    }
}
