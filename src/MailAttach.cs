using System;
using System.Windows.Forms;

namespace Virtual.OE
{
    /// <summary>
    /// One attachment in FrmMail's strip: shows the file name and raises ClickEvent, with the
    /// click's MouseEventArgs, when it is clicked.
    /// </summary>
    public partial class MailAttach : UserControl
    {
        public event EventHandler ClickEvent;

        public MailAttach()
        {
            InitializeComponent();
        }

        public string FileName { get { return lblFileName.Text; } set { lblFileName.Text = value; } }

        private void MailAttach_MouseClick(object sender, MouseEventArgs e)
        {
            if (ClickEvent != null)
            {
                ClickEvent(this, e);
            }
        }
    }
}
