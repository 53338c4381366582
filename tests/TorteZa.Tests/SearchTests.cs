/*
 * Tests for filtering the parts grid and for its stock colours. The filter checks run inside one
 * Ui.Run on the UI thread. Each edit to a text box, checkbox or combo is asserted on at once,
 * which shows that the grid refilters as the control changes, with no button press. The stock test
 * edits the share database and reloads with btnRef.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteZa.Tests
{
    public class SearchTests
    {
        [Fact]
        public void Search_by_name_sap_prefix_and_lists_then_reset()
        {
            using (var m = new Magacin())
            {
                Ui.Run(() =>
                {
                    var name = Ui.Get<TextBox>(m.Main, "tb_partname");
                    var sap = Ui.Get<TextBox>(m.Main, "tb_sapsifra");
                    // The name filter matches anywhere in the name: "EN" is inside REMEN and
                    // SENZOR.
                    name.Text = "EN";
                    Assert.Equal(new[] { "REMEN A42", "SENZOR OPTICKI" }, m.GridNames());
                    name.Text = "";
                    // The SAP filter is a prefix match: "100" keeps 100200 and 100300 but not
                    // 300100, which only contains it.
                    sap.Text = "100";
                    Assert.Equal(new[] { "LEZAJ 6204", "REMEN A42" }, m.GridNames());
                    // "00" occurs inside every code but starts none, so nothing matches.
                    sap.Text = "00";
                    Assert.Empty(m.GridNames());
                    // btnRef clears the SAP box and shows all four parts again.
                    Ui.Click(m.Main, "btnRef");
                    Assert.Equal("", sap.Text);
                    Assert.Equal(4, m.Grid.Rows.Count);

                    var type = Ui.Get<ComboBox>(m.Main, "cb_type");
                    // The type combo stays disabled until cb_typ is ticked, and unticking it drops
                    // the type filter.
                    Assert.False(type.Enabled);
                    Ui.Get<CheckBox>(m.Main, "cb_typ").Checked = true;
                    Assert.True(type.Enabled);
                    type.SelectedItem = "LEZAJ";
                    Assert.Equal(new[] { "LEZAJ 6204" }, m.GridNames());
                    Ui.Get<CheckBox>(m.Main, "cb_typ").Checked = false;
                    Assert.Equal(4, m.Grid.Rows.Count);

                    // The machine-position filter M1 keeps LEZAJ and SENZOR. Adding shelf R2
                    // leaves only SENZOR, so the filters combine with AND.
                    Ui.Get<CheckBox>(m.Main, "cb_p01").Checked = true;
                    Ui.Get<ComboBox>(m.Main, "cb_pos01").SelectedItem = "M1";
                    Assert.Equal(new[] { "LEZAJ 6204", "SENZOR OPTICKI" }, m.GridNames());
                    Ui.Get<CheckBox>(m.Main, "cb_p02").Checked = true;
                    Ui.Get<ComboBox>(m.Main, "cb_pos02").SelectedItem = "R2";
                    Assert.Equal(new[] { "SENZOR OPTICKI" }, m.GridNames());
                    // "3" matches SENZOR's 300100, which gives the reset below a filled box to
                    // clear.
                    sap.Text = "3";

                    // "Poništi pretragu" clears every filter at once: texts, checkboxes and the
                    // position combos' enabled state.
                    m.Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First().DropDownItems
                        .OfType<ToolStripMenuItem>().Single(i => i.Text == "Poništi pretragu").PerformClick();
                    Assert.Equal(4, m.Grid.Rows.Count);
                    Assert.Equal("", sap.Text);
                    Assert.False(Ui.Get<CheckBox>(m.Main, "cb_p01").Checked);
                    Assert.False(Ui.Get<ComboBox>(m.Main, "cb_pos02").Enabled);

                    // a part without type, positions and SAP code is found while their filters are empty
                    Baza.Exec(m.ShareDb, "INSERT INTO tblParts (colName, colCount) VALUES ('KLIN 8', 4)");
                    // The part is inserted into the share file after start, yet typing in the name
                    // box finds it. Searching therefore queries the database again rather than the
                    // loaded rows. Null type, positions and SAP code must not exclude it.
                    name.Text = "KLIN";
                    Assert.Equal(new[] { "KLIN 8" }, m.GridNames());
                });
            }
        }

        [Fact]
        public void Stock_warning_is_red_under_1_and_yellow_under_3()
        {
            using (var m = new Magacin())
            {
                // Counts become LEZAJ 1, REMEN 2, SENZOR 0 and paper 3, so the expected colours
                // are yellow, yellow, red and none (Color.Empty).
                Baza.Exec(m.ShareDb, "UPDATE tblParts SET colCount = 1 WHERE colName = 'LEZAJ 6204'");
                Baza.Exec(m.ShareDb, "UPDATE tblParts SET colCount = 3 WHERE colName = 'OT-PAPER-NOVA NAZIVNICA'");
                Ui.Run(() => Ui.Click(m.Main, "btnRef"));
                var colours = m.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor).ToArray();
                Assert.Equal(new[] { Color.Yellow, Color.Yellow, Color.Red, Color.Empty }, colours);
            }
        }
    }
}
