using System;
using System.Configuration;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Virtual.OE
{
    static class Program
    {
        /// <summary>
        /// With a mail subject as the first argument, shows that mail; without one, writes a new mail.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            using (OleDbConnection connection = new OleDbConnection(ConfigurationManager.ConnectionStrings["mail"].ConnectionString))
            {
                connection.Open();
                Application.Run(args.Length > 0 ? (Form)new FrmMail(args[0], connection) : new FrmNewMail(connection));
            }
        }
    }
}
