using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TorteZa.Tests
{
    // The program as a user starts it: a fresh local database, a share folder in place of the file
    // server (or none), a few parts, then mainForm as Program.Main creates it, its start question answered.
    public class Magacin : IDisposable
    {
        public static readonly string Dir = BaseDirectory();
        public readonly string Local = Dir + "DB/dbWELBENOR.mdb";
        public readonly string Share = Dir + "share/";
        public string ShareDb { get { return Share + "DataBase/dbWELBENOR.mdb"; } }
        public mainForm Main;
        public System.Collections.Generic.List<string> StartSaid;

        public Magacin(bool share = true, bool parts = true)
        {
            if (Directory.Exists(Share)) Directory.Delete(Share, true);
            Directory.CreateDirectory(Share + "Pictures/WELBENOR_Parts");
            Baza.Fresh(Local);
            string db = Local;
            if (share)
            {
                Baza.Fresh(ShareDb);
                db = ShareDb;
            }
            if (parts)
                Baza.Exec(db, "INSERT INTO tblParts (colName, colType, colPosOnMach, colPosInRaf, colLinkToPic, colCount, colMat, colPartSN, colJedMere) VALUES " +
                    "('LEZAJ 6204', 'LEZAJ', 'M1', 'R1', 'lezaj', 5, '100200', '11', 'KOM'), " +
                    "('REMEN A42', 'REMEN', 'M2', 'R2', 'remen', 2, '100300', '12', 'KOM'), " +
                    "('SENZOR OPTICKI', 'SENZOR', 'M1', 'R2', 'senzor', 0, '300100', '13', 'KOM'), " +
                    "('OT-PAPER-NOVA NAZIVNICA', 'PAPIR', 'M3', 'R3', 'papir', 5000, '200100', '14', 'KOM')");
            typeof(mainForm).GetField("path_svr_database", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, share ? ShareDb.Replace('/', '\\') : Share + "nema/dbWELBENOR.mdb");
            StartSaid = Ui.Run(() =>
            {
                Main = new mainForm();
                Main.pic_root_path = Share.TrimEnd('/');
                Main.Show();
            }, Ui.Answer(share ? DialogResult.OK : DialogResult.Yes));
        }

        // xunit's AppDomain on Mono has a base directory without the trailing separator that a program
        // started from its .exe has, and the program appends "DB\\..." to it.
        static string BaseDirectory()
        {
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public DataGridView Grid { get { return Ui.Get<DataGridView>(Main, "dgv_parts"); } }

        public void Dispose()
        {
            Ui.Run(() => { Main.Hide(); Main.Dispose(); });
        }
    }
}
