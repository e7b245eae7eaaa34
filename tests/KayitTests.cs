/*
 * Drives the main window's KAYDET button while sayfa_2 or sayfa_1 is in front and checks what
 * lands in veritab2 or [Table]. It also checks how the form is reset after a save and how typed
 * keys are filtered in the score, year, TC and count boxes.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace garrero.Tests
{
    public class KayitTests : Yardimci
    {
        /// <summary>
        /// Fills every applicant field except s1_cb3 and s1_tb7, so each test decides whether the
        /// entry is complete.
        /// </summary>
        sayfa_1 BasvuruSayfasi()
        {
            Goster();
            Bas(Pencere, "s0_bt1");
            sayfa_1 s1 = Bul<sayfa_1>(Pencere, "sayfa_11");
            Yaz(s1.s1_tb1, "Ali Veli");
            Yaz(s1.s1_tb2, "12345678901");
            Yaz(s1.s1_tb3, "2022");
            s1.s1_cb1.SelectedIndex = 0;
            Yaz(s1.s1_tb4, "3105");
            s1.s1_cb2.SelectedIndex = 1;
            Yaz(s1.s1_tb5, "1");
            Yaz(s1.s1_tb6, "2");
            s1.s1_cb4.SelectedIndex = 0;
            return s1;
        }

        [Fact]
        public void Taban_puani_kaydedilir_ve_listelenir()
        {
            Goster();
            Bas(Pencere, "s0_bt2");
            sayfa_2 s2 = Bul<sayfa_2>(Pencere, "sayfa_21");
            Yaz(s2.vs_tb1, "2022");
            s2.vs_cb1.SelectedIndex = 1;
            // Typed as four digits: the box's key handling inserts the comma, so 4527 is stored as
            // 452.7.
            Yaz(s2.vs_tb2, "4527");
            s2.vs_cb2.SelectedIndex = 0;
            Bas(Pencere, "s0_kaydet");

            Assert.Empty(Mesajlar);
            DataRow satir = Sorgu("SELECT * FROM veritab2").Rows[0];
            // SQLite hands integer columns back as long, hence 2022L next to the text and real
            // values.
            Assert.Equal(new object[] { 2022L, "MF4", "Örgün Öğretim", 452.7 }, satir.ItemArray);
            Assert.Equal(452.7, s2.dataGridView11.Rows[0].Cells["tabanpuan"].Value);
            // A successful save clears vs_tb2 and deselects vs_cb1.
            Assert.Equal("", s2.vs_tb2.Text);
            Assert.Equal(-1, s2.vs_cb1.SelectedIndex);
        }

        [Fact]
        public void Basvuru_kaydedilir_ve_basvurularda_gorunur()
        {
            sayfa_1 s1 = BasvuruSayfasi();
            s1.s1_cb3.SelectedIndex = 1;
            Yaz(s1.s1_tb7, "Not");
            Bas(Pencere, "s0_kaydet");

            DataTable tablo = Sorgu("SELECT adsoyad,tcno,puanyili,puanturu,puani,ogretimturu,hzrlkdurumu,dondyil,dsplncezasi,ydilbelgesi,aciklama FROM [Table]");
            Assert.Equal(new object[] { "Ali Veli", "12345678901", 2022L, "DGS", 310.5, "İkinci Öğretim", 1L, 2L, "Yok", "Var", "Not" }, tablo.Rows[0].ItemArray);
            Assert.Equal("", s1.s1_tb1.Text);

            Bas(Pencere, "s0_bt3");
            DataGridView liste = Bul<sayfa_3>(Pencere, "sayfa_31").dataGridView31;
            // The second column of the applicant list holds the tcno just saved.
            Assert.Equal("12345678901", liste.Rows[0].Cells[1].Value);
        }

        [Fact]
        public void Bos_alan_reddedilir_aciklama_bos_kalabilir()
        {
            sayfa_1 s1 = BasvuruSayfasi();
            Bas(Pencere, "s0_kaydet");
            // With s1_cb3 unselected, the save is refused with one box and no row is written.
            Assert.Equal(new[] { "Lütfen tüm alanları doldurunuz." }, Mesajlar);
            Assert.Equal(0, Sorgu("SELECT * FROM [Table]").Rows.Count);

            s1.s1_cb3.SelectedIndex = 0;
            Bas(Pencere, "s0_kaydet");
            // Still one message, because a successful save opens no box; an empty s1_tb7 is stored
            // as an empty string, not refused.
            Assert.Single(Mesajlar);
            Assert.Equal("", Sorgu("SELECT aciklama FROM [Table]").Rows[0][0]);
        }

        [Fact]
        public void Puan_virgulle_yil_ve_tc_yalniz_rakamla_yazilir()
        {
            Goster();
            sayfa_1 s1 = Bul<sayfa_1>(Pencere, "sayfa_11");
            sayfa_2 s2 = Bul<sayfa_2>(Pencere, "sayfa_21");
            Yaz(s2.vs_tb2, "45a27");
            // \b is a backspace, so the leading 3 is erased; the comma then goes in after the
            // third digit, giving 310,59.
            Yaz(s1.s1_tb4, "3\b31059");
            Yaz(s2.vs_tb1, "2x0-22");
            // Letters are dropped and input stops at 11 digits; s1_tb5 likewise keeps only its
            // first digit.
            Yaz(s1.s1_tb2, "123b456789012");
            Yaz(s1.s1_tb5, "12");

            Assert.Equal("452,7", s2.vs_tb2.Text);
            Assert.Equal("310,59", s1.s1_tb4.Text);
            Assert.Equal("2022", s2.vs_tb1.Text);
            Assert.Equal("12345678901", s1.s1_tb2.Text);
            Assert.Equal("1", s1.s1_tb5.Text);
        }
    }
}
