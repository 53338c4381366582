/*
 * Tests for mainForm's two report buttons. Each test builds a Magacin, clicks inside Ui.Run, reads
 * the report viewer's text with Magacin.Report and closes the form, then counts the rows the
 * button wrote into the local database.
 */
using System.Windows.Forms;
using Xunit;

namespace TorteZa.Tests
{
    public class ReportTests
    {
        [Fact]
        public void Print_refills_the_stock_list_from_the_grid_and_shows_it_with_the_search()
        {
            using (var m = new Magacin())
            {
                string report = null;
                Ui.Run(() =>
                {
                    // A SAP prefix of "100" leaves only LEZAJ (100200) and REMEN (100300) in the
                    // grid, so the report must list exactly those two.
                    Ui.Get<TextBox>(m.Main, "tb_sapsifra").Text = "100";
                    Ui.Click(m.Main, "btnPrint");
                }, f => { report = Magacin.Report(f); f.Close(); });
                // The report header repeats the search text.
                Assert.Contains("ReportSAP: 100\n", report);
                Assert.Contains("DataSet2\n", report);
                // Each row is tab-separated in the order name, SAP code, type, machine position,
                // shelf position and count.
                Assert.Contains("LEZAJ 6204\t100200\tLEZAJ\tM1\tR1\t5\n", report);
                Assert.Contains("REMEN A42\t100300\tREMEN\tM2\tR2\t2", report);
                Assert.DoesNotContain("SENZOR", report);
                // The stock table gets one row per filtered grid row, so it holds two rows, not
                // four.
                Assert.Equal(2, Baza.Rows(m.Local, "SELECT * FROM tblSNDMagacin").Count);
            }
        }

        [Fact]
        public void Labels_refill_the_label_table_from_the_grid_and_show_it()
        {
            using (var m = new Magacin())
            {
                string report = null;
                Ui.Run(() => Ui.Click(m.Main, "btnLabele"), f => { report = Magacin.Report(f); f.Close(); });
                // The label fields are name, serial, SAP code and type, and the last field counts
                // up in grid order: 1 for the first part, 2 for the second.
                Assert.Contains("LEZAJ 6204\t11\t100200\tLEZAJ\t1\n", report);
                Assert.Contains("REMEN A42\t12\t100300\tREMEN\t2\n", report);
                // With no filter, all four parts get a label row.
                Assert.Equal(4, Baza.Rows(m.Local, "SELECT * FROM tblLabela").Count);
            }
        }

        [Fact]
        public void Labels_of_an_empty_grid_are_refused()
        {
            using (var m = new Magacin())
            {
                var said = Ui.Run(() =>
                {
                    // No part matches this name, so the grid is empty and the only result is a
                    // single message answered OK.
                    Ui.Get<TextBox>(m.Main, "tb_partname").Text = "NEMA TAKVOG";
                    Ui.Click(m.Main, "btnLabele");
                }, Ui.Answer(DialogResult.OK));
                Assert.Equal(new[] { "Nema izabranih delova za štampanje labela" }, said);
                Assert.Empty(Baza.Rows(m.Local, "SELECT * FROM tblLabela"));
            }
        }
    }
}
