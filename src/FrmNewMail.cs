/*
 * Composes a mail and stores it as one row in tbl_outemail. Callers such as FrmMail set Reciever,
 * Title and Content before showing the form. Picked attachment paths collect in richAttach, each
 * followed by ";", the form FrmMail later splits apart. Sending needs a connection.
 */
using System.Data.OleDb;
using System;
using System.Windows.Forms;

namespace Virtual.OE
{
    public partial class FrmNewMail : Form
    {
        OleDbConnection Connection { get; set; }
        public FrmNewMail(OleDbConnection connection=null)
        {
            this.Connection = connection;
            InitializeComponent();
        }

        private void BtnSend_Click(object sender, EventArgs e)
        {
            using (FrmSend frm = new FrmSend())
            using (OleDbCommand cmd = this.Connection.CreateCommand())
            {
                // If the insert throws, frm is still closed, and this form stays open.
                frm.Show();
                cmd.CommandText = "insert into tbl_outemail(c_sender,c_addressee,c_copyfor,c_emailtopic,m_emailcont,c_accessories) values(?,?,?,?,?,?)";
                // Every value gets a trailing space, so an empty text box is stored as " ".
                cmd.Parameters.AddWithValue("@sender", "exam ");
                cmd.Parameters.AddWithValue("@addressee", txtReceiver.Text + " ");
                cmd.Parameters.AddWithValue("@copyfor", txtCopy.Text + " ");
                cmd.Parameters.AddWithValue("@topic", txtTitle.Text + " ");
                // The body is stored as RTF markup, which FrmMail recognises by its {\rtf prefix.
                cmd.Parameters.AddWithValue("@content", richContent.Rtf + " ");
                cmd.Parameters.AddWithValue("@accessories", richAttach.Text + " ");
                cmd.ExecuteNonQuery();
                frm.Close();
            }
            this.Close();
        }

        public string Reciever { get { return txtReceiver.Text; } set { txtReceiver.Text = value; } }
        public string CopyTo { get { return txtCopy.Text; } set { txtCopy.Text=value; } }
        public string Title { get { return txtTitle.Text;} set { txtTitle.Text = value; } }
        /// <summary>
        /// Content is written as plain text but read back as RTF markup.
        /// </summary>
        public string Content { get { return richContent.Rtf; } set { richContent.Text = value; } }

        private void BtnAttachment_Click(object sender, EventArgs e)
        {
            var result = openFileDialog1.ShowDialog();
            var file = openFileDialog1.FileName;
            if (result == DialogResult.OK && !String.IsNullOrEmpty(file))
            {
                // Appends "path;", so two picks give "a.txt;b.doc;".
                richAttach.AppendText(file+";");
            }
        }
    }
}
