using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TorteZa.Tests
{
    // The program as a user starts it: a fresh local database, a folder in place of the file server
    // share (or none), a few parts, then mainForm as Program.Main creates it, its start question answered.
    public class Magacin : IDisposable
    {
        public static readonly string Dir = BaseDirectory();
        public static readonly string Year = DateTime.Now.Year.ToString();
        public readonly string Local = Dir + "DB/dbWELBENOR.mdb";
        public readonly string Share = Dir + "share/";
        public string ShareDb { get { return Share + "DataBase/dbWELBENOR.mdb"; } }
        public mainForm Main;
        public List<string> StartSaid;

        public Magacin(bool share = true, bool local = true)
        {
            // Pictures and databases left by an earlier test are removed.
            if (Directory.Exists(Share)) Directory.Delete(Share, true);
            Directory.CreateDirectory(Share + "Pictures/WELBENOR_Parts");
            Baza.Fresh(Local);
            if (share) Baza.Fresh(ShareDb);
            // Parts go into the share database when there is one, else into the local one.
            Baza.Exec(share ? ShareDb : Local, "INSERT INTO tblParts (colName, colType, colPosOnMach, colPosInRaf, colLinkToPic, colCount, colMat, colPartSN, colJedMere) VALUES " +
                "('LEZAJ 6204', 'LEZAJ', 'M1', 'R1', 'lezaj', 5, '100200', '11', 'KOM'), " +
                "('REMEN A42', 'REMEN', 'M2', 'R2', 'remen', 2, '100300', '12', 'KOM'), " +
                "('SENZOR OPTICKI', 'SENZOR', 'M1', 'R2', 'senzor', 0, '300100', '13', 'KOM'), " +
                "('OT-PAPER-NOVA NAZIVNICA', 'PAPIR', 'M3', 'R3', 'papir', 5000, '200100', '14', 'KOM')");
            // Deleted after seeding, so the start meets a missing local file.
            if (!local) File.Delete(Local);
            // A private static field. Without a share it points into a "nema" folder that is never
            // created.
            typeof(mainForm).GetField("path_svr_database", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, share ? Share + "DataBase\\dbWELBENOR.mdb" : Share + "nema\\dbWELBENOR.mdb");
            // With a share the start reports the copied database (OK). Without one it asks whether
            // to go on locally (Yes). With no local file, seven more error boxes follow.
            var steps = new List<Action<Form>> { Ui.Answer(share ? DialogResult.OK : DialogResult.Yes) };
            if (!local) steps.AddRange(Enumerable.Repeat(Ui.Answer(DialogResult.OK), 7));
            StartSaid = Ui.Run(() =>
            {
                Main = new mainForm();
                // Set before Show, so pictures are looked up under the share folder.
                Main.pic_root_path = Share.TrimEnd('/');
                Main.Show();
            }, steps.ToArray());
        }

        // xunit's AppDomain on Mono has a base directory without the trailing separator that a program
        // started from its .exe has, and the program appends "DB\\..." to it.
        static string BaseDirectory()
        {
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(AppDomain.CurrentDomain);
            // The change is read back through BaseDirectory below.
            if (!setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public DataGridView Grid { get { return Ui.Get<DataGridView>(Main, "dgv_parts"); } }

        public List<string> GridNames()
        {
            return Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToList();
        }

        // What a report form's viewer shows.
        public static string Report(Form f)
        {
            // The viewer's text is the first child of the report form's first control. "\r" is
            // dropped so the tests can match "\n" alone.
            return f.Controls[0].Controls[0].Text.Replace("\r", "");
        }

        // mainForm's "Administracija" button, signed in as the README's user; steps go on inside adminForm.
        public List<string> Admin(params Action<Form>[] steps)
        {
            Action<Form> login = f =>
            {
                Ui.Get<TextBox>(f, "tbUser").Text = "admin";
                Ui.Get<TextBox>(f, "tbPass").Text = "welbenor";
                Ui.Click(f, "btnLogin");
            };
            // The login step comes before the caller's steps.
            return Ui.Run(() => Ui.Click(Main, "btnAdmin"), new[] { login }.Concat(steps).ToArray());
        }

        public void Dispose()
        {
            // Runs on the UI thread that created the form.
            Ui.Run(() => { Main.Hide(); Main.Dispose(); });
        }
    }
}
