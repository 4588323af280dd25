using System.Windows.Forms;

namespace Virtual.OE
{
    /// <summary>
    /// Shown by FrmNewMail while the mail is being sent.
    /// </summary>
    public partial class FrmSend : Form
    {
        public FrmSend()
        {
            InitializeComponent();
        }
    }
}
