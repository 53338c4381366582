/*
 * Drives the login and administration windows on a fresh Magacin and checks both the expected
 * sequence of texts and what reached the database. The tests cover refused and accepted logins,
 * and selecting, editing, saving, searching and deleting parts. They also cover adding a new part
 * and opening a part picture from the main grid. Afterwards tblLogin and tblParts are read back
 * through Baza.Rows on m.ShareDb.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TorteZa.Tests
{
    public class AdminTests
    {
        [Fact]
        public void Login_refuses_an_empty_field_and_a_wrong_password_then_opens_administration()
        {
            using (var m = new Magacin())
            {
                Form admin = null;
                // Three tries in one window: the user name alone, then a wrong password, after
                // which the window must still be visible, then the right password.
                Action<Form> login = f =>
                {
                    Ui.Get<TextBox>(f, "tbUser").Text = "admin";
                    Ui.Click(f, "btnLogin");
                    Ui.Get<TextBox>(f, "tbPass").Text = "pogresna";
                    Ui.Click(f, "btnLogin");
                    Assert.True(f.Visible);
                    Ui.Get<TextBox>(f, "tbPass").Text = "welbenor";
                    Ui.Click(f, "btnLogin");
                };
                var said = Ui.Run(() => Ui.Click(m.Main, "btnAdmin"), login,
                    Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK), f => { admin = f; f.Close(); });
                Assert.Equal(new[] { "Prijava", "Unesite korisničko ime i lozinku!", "Pogrešno korisničko ime ili lozinka!", "Administracija" }, said);
                Assert.IsType<adminForm>(admin);
                // The first tblLogin row, as its columns joined into one string, must not contain
                // the plain password text.
                Assert.DoesNotContain("welbenor", Baza.Rows(m.ShareDb, "SELECT colPass FROM tblLogin")[0]);
            }
        }

        [Fact]
        public void Administration_selects_edits_saves_searches_and_deletes_parts()
        {
            using (var m = new Magacin())
            {
                var said = m.Admin(f =>
                {
                    var list = Ui.Get<ListBox>(f, "lbParts");
                    // The fresh database holds four parts; selecting REMEN A42 fills its type,
                    // material and count.
                    Assert.Equal(4, list.Items.Count);
                    list.SelectedItem = "REMEN A42";
                    Assert.Equal("REMEN", Ui.Get<ComboBox>(f, "cbType").Text);
                    Assert.Equal("100300", Ui.Get<TextBox>(f, "tbMaterijal").Text);
                    Assert.Equal("2", Ui.Get<TextBox>(f, "tbCount").Text);
                    // btnEdit enables gbRdeo and btnSave disables it again, after count 7 and
                    // position R9 are typed.
                    Ui.Click(f, "btnEdit");
                    Assert.True(Ui.Get<GroupBox>(f, "gbRdeo").Enabled);
                    Ui.Get<TextBox>(f, "tbCount").Text = "7";
                    Ui.Get<ComboBox>(f, "cbPos02").Text = "R9";
                    Ui.Click(f, "btnSave");
                    Assert.False(Ui.Get<GroupBox>(f, "gbRdeo").Enabled);

                    // Typing LEZ into tbSrc narrows the list to the one matching part, which is
                    // then deleted, leaving three.
                    Ui.Get<TextBox>(f, "tbSrc").Text = "LEZ";
                    Assert.Equal(new object[] { "LEZAJ 6204" }, list.Items.Cast<object>().ToArray());
                    list.SelectedItem = "LEZAJ 6204";
                    Ui.Click(f, "btnDel");
                    Assert.Equal(3, list.Items.Count);

                    list.SelectedItem = "SENZOR OPTICKI";
                    // With an edit open, the first Close must leave the form visible; only the
                    // second one closes it.
                    Ui.Click(f, "btnEdit");
                    f.Close();
                    Assert.True(f.Visible);
                    f.Close();
                }, Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.No), Ui.Answer(DialogResult.Yes));
                Assert.Equal(new[] { "Izmene su uspešno sačuvane", "Deo LEZAJ 6204 je izbrisan!" }, said.Skip(2).Take(2));
                Assert.StartsWith("Želite li da zatvorite prozor?", said[4]);
                // The edit persisted (count 7, position R9), LEZAJ 6204 is gone and the other two
                // parts are untouched.
                Assert.Equal(new[] { "REMEN A42|7|R9", "SENZOR OPTICKI|0|R2", "OT-PAPER-NOVA NAZIVNICA|5000|R3" },
                    Baza.Rows(m.ShareDb, "SELECT colName, colCount, colPosInRaf FROM tblParts"));
            }
        }

        [Fact]
        public void New_part_needs_a_name_and_is_saved_into_the_list()
        {
            using (var m = new Magacin())
            {
                var said = m.Admin(f =>
                {
                    // After btnAdd the list must contain KAIS B50, the part saved by the second
                    // action below.
                    Ui.Click(f, "btnAdd");
                    Assert.Contains("KAIS B50", Ui.Get<ListBox>(f, "lbParts").Items.Cast<object>());
                    f.Close();
                }, n =>
                {
                    // The first save, with no name, is refused; the second stores all five typed
                    // fields.
                    Ui.Click(n, "btnSave");
                    Ui.Get<TextBox>(n, "tbName").Text = "KAIS B50";
                    Ui.Get<ComboBox>(n, "cbType").Text = "KAIS";
                    Ui.Get<TextBox>(n, "tbImageLink").Text = "kais";
                    Ui.Get<TextBox>(n, "tbCount").Text = "3";
                    Ui.Get<TextBox>(n, "tbMaterijal").Text = "400100";
                    Ui.Click(n, "btnSave");
                }, Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK));
                Assert.Equal(new[] { "Morate uneti ime dela!", "Deo KAIS B50 je uspešno dodat!" }, said.Skip(3));
                // The new row gets ID 5, the next after the four initial parts, and keeps each
                // typed value.
                Assert.Equal("KAIS B50|KAIS|kais|3|400100", Baza.Rows(m.ShareDb,
                    "SELECT colName, colType, colLinkToPic, colCount, colMat FROM tblParts WHERE ID = 5").Single());
            }
        }

        [Fact]
        public void Picture_link_opens_the_part_picture_or_warns_when_it_is_missing()
        {
            using (var m = new Magacin())
            {
                // Only lezaj.jpg exists, as a 40×30 JPEG, so the first row's picture can open and
                // the second row's remen.jpg must warn.
                using (var bmp = new Bitmap(40, 30)) bmp.Save(m.Share + "Pictures/WELBENOR_Parts/lezaj.jpg", ImageFormat.Jpeg);
                // OnCellContentClick is protected, so it is called by reflection to raise
                // CellContentClick for column 6 as a click would; CurrentCell is first moved to
                // the same cell.
                MethodInfo click = typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Form picture = null;
                Image image = null;
                var said = Ui.Run(() =>
                {
                    m.Grid.CurrentCell = m.Grid.Rows[0].Cells[6];
                    click.Invoke(m.Grid, new object[] { new DataGridViewCellEventArgs(6, 0) });
                    m.Grid.CurrentCell = m.Grid.Rows[1].Cells[6];
                    click.Invoke(m.Grid, new object[] { new DataGridViewCellEventArgs(6, 1) });
                }, f => { picture = f; image = Ui.Get<PictureBox>(f, "pbPicture").Image; f.Close(); }, f => { }, Ui.Answer(DialogResult.OK));
                Assert.Equal(new[] { "LEZAJ 6204", "REMEN A42", "Slika remen.jpg nije pronađena!" }, said);
                // No pictureForm stays open, and the captured one showed an image of the saved
                // size, so it was loaded from that file.
                Assert.Empty(Application.OpenForms.OfType<pictureForm>());
                Assert.IsType<pictureForm>(picture);
                Assert.Equal(new Size(40, 30), image.Size);
            }
        }
    }
}
