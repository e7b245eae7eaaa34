/*
 * Exercises sayfa_4's HESAPLA job, which ranks the applicants in [Table] against the base scores
 * in veritab2. It writes class, base score, percentage above base, status, code, rank and reason
 * back to each row. Seeded years are set relative to the current year. A quota and a percentage
 * are typed in, and the results are read from the table and the grid. Invalid quota or percentage
 * input must stop the job before anything is written.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace garrero.Tests
{
    public class SiralamaTests : Yardimci
    {
        /// <summary>
        /// Read once from the clock; every seeded puanyili is an offset from it, so the tests do
        /// not age.
        /// </summary>
        static readonly int Yil = DateTime.Now.Year;

        sayfa_4 Degerlendirme()
        {
            Goster();
            Bas(Pencere, "s0_bt4");
            return Bul<sayfa_4>(Pencere, "sayfa_41");
        }

        /// <summary>Types the quota and percentage and presses HESAPLA, answering No to the export.</summary>
        void Hesapla(sayfa_4 s4, string kontenjan, string yuzde)
        {
            Bul<TextBox>(s4, "s4_tb1").Text = kontenjan;
            Bul<TextBox>(s4, "textBox1").Text = yuzde;
            // The OK answers the box giving the principal count, which comes before the export
            // question.
            Bas(s4, "button2", DialogResult.OK, DialogResult.No);
        }

        static DataRow Satir(string tcno)
        {
            return Sorgu("SELECT * FROM [Table] WHERE tcno='" + tcno + "'").Rows[0];
        }

        [Fact]
        public void Kontenjana_gore_asil_yedek_kontenjan_disi_ve_siralama()
        {
            Taban(Yil - 1, "DGS", "Örgün Öğretim", 300);
            Taban(Yil - 1, "DGS", "İkinci Öğretim", 300);
            // Inserted out of score order, so the ranking has to sort by puani itself.
            foreach (var (tcno, puan) in new[] { ("o3", 330.0), ("o1", 390.0), ("o5", 300.0), ("o2", 360.0), ("o4", 345.0) })
            {
                Basvuru(tcno, Yil - 1, "DGS", puan, "Örgün Öğretim");
            }
            Basvuru("i1", Yil - 1, "DGS", 301, "İkinci Öğretim");
            sayfa_4 s4 = Degerlendirme();
            Hesapla(s4, "10", "%20");

            // Quota 10 at %20 gives 10 × 0.20 = 2 principals.
            Assert.Equal("2 Kişi asil olarak seçilecektir.", Mesajlar[0]);
            Assert.Equal("Hesaplanan veriler Excel'e aktarılsın mı?", Mesajlar[1]);
            // The Örgün rows rank 1 to 5 by descending score. Ranks 1–2 are Asil, 3–4 Yedek and 5
            // is outside the quota. The single İkinci Öğretim row is ranked on its own from 1.
            string[] beklenen = { "o1 Asil BAA 1", "o2 Asil BAA 2", "o4 Yedek BAB 3", "o3 Yedek BAB 4", "o5 Kontenjan Dışı BAC 5", "i1 Asil BBA 1" };
            Assert.Equal(beklenen, Sorgu("SELECT tcno,durum,siralamakodu,siralama FROM [Table] ORDER BY siralamakodu, siralama").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            Assert.Equal("Kontenjan sınırları dışındadır.", Satir("o5")["faciklama"]);
            // Rows inside the quota get faciklama copied from aciklama, which Basvuru fills with
            // "not " plus the tcno.
            Assert.Equal("not o1", Satir("o1")["faciklama"]);

            DataGridView liste = s4.dataGridView41;
            Assert.Equal(new[] { "o1", "o2", "o4", "o3", "o5", "i1" }, liste.Rows.Cast<DataGridViewRow>().Select(r => ((string)r.Cells[1].Value).Substring(0, 2)));
            Assert.Equal("Sıralama Esaslı Puan", liste.Columns[6].HeaderText);
            Assert.Equal("Yatay Geçiş Başvuruları Değerlendirme Sonuçları", s4.label1.Text);
            Assert.Equal("", s4.label2.Text);

            Hesapla(s4, "10", "%30");
            // At %30 there are 3 principals and o5 moves up to Yedek, with its reason reset to its
            // own note.
            Assert.Equal(new object[] { "Yedek", "not o5" }, new[] { Satir("o5")["durum"], Satir("o5")["faciklama"] });
        }

        [Fact]
        public void Sinif_taban_puan_ve_degerlendirme_disi_kurallari()
        {
            Taban(Yil - 2, "DGS", "Örgün Öğretim", 300);
            Taban(Yil - 2, "MF4", "Örgün Öğretim", 200);
            Taban(Yil - 2, "DGS", "İkinci Öğretim", 250);
            Taban(Yil - 5, "DGS", "Örgün Öğretim", 300);
            Basvuru("sinif1", Yil - 2, "DGS", 301, "Örgün Öğretim", hzrlk: 1, dondyil: 3);
            Basvuru("mf4", Yil - 2, "MF4", 230, "Örgün Öğretim");
            Basvuru("ikinci", Yil - 2, "DGS", 275, "İkinci Öğretim");
            Basvuru("disiplin", Yil - 2, "DGS", 290, "Örgün Öğretim", disiplin: "Var");
            Basvuru("dusuk", Yil - 2, "DGS", 290, "Örgün Öğretim");
            Basvuru("red", Yil - 2, "DGS", 290, "Örgün Öğretim", disiplin: "Var", red: 1, faciklama: "Belge eksik.");
            Basvuru("sinif6", Yil - 5, "DGS", 400, "Örgün Öğretim");
            Basvuru("tabansiz", Yil - 2, "MF4", 300, "İkinci Öğretim");
            Hesapla(Degerlendirme(), "10", "%50");

            DataRow sinif1 = Satir("sinif1");
            // s_e_puan is the percentage above the row's base score, kept to four places:
            // (301−300)/300×100 = 0.3333. For mf4 it is (230−200)/200×100 = 15, and for ikinci
            // (275−250)/250×100 = 10, each against the base for its own year, type and öğretim
            // türü.
            Assert.Equal(new object[] { 1L, 300.0, 0.3333, "Asil" }, new[] { sinif1["sinif"], sinif1["tabanpuan"], sinif1["s_e_puan"], sinif1["durum"] });
            Assert.Equal(new object[] { 3L, 200.0, 15.0 }, new[] { Satir("mf4")["sinif"], Satir("mf4")["tabanpuan"], Satir("mf4")["s_e_puan"] });
            Assert.Equal(10.0, Satir("ikinci")["s_e_puan"]);
            // disiplin and dusuk both score 290, below the base of 300, yet disiplin gets the
            // discipline reason. red keeps its preset reason over both. sinif6 is excluded
            // although a base exists for its year. tabansiz has no veritab2 row for MF4 with
            // İkinci Öğretim.
            foreach (var (tcno, neden, kod) in new[] { ("disiplin", "Disiplin cezası olduğu için değerlendirme dışı.", "CAZ"), ("dusuk", "Öğrencinin taban puanı yetersiz.", "CAZ"), ("red", "Belge eksik.", "CAZ"), ("sinif6", "not sinif6", "EAZ"), ("tabansiz", "not tabansiz", "CBZ") })
            {
                DataRow r = Satir(tcno);
                Assert.Equal(new object[] { "Değerlendirme Dışı", neden, kod }, new[] { r["durum"], r["faciklama"], r["siralamakodu"] });
            }
        }

        [Fact]
        public void Kontenjan_ve_yuzde_girisi_kurallari()
        {
            Basvuru("a", Yil - 1, "DGS", 330, "Örgün Öğretim");
            sayfa_4 s4 = Degerlendirme();
            TextBox kontenjan = Bul<TextBox>(s4, "s4_tb1");
            TextBox yuzde = Bul<TextBox>(s4, "textBox1");
            Yaz(kontenjan, "0a07");
            // Letters are dropped as they are typed, but leading zeros stay until the box loses
            // focus.
            Assert.Equal("007", kontenjan.Text);
            s4.Controls["s4_tb1"].Focus();
            yuzde.Focus();
            Assert.Equal("7", kontenjan.Text);
            Yaz(yuzde, "x15");
            // A % sign is put in front of the first typed digit.
            Assert.Equal("%15", yuzde.Text);

            // Hesapla sets Text directly, skipping the key filters, so each invalid pair reaches
            // HESAPLA. Each pair must raise exactly one warning and no count or export box.
            foreach (var (k, y, mesaj) in new[] { ("7", "15", "Lütfen kontejyan yüzdesi kısmından '%'  işaretini silmeyiniz."), ("", "%15", "Lütfen kontenjan giriniz."), ("0", "%15", "Lütfen kontenjan giriniz."), ("7", "%", "Lütfen kontenjan giriniz.") })
            {
                Mesajlar.Clear();
                Hesapla(s4, k, y);
                Assert.Equal(new[] { mesaj }, Mesajlar);
            }
            // No rejected attempt wrote a class, so the checks run before any calculation.
            Assert.Equal(DBNull.Value, Satir("a")["sinif"]);
        }
    }
}
