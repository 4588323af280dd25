/*
 * Loads one received mail from tbl_inbox by its topic, shows it in read-only labels and a rich
 * text box, and lists its semicolon-separated attachments as MailAttach controls in the strip
 * under the header. Right-clicking an attachment opens the context menu just under it. The reply,
 * reply-all and forward panels each quote the shown mail through BuildAnswerContent and open a
 * FrmNewMail that gets this form's connection.
 */
using System.Data;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.IO;
using Inm.Data;

namespace Virtual.OE
{
    public partial class FrmMail : Form
    {
        /// <summary>
        /// Set once in the constructor and handed on to every FrmNewMail opened here; when null the
        /// form shows nothing.
        /// </summary>
        OleDbConnection Connection { get; set; }
        /// <summary>
        /// Loads the one tbl_inbox row whose c_emailtopic equals topic, with null sent as an empty
        /// string. If there is no connection, or no row or several rows match, the labels and body
        /// stay empty and the attachment strip stays visible.
        /// </summary>
        public FrmMail(string topic, OleDbConnection connection=null)
        {
            this.Connection = connection;
            // Runs before the null check so the controls exist even when there is no connection to
            // read from.
            InitializeComponent();
            if (this.Connection == null)
                return;
            using (var cmd = this.Connection.CreateCommand())
            {
                cmd.CommandText = "select * from tbl_inbox where c_emailtopic=?";
                // OleDb binds parameters by position, so this value fills the single "?" and its
                // name has no effect.
                cmd.Parameters.AddWithValue("@topic", topic ?? string.Empty);
                DataTable dt = DBHelper.FillDataSet(DBHelper.CreateDataAdapter(cmd), DBHelper.DisposeChain.Adapter).Tables[0];
                if (dt.Rows.Count == 1)
                {
                    lblReciver.Text = dt.Rows[0]["c_addressee"].ToString();
                    lblSender.Text = dt.Rows[0]["c_sender"].ToString();
                    lblCopy.Text = dt.Rows[0]["c_copyfor"].ToString();
                    lblTitle.Text = dt.Rows[0]["c_emailtopic"].ToString();
                    // Trimming lets a body with a trailing space, such as RTF markup followed by "
                    // ", still pass the closing-brace test below.
                    string content = dt.Rows[0]["m_emailcont"].ToString().Trim();
                    string accessories = dt.Rows[0]["C_Accessories"].ToString().Trim();
                    // A body that starts with {\rtf and ends with } is loaded as RTF markup.
                    // Anything else is shown as plain text.
                    if (content.StartsWith(@"{\rtf") && content.EndsWith("}"))
                    {
                        richTextBox2.Rtf = content;
                    }
                    else
                    {
                        richTextBox2.Text = content;
                    }
                    // Split keeps empty pieces, so blanks are dropped: "a.txt;b.doc;" yields two
                    // names. The query is lazy and runs again for Count and for the loop.
                    var attachments = accessories.Split(';').Where(o => { return o.Trim() != ""; });
                    if (attachments.Count() == 0)
                    {
                        // Hides the strip only when no name is left; otherwise it stays visible.
                        panel3.Visible = false;
                    }
                    foreach (var item in attachments)
                    {
                        if (item.Trim() == "")
                            continue;
                        var attachment = new MailAttach() { FileName = item };
                        // Each attachment reports clicks to Btn_Click, which reacts only to right
                        // mouse clicks.
                        attachment.ClickEvent += new EventHandler(Btn_Click);
                        flowLayoutPanel1.Controls.Add(attachment);
                    }  
                }
            }
        }


        private void Btn_Click(object sender, EventArgs e)
        {
            MouseEventArgs args = e as MouseEventArgs;
            if (args != null && args.Button == MouseButtons.Right)
            {
                Control c = sender as Control;
                // Sums the offsets of the control and its three ancestors, then adds the control's
                // height so the menu opens under it.
                Point p = new Point(c.Location.X + c.Parent.Location.X + c.Parent.Parent.Location.X + c.Parent.Parent.Parent.Location.X, c.Location.Y + c.Parent.Location.Y + c.Parent.Parent.Location.Y + c.Parent.Parent.Parent.Location.Y + c.Height);
                // With flowLayoutPanel1 at (71,4), panel3 at (0,93) and panel2 at (0,117), an
                // attachment at (0,0) that is h high opens the menu at client point (71, 214+h),
                // which PointToScreen turns into screen coordinates.
                this.contextMenuStrip1.Show(this.PointToScreen(p));
            }
        }

        private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK && !String.IsNullOrEmpty(saveFileDialog1.FileName))
            {
                FileStream fs = File.Create(saveFileDialog1.FileName);
                fs.Close();
            }
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void AnswerMail_Click(object sender, EventArgs e)
        {
            // Quotes richTextBox2.Text, so any RTF formatting of the received body is lost in the
            // reply.
            string content = BuildAnswerContent(lblSender.Text, lblReciver.Text, lblTitle.Text, richTextBox2.Text);
            FrmNewMail frm = new FrmNewMail(this.Connection) { Title = "答复:"+lblTitle.Text,Reciever=lblSender.Text,Content=content  };
            frm.Show();
        }

        /// <summary>
        /// Two blank lines leave room to type above the quoted header; the Sent line carries
        /// today's date as yyyy/MM/dd, not the mail's own date.
        /// </summary>
        private string BuildAnswerContent(string sender,string recv,string topic,string content)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("\r\n").Append("\r\n");
            sb.Append("----- Original Message -----").Append("\r\n");
            sb.Append("From:").Append(sender).Append("\r\n");
            sb.Append("To:").Append(recv).Append("\r\n");
            sb.Append("Sent:").Append(DateTime.Now.ToString("yyyy/MM/dd")).Append("\r\n");
            sb.Append("Subject:").Append(topic).Append("\r\n");
            sb.Append(content);
            return sb.ToString();
        }

        private void AnswerAll_Click(object sender, EventArgs e)
        {
            string content = BuildAnswerContent(lblSender.Text, lblReciver.Text, lblTitle.Text, richTextBox2.Text);
            // The reply goes to the sender plus the copy line joined by ";"; an empty copy line
            // gives "sender;".
            FrmNewMail frm = new FrmNewMail(this.Connection) { Title = "答复:" + lblTitle.Text, Reciever = lblSender.Text+";"+lblCopy.Text, Content = content };
            frm.Show();
        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void TranslateMail_Click(object sender, EventArgs e)
        {
            string content = BuildAnswerContent(lblSender.Text, lblReciver.Text, lblTitle.Text, richTextBox2.Text);
            // The receiver is left empty for the user to fill in.
            FrmNewMail frm = new FrmNewMail(this.Connection) { Title = "转发:" + lblTitle.Text,Content=content  };
            frm.Show();
        }
    }
}
