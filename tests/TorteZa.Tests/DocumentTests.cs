/*
 * Checks the two document kinds, trebovanje (colTip '01') and utrošak ('02'), from the main window
 * through to tblMagacineCng, tblParts and the report. It also checks the quantity buttons and the
 * list of changes with its storno. Document numbers count per kind and year. Earlier seeds
 * trebovanje 4 and utrošak 7 this year and trebovanje 9 last year, so the next numbers expected
 * are 5 and 8, and last year's 9 does not count. Each document line's combo and quantity box are
 * found by name with a two-digit line number suffix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteZa.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Last year as text, taken from the clock once when the class is loaded.
        /// </summary>
        static readonly string Last = (DateTime.Now.Year - 1).ToString();

        static void Line(Form f, string n, string part)
        {
            Ui.Get<ComboBox>(f, "cb_part_" + n).SelectedItem = part;
        }

        static string Quantity(Form f, string n)
        {
            return Ui.Get<TextBox>(f, "tb_part_kol_" + n).Text;
        }

        // Earlier documents: trebovanje 4 and utrošak 7 of this year, trebovanje 9 of last year.
        static void Earlier(Magacin m)
        {
            // The three '?' values bind in order: this year, this year, last year.
            Baza.Exec(m.ShareDb, "INSERT INTO tblMagacineCng (colRedBroj, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear) VALUES " +
                "('1', 'REMEN A42', '1', '01', '4', ?), ('1', 'REMEN A42', '1', '02', '7', ?), ('1', 'REMEN A42', '1', '01', '9', ?)",
                Magacin.Year, Magacin.Year, Last);
        }

        [Fact]
        public void Trebovanje_numbers_the_document_in_its_year_and_writes_its_lines_without_changing_stock()
        {
            using (var m = new Magacin())
            {
                Earlier(m);
                string report = null;
                var said = Ui.Run(() => Ui.Click(m.Main, "btnTreb"), f =>
                {
                    Line(f, "01", "LEZAJ 6204");
                    Ui.Click(f, "btn_part_kol_pls_01");
                    Line(f, "02", "REMEN A42");
                    Line(f, "03", "OT-PAPER-NOVA NAZIVNICA");
                    Ui.Click(f, "btn_part_kol_pls_03");
                    Ui.Click(f, "btnPrint");
                }, r => { report = Magacin.Report(r); r.Close(); }, Ui.Answer(DialogResult.OK));
                Assert.Equal(new[] { "Trebovanje", "Trebovanje", "Trebovanje uspešno izvršeno!" }, said);
                // The report receives number 5, this year and the caption as TipDokumenta, plus
                // one row per line with its material code.
                Assert.Contains("BrojDokumenta: 5\nGodina: " + Magacin.Year + "\nTipDokumenta: Trebovanje\n", report);
                Assert.Contains("1.\t100200\tLEZAJ 6204\tLEZAJ\tKOM\t2\n", report);
                Assert.Contains("3.\t200100\tOT-PAPER-NOVA NAZIVNICA\tPAPIR\tKOM\t2482\n", report);
                Assert.Equal(new[] { "1|LEZAJ 6204|2|100200", "2|REMEN A42|1|100300", "3|OT-PAPER-NOVA NAZIVNICA|2482|200100" },
                    Baza.Rows(m.ShareDb, "SELECT colRedBroj, colImeDela, colKolicina, colSAP FROM tblMagacineCng WHERE colDocRb = '5'"));
                // A trebovanje leaves every stock as it was: 5, 2, 0 and 5000 in table order.
                Assert.Equal(new[] { "5", "2", "0", "5000" }, Baza.Rows(m.ShareDb, "SELECT colCount FROM tblParts"));
            }
        }

        [Fact]
        public void Utrosak_lowers_the_stock_by_its_lines()
        {
            using (var m = new Magacin())
            {
                Earlier(m);
                string report = null;
                var said = Ui.Run(() => Ui.Click(m.Main, "btnUtr"), f =>
                {
                    // Utrošak 8 takes 2 of LEZAJ 6204 and 1 of REMEN A42 after a confirmation, so
                    // stocks 5 and 2 become 3 and 1.
                    Line(f, "01", "LEZAJ 6204");
                    Ui.Click(f, "btn_part_kol_pls_01");
                    Line(f, "02", "REMEN A42");
                    Ui.Click(f, "btnPrint");
                }, Ui.Answer(DialogResult.Yes), r => { report = Magacin.Report(r); r.Close(); }, Ui.Answer(DialogResult.OK));
                Assert.Equal(new[] { "Utrošak", "Da li ste sigurni?", "Utrošak", "Utrošak uspešno izvršen!" }, said);
                Assert.Contains("BrojDokumenta: 8\n", report);
                Assert.Contains("TipDokumenta: Utrošak\n", report);
                Assert.Equal(new[] { "3", "1", "0", "5000" }, Baza.Rows(m.ShareDb, "SELECT colCount FROM tblParts"));
                Assert.Equal(new[] { "LEZAJ 6204|2", "REMEN A42|1" },
                    Baza.Rows(m.ShareDb, "SELECT colImeDela, colKolicina FROM tblMagacineCng WHERE colTip = '02' AND colDocRb = '8'"));
                // Column 7 of the first two main-grid rows must already show the new stocks after
                // the document.
                Assert.Equal(new[] { "3", "1" }, m.Grid.Rows.Cast<DataGridViewRow>().Take(2).Select(r => r.Cells[7].Value.ToString()));
            }
        }

        [Fact]
        public void Utrosak_that_would_make_a_stock_negative_changes_nothing()
        {
            using (var m = new Magacin())
            {
                Form utrosak = null;
                var said = Ui.Run(() => Ui.Click(m.Main, "btnUtr"), f =>
                {
                    utrosak = f;
                    Line(f, "01", "LEZAJ 6204");
                    // SENZOR OPTICKI has stock 0, so its quantity of 1 would make it -1; the whole
                    // document is refused, LEZAJ 6204 included, and the form stays open.
                    Line(f, "02", "SENZOR OPTICKI");
                    Ui.Click(f, "btnPrint");
                    Assert.True(f.Visible);
                    f.Close();
                }, Ui.Answer(DialogResult.Yes), Ui.Answer(DialogResult.OK));
                Assert.StartsWith("Novo stanje za neki od izabranih delova je negativno!", said[2]);
                Assert.Equal(new[] { "5", "2", "0", "5000" }, Baza.Rows(m.ShareDb, "SELECT colCount FROM tblParts"));
                Assert.Empty(Baza.Rows(m.ShareDb, "SELECT * FROM tblMagacineCng"));
            }
        }

        // A document whose number cannot be read, or whose lines or stock cannot be written, is shown as an
        // error and the form stays open; it is not reported as done.
        [Fact]
        public void Trebovanje_and_utrosak_that_fail_to_read_or_write_are_not_reported_as_done()
        {
            // Runs one document of the given button's kind on a database broken by the given
            // statement. The last two entries must be the same text beginning with "Greška: ", and
            // no line but the seeded 'A' row may remain in tblMagacineCng.
            Action<string, string> fails = (button, broken) =>
            {
                using (var m = new Magacin())
                {
                    Baza.Exec(m.ShareDb, broken);
                    var steps = new List<Action<Form>> { f =>
                    {
                        Line(f, "01", "LEZAJ 6204");
                        Ui.Click(f, "btnPrint");
                        Assert.True(f.Visible);
                        f.Close();
                    } };
                    // Only utrošak asks for confirmation before writing, so it needs one more
                    // step.
                    if (button == "btnUtr") steps.Add(Ui.Answer(DialogResult.Yes));
                    steps.Add(Ui.Answer(DialogResult.OK));
                    steps.Add(Ui.Answer(DialogResult.OK));
                    var said = Ui.Run(() => Ui.Click(m.Main, button), steps.ToArray());
                    Assert.StartsWith("Greška: ", said[said.Count - 1]);
                    Assert.Equal(said[said.Count - 2], said[said.Count - 1]);
                    Assert.Empty(Baza.Rows(m.ShareDb, "SELECT * FROM tblMagacineCng WHERE colDocRb <> 'A'"));
                }
            };
            // The trigger aborts every insert into tblMagacineCng, so writing lines fails.
            string full = "CREATE TRIGGER pun BEFORE INSERT ON tblMagacineCng BEGIN SELECT RAISE(ABORT, 'disk je pun'); END";
            fails("btnTreb", full);
            // A this-year trebovanje row whose document number is 'A', which makes the next number
            // unreadable.
            fails("btnTreb", "INSERT INTO tblMagacineCng (colTip, colDocRb, colDocRbYear) VALUES ('01', 'A', '" + Magacin.Year + "')");
            fails("btnUtr", full);
            // Here only the stock update fails, yet the check above still demands that no lines
            // stay written.
            fails("btnUtr", "CREATE TRIGGER zakljucano BEFORE UPDATE ON tblParts BEGIN SELECT RAISE(ABORT, 'zaključano'); END");
        }

        // The quantity buttons: pack sizes 1241 and 4000 for the two named parts, 1 for others;
        // minus stops at one pack (or 1), and an empty line stays at 0.
        [Fact]
        public void Quantity_buttons_step_by_pack_size_and_stop_at_one_pack()
        {
            using (var m = new Magacin())
            {
                // A second pack-size part with 8000 in stock, enough for two packs.
                Baza.Exec(m.ShareDb, "INSERT INTO tblParts (colName, colCount) VALUES ('OT-CBL-BUNDLE ZATVORNICE', 8000)");
                Ui.Run(() => Ui.Click(m.Main, "btnTreb"), f =>
                {
                    // Choosing the part sets its pack of 1241; plus adds a pack, and two minuses
                    // stop at one pack.
                    Line(f, "01", "OT-PAPER-NOVA NAZIVNICA");
                    Assert.Equal("1241", Quantity(f, "01"));
                    Ui.Click(f, "btn_part_kol_pls_01");
                    Assert.Equal("2482", Quantity(f, "01"));
                    Ui.Click(f, "btn_part_kol_min_01");
                    Ui.Click(f, "btn_part_kol_min_01");
                    Assert.Equal("1241", Quantity(f, "01"));

                    // For the 4000 part, plus gives 8000 and two minuses stop at 4000.
                    Line(f, "02", "OT-CBL-BUNDLE ZATVORNICE");
                    Ui.Click(f, "btn_part_kol_pls_02");
                    Assert.Equal("8000", Quantity(f, "02"));
                    Ui.Click(f, "btn_part_kol_min_02");
                    Ui.Click(f, "btn_part_kol_min_02");
                    Assert.Equal("4000", Quantity(f, "02"));

                    // An ordinary part steps by 1: plus gives 2, and two minuses stop at 1.
                    Line(f, "03", "REMEN A42");
                    Ui.Click(f, "btn_part_kol_pls_03");
                    Ui.Click(f, "btn_part_kol_min_03");
                    Ui.Click(f, "btn_part_kol_min_03");
                    Assert.Equal("1", Quantity(f, "03"));

                    Ui.Click(f, "btn_part_kol_pls_04");
                    Assert.Equal("0", Quantity(f, "04"));
                    Line(f, "03", "");
                    Assert.Equal("0", Quantity(f, "03"));
                    f.Close();
                });
            }
        }

        [Fact]
        public void Pregled_promena_lists_documents_by_kind_with_their_lines_and_stornos_one()
        {
            using (var m = new Magacin())
            {
                // Trebovanje 1 has two lines and utrošak 1 has one, all in this year.
                Baza.Exec(m.ShareDb, "INSERT INTO tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear) VALUES " +
                    "('1', '1/5/2026', '9:00', 'REMEN A42', '1', '01', '1', ?), ('2', '1/5/2026', '9:00', 'LEZAJ 6204', '2', '01', '1', ?), " +
                    "('1', '1/6/2026', '10:00', 'SENZOR OPTICKI', '1', '02', '1', ?)", Magacin.Year, Magacin.Year, Magacin.Year);
                var said = Ui.Run(() => Ui.Click(m.Main, "btnPregledPromena"), f =>
                {
                    var list = Ui.Get<ListBox>(f, "lb_promene");
                    var lines = Ui.Get<DataGridView>(f, "dgv_rep");
                    // The list shows one entry per document as year / number - kind - date - time,
                    // and the grid shows that document's lines.
                    Assert.Equal(new object[] { Magacin.Year + " / 1 - Trebovanje - 1/5/2026 - 9:00" }, list.Items.Cast<object>().ToArray());
                    Assert.Equal(2, lines.Rows.Count);
                    // Checking rb_02 switches the list to utrošak documents.
                    Ui.Get<RadioButton>(f, "rb_02").Checked = true;
                    Assert.Equal(new object[] { Magacin.Year + " / 1 - Utrošak - 1/6/2026 - 10:00" }, list.Items.Cast<object>().ToArray());
                    Assert.Equal("SENZOR OPTICKI", lines.Rows[0].Cells[1].Value);
                    // After storno the utrošak list is empty, and only the two trebovanje rows
                    // remain in the table.
                    Ui.Click(f, "btn_storno");
                    Assert.Empty(list.Items);
                    f.Close();
                }, Ui.Answer(DialogResult.Yes), Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK));
                Assert.StartsWith("Potrebno je da stanje delova", said[2]);
                Assert.Equal("Promena pod rednim brojem " + Magacin.Year + " / 1 - Utrošak - 1/6/2026 - 10:00 je stornirana!", said[3]);
                Assert.Equal(new[] { "01", "01" }, Baza.Rows(m.ShareDb, "SELECT colTip FROM tblMagacineCng"));
            }
        }
    }
}
