/*
 * Tests of mainForm's start: with the share, with only the local database, and with neither. Also
 * tests the Jet behaviour the print and label jobs rely on, and the exit question.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteZa.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_without_share_goes_on_with_the_local_database()
        {
            // The share path points at a missing folder, so the start question says the database
            // was not found. Once it is answered, the program loads the local file's four parts.
            using (var m = new Magacin(share: false))
            {
                Assert.Contains("nije pronađena", m.StartSaid[0]);
                Assert.Equal(new[] { "LEZAJ 6204", "REMEN A42", "SENZOR OPTICKI", "OT-PAPER-NOVA NAZIVNICA" }, m.GridNames());
                // REMEN's count of 2 is yellow, while LEZAJ's 5 keeps the default colour.
                Assert.Equal(Color.Yellow, m.Grid.Rows[1].DefaultCellStyle.BackColor);
                Assert.True(m.Grid.Rows[0].DefaultCellStyle.BackColor.IsEmpty);
                Assert.IsType<DataGridViewLinkCell>(m.Grid.Rows[0].Cells[6]);
                // path.dll records which database file is in use, here the local one.
                Assert.EndsWith("DB\\dbWELBENOR.mdb", File.ReadAllText(Magacin.Dir + "DB/path.dll"));
            }
        }

        [Fact]
        public void Start_with_share_copies_its_database_and_works_on_it()
        {
            // With the share present, the local file ends up byte-identical to the share's, and
            // path.dll holds the share path exactly as set through reflection.
            using (var m = new Magacin())
            {
                Assert.Equal("Baza je ažurirana!", m.StartSaid[0]);
                Assert.Equal(File.ReadAllBytes(m.ShareDb), File.ReadAllBytes(m.Local));
                Assert.Equal(m.Share + "DataBase\\dbWELBENOR.mdb", File.ReadAllText(Magacin.Dir + "DB/path.dll"));
                Assert.Equal(4, m.Grid.Rows.Count);
            }
        }

        // The Jet rules the jobs rest on: a missing file is an error; "DELETE * FROM" empties the print
        // table; "ALTER COLUMN ID AUTOINCREMENT(1, 1)" starts the labels' IDs at 1 again.
        [Fact]
        public void Jet_rules_missing_file_delete_all_and_autoincrement_reset()
        {
            // With neither file present, the second message, after the not-found question, is the
            // grid fill's missing-file error.
            using (var m = new Magacin(share: false, local: false))
                Assert.StartsWith("Greška (Fill DVG): Could not find file", m.StartSaid[1]);
            using (var m = new Magacin())
            {
                // Each job runs twice. Four stock rows instead of eight and label IDs 1 to 4
                // instead of 5 to 8 show that each run empties its table and restarts the counter.
                for (int i = 0; i < 2; i++)
                {
                    Ui.Run(() => Ui.Click(m.Main, "btnPrint"), f => f.Close());
                    Ui.Run(() => Ui.Click(m.Main, "btnLabele"), f => f.Close());
                }
                Assert.Equal(4, Baza.Rows(m.Local, "SELECT * FROM tblSNDMagacin").Count);
                Assert.Equal(new[] { "1", "2", "3", "4" }, Baza.Rows(m.Local, "SELECT ID FROM tblLabela"));
            }
        }

        [Fact]
        public void Exit_answered_no_keeps_the_window()
        {
            using (var m = new Magacin())
            {
                // "Izlaz" asks for confirmation first. Answering No must leave the main window
                // open.
                var said = Ui.Run(() => m.Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First()
                    .DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Izlaz").PerformClick(),
                    Ui.Answer(DialogResult.No));
                Assert.Equal("Želite li da ugasite program?", said[0]);
                Assert.True(m.Main.Visible);
            }
        }
    }
}
