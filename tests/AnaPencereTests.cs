/*
 * Checks the main window's page switching and the applicant list on sayfa_3. Seeded rows must show
 * in the grid. Deleting one row or all rows must happen only after a Yes answer, and the result
 * must show both in [Table] and in the grid.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace garrero.Tests
{
    public class AnaPencereTests : Yardimci
    {
        [Fact]
        public void Menu_sayfa_degistirir_ve_taban_puanlarini_gosterir()
        {
            Taban(2022, "DGS", "Örgün Öğretim", 250.5);
            Goster();
            // The applicant entry page is visible as soon as the window is shown, before any menu
            // button is pressed.
            Assert.True(Bul<sayfa_1>(Pencere, "sayfa_11").Visible);
            Bas(Pencere, "s0_bt2");
            sayfa_2 s2 = Bul<sayfa_2>(Pencere, "sayfa_21");
            Assert.True(s2.Visible);
            // The grid on sayfa_2 lists the veritab2 row seeded by Taban, with its base score in
            // the tabanpuan column.
            Assert.Equal(250.5, s2.dataGridView11.Rows[0].Cells["tabanpuan"].Value);

            Bas(Pencere, "s0_bt4");
            Assert.True(Bul<sayfa_4>(Pencere, "sayfa_41").Visible);
            // Only one page is visible at a time, so showing sayfa_4 hides sayfa_2.
            Assert.False(s2.Visible);
        }

        [Fact]
        public void Basvurular_listelenir_ve_secilen_silinir()
        {
            Basvuru("11111111111", 2022, "DGS", 300, "Örgün Öğretim");
            Basvuru("22222222222", 2022, "DGS", 300, "Örgün Öğretim");
            Goster();
            Bas(Pencere, "s0_bt3");
            sayfa_3 s3 = Bul<sayfa_3>(Pencere, "sayfa_31");
            Assert.Equal(2, s3.dataGridView31.Rows.Count);
            Assert.Equal("adsoyad", s3.dataGridView31.Columns[0].Name);

            s3.dataGridView31.CurrentCell = s3.dataGridView31.Rows[1].Cells[0];
            s3.dataGridView31.Rows[1].Selected = true;
            // No is queued for the confirmation box, so the delete must leave both rows in place.
            Bas(s3, "button1", DialogResult.No);
            Assert.Equal(2, Sorgu("SELECT * FROM [Table]").Rows.Count);
            Bas(s3, "button1", DialogResult.Yes);

            // Mesajlar[0] is the box answered No above; the second box names the tcno of the
            // selected second row.
            Assert.Equal("22222222222 TC nolu başvuru silinsin mi?", Mesajlar[1]);
            DataTable kalan = Sorgu("SELECT tcno FROM [Table]");
            Assert.Single(kalan.Rows);
            Assert.Equal("11111111111", kalan.Rows[0][0]);
            // The grid also drops to one row, matching the table.
            Assert.Equal(1, s3.dataGridView31.Rows.Count);
        }

        [Fact]
        public void Tum_basvurular_silinir()
        {
            Basvuru("11111111111", 2022, "DGS", 300, "Örgün Öğretim");
            Basvuru("22222222222", 2022, "DGS", 300, "Örgün Öğretim");
            Goster();
            Bas(Pencere, "s0_bt3");
            sayfa_3 s3 = Bul<sayfa_3>(Pencere, "sayfa_31");
            // Clearing everything is guarded by the same kind of confirmation: No keeps both rows,
            // and Yes empties the table and the grid.
            Bas(s3, "button4", DialogResult.No);
            Assert.Equal(2, Sorgu("SELECT * FROM [Table]").Rows.Count);
            Bas(s3, "button4", DialogResult.Yes);

            Assert.Equal(0, Sorgu("SELECT * FROM [Table]").Rows.Count);
            Assert.Equal(0, s3.dataGridView31.Rows.Count);
        }
    }
}
