/*
 * These tests drive the mail forms against a SQLite file made new for each test. The constructor
 * builds the schema, and tests seed tbl_inbox through Execute. They then open FrmMail or
 * FrmNewMail on the shared connection and check the form's controls or the outbox table. Controls
 * are located by name, and protected event methods are called by reflection in place of real
 * input. Dispose then closes every open form, the connection and the file.
 */
extern alias oe;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using oe::Inm.Data;
using oe::Virtual.OE;
using Xunit;
using OleDbConnection = oe::System.Data.OleDb.OleDbConnection;

namespace Virtual.OE.Tests
{
    /// <summary>
    /// Each test runs the program's forms on a fresh SQLite database made from src/schema.sql.
    /// </summary>
    public class MailTests : IDisposable
    {
        /// <summary>
        /// This is a fresh empty file for each test instance; Dispose deletes it.
        /// </summary>
        readonly string file = Path.GetTempFileName();
        readonly OleDbConnection connection;

        public MailTests()
        {
            connection = new OleDbConnection("Data Source=" + file);
            connection.Open();
            // schema.sql is read from the working directory and run as one command with no
            // parameters.
            Execute(File.ReadAllText("schema.sql"));
        }

        public void Dispose()
        {
            // The forms are copied to a list first because disposing a form can remove it from
            // Application.OpenForms while the loop runs. This also disposes forms the test never
            // held, such as replies and FrmSend.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            // The forms are disposed before the connection they use, and the connection is
            // disposed before the file it opened is deleted.
            connection.Dispose();
            File.Delete(file);
        }

        /// <summary>
        /// Values are bound by position, not by name, so each "?" in sql takes the next value in
        /// order. For example, OpenMail's six values fill the six placeholders from left to right.
        /// </summary>
        void Execute(string sql, params object[] values)
        {
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                foreach (object value in values)
                {
                    cmd.Parameters.AddWithValue("@value", value);
                }
                cmd.ExecuteNonQuery();
            }
        }

