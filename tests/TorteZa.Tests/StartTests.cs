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
            using (var m = new Magacin(share: false))
            {
                Assert.Contains("nije pronađena", m.StartSaid[0]);
                Assert.Equal(4, m.Grid.Rows.Count);
                Assert.Equal("LEZAJ 6204", m.Grid.Rows[0].Cells[0].Value);
                Assert.Equal(Color.Yellow, m.Grid.Rows[1].DefaultCellStyle.BackColor);
                Assert.True(m.Grid.Rows[0].DefaultCellStyle.BackColor.IsEmpty);
                Assert.IsType<DataGridViewLinkCell>(m.Grid.Rows[0].Cells[6]);
                Assert.EndsWith("DB\\dbWELBENOR.mdb", File.ReadAllText(Magacin.Dir + "DB/path.dll"));
            }
        }
    }
}