        FrmMail OpenMail(string body, string accessories)
        {
            // The subject "Hello" is the key FrmMail looks the mail up by. The fields go in the
            // order sender, receiver, copy, subject, body, attachments, as the assertions expect.
            Execute("insert into tbl_inbox values(?,?,?,?,?,?)", "alice", "bob", "carol", "Hello", body, accessories);
            var frm = new FrmMail("Hello", connection);
            frm.Show();
            return frm;
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Single throws unless exactly one descendant has that name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // This calls a protected On* method so the control raises its event as if the user had
            // acted.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Theory]
        [InlineData("Hi Bob")]
        [InlineData("{Hi Bob}")]
        public void ReadingAMailFillsTheLabelsBodyAndAttachments(string body)
        {
            // The trailing ";" yields two attachments, not a third empty one.
            var frm = OpenMail(body, "a.txt;b.txt;");

            Assert.Equal(new[] { "alice", "bob", "carol", "Hello" }, new[] { "lblSender", "lblReciver", "lblCopy", "lblTitle" }.Select(n => Find<Label>(frm, n).Text));
            Assert.Equal(body, Find<RichTextBox>(frm, "richTextBox2").Text);
            Assert.Equal(new[] { "a.txt", "b.txt" }, Find<FlowLayoutPanel>(frm, "flowLayoutPanel1").Controls.Cast<MailAttach>().Select(a => a.FileName));
            Assert.True(Find<Panel>(frm, "panel3").Visible);
        }

        [Fact]
        public void AnRtfBodyIsShownAsTextAndNoAttachmentsHideTheStrip()
        {
            // An attachment list of only blanks and separators adds no MailAttach and hides
            // panel3.
            var frm = OpenMail(@"{\rtf1\ansi Hi {\b Bob}}", " ; ");

            Assert.Equal("Hi Bob", Find<RichTextBox>(frm, "richTextBox2").Text);
            Assert.Empty(Find<FlowLayoutPanel>(frm, "flowLayoutPanel1").Controls);
            Assert.False(Find<Panel>(frm, "panel3").Visible);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void NothingIsLoadedWhenNoMailHasTheSubjectOrThereIsNoConnection(bool connected)
        {
            var frm = connected ? new FrmMail("Nothing", connection) : new FrmMail("Nothing");
            frm.Show();

            Assert.Equal("", Find<Label>(frm, "lblSender").Text);
            Assert.Equal("", Find<RichTextBox>(frm, "richTextBox2").Text);
            Assert.Empty(Find<FlowLayoutPanel>(frm, "flowLayoutPanel1").Controls);
            Assert.True(Find<Panel>(frm, "panel3").Visible);
        }

        [Theory]
        [InlineData("panel6", "答复:Hello", "alice")]
        [InlineData("panel7", "答复:Hello", "alice;carol")]
        [InlineData("panel8", "转发:Hello", "")]
        public void ReplyReplyAllAndForwardOpenANewMailQuotingTheOriginal(string button, string title, string recipient)
        {
            var frm = OpenMail("Hi Bob", "");

            Raise(Find<Panel>(frm, button), "OnClick", EventArgs.Empty);

            var reply = Application.OpenForms.OfType<FrmNewMail>().Single();
            Assert.Equal(title, reply.Title);
            Assert.Equal(recipient, reply.Reciever);
            string quoted = Find<RichTextBox>(reply, "richContent").Text;
            // The Sent timestamp lies between these two checks and is left unchecked. Line endings
            // are normalised so that "\r\n" and "\n" compare alike.
            Assert.StartsWith("\n\n----- Original Message -----\nFrom:alice\nTo:bob\nSent:", quoted.Replace("\r\n", "\n"));
            Assert.EndsWith("\nSubject:Hello\nHi Bob", quoted.Replace("\r\n", "\n"));
        }

        [Fact]
        public void RightClickingAnAttachmentOpensTheMenuUnderItAndALeftClickDoesNot()
        {
            var frm = OpenMail("Hi Bob", "a.txt;b.txt;");
            var attachment = Find<FlowLayoutPanel>(frm, "flowLayoutPanel1").Controls.Cast<MailAttach>().Last();
            var menu = (ContextMenuStrip)typeof(FrmMail).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
            Label name = Find<Label>(attachment, "lblFileName");

            // The click is raised on the inner label, whose MouseClick handler forwards it as the
            // attachment's ClickEvent.
            Raise(name, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
            Assert.False(menu.Visible);

            Raise(name, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0));
            Assert.True(menu.Visible);
            // The menu opens at the attachment's lower-left corner, converted to screen
            // coordinates.
            Assert.Equal(attachment.PointToScreen(new Point(0, attachment.Height)), menu.Location);
        }

        [Fact]
        public void SendingInsertsTheMailIntoTheOutboxAndClosesTheWindow()
        {
            var frm = new FrmNewMail(connection) { Reciever = "bob", CopyTo = "carol", Title = "Hi", Content = "Body" };
            Find<RichTextBox>(frm, "richAttach").Text = "a.txt;";
            frm.Show();

            Find<Button>(frm, "BtnSend").PerformClick();

            DataTable sent;
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = "select * from tbl_outemail";
                // FillDataSet disposes the adapter, and the using block disposes the command.
                sent = DBHelper.FillDataSet(DBHelper.CreateDataAdapter(cmd), DBHelper.DisposeChain.Adapter).Tables[0];
            }
            var row = sent.Rows.Cast<DataRow>().Single();
            // Each stored text value comes back with one trailing space, so the expected values
            // include it.
            Assert.Equal(new[] { "exam ", "bob ", "carol ", "Hi ", "a.txt; " }, new[] { "c_sender", "c_addressee", "c_copyfor", "c_emailtopic", "c_accessories" }.Select(c => row[c].ToString()));
            Assert.StartsWith(@"{\rtf", row["m_emailcont"].ToString());
            Assert.Contains("Body", row["m_emailcont"].ToString());
            Assert.True(frm.IsDisposed);
            // After sending, the form is disposed and no FrmSend progress window remains open.
            Assert.Empty(Application.OpenForms.OfType<FrmSend>());
        }
    }
}
