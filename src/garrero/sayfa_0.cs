using System;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Windows.Forms;

namespace garrero
{
    /// <summary>
    /// Main window: a row of menu buttons and one instance of each page, of which one is shown
    /// at a time.
    /// </summary>
    public partial class sayfa_0 : Form
    {
        SQLiteConnection bag = new SQLiteConnection("Data Source=" + System.IO.Path.Combine(Application.StartupPath, "data.s3db"));

        public sayfa_0()
        {
            InitializeComponent();
            // The Excel sheet's title and signer, which a user can change in garrero.exe.config.
            sayfa_41.label1.Text = Properties.Settings.Default.baslik;
            sayfa_41.label2.Text = Properties.Settings.Default.imza;
        }

        private void sayfa_0_Load(object sender, EventArgs e)
        {
            s0_bt1_Click(sender, e);
        }

        /// <summary>
        /// Shows the given page and hides the others; KAYDET shows beside the two entry pages.
        /// </summary>
        private void sayfa_goster(UserControl sayfa)
        {
            foreach (UserControl s in new UserControl[] { sayfa_11, sayfa_21, sayfa_31, sayfa_41 })
            {
                s.Visible = s == sayfa;
            }
            s0_kaydet.Visible = sayfa == sayfa_11 || sayfa == sayfa_21;
        }

        /// <summary>
        /// Fills a page's grid from data.s3db; the adapter opens and closes the connection itself.
        /// </summary>
        private void doldur(DataGridView grid, string sorgu)
        {
            DataTable tablo = new DataTable();
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(sorgu, bag);
            adapter.Fill(tablo);
            grid.DataSource = tablo;
        }

        private void s0_bt1_Click(object sender, EventArgs e)
        {
            sayfa_goster(sayfa_11);
        }

        private void s0_bt2_Click(object sender, EventArgs e)
        {
            sayfa_goster(sayfa_21);
            doldur(sayfa_21.dataGridView11, "SELECT puanyili,puanturu,ogretimturu,tabanpuan FROM veritab2");
        }

        private void s0_bt3_Click(object sender, EventArgs e)
        {
            sayfa_goster(sayfa_31);
            // The same columns in the same order as sayfa_3's reload: its delete reads Cells[1].
            doldur(sayfa_31.dataGridView31, "SELECT adsoyad,Tcno,puanyili,puanturu,puani,ogretimturu,hzrlkdurumu,dondyil,dsplncezasi,ydilbelgesi,aciklama FROM [Table]");
        }

        private void s0_bt4_Click(object sender, EventArgs e)
        {
            sayfa_goster(sayfa_41);
        }

        /// <summary>
        /// Saves the fields of the page that is shown, in the order of the INSERT's columns: a
        /// base score into veritab2 from sayfa_2, or an applicant into [Table] from sayfa_1.
        /// </summary>
        private void s0_kaydet_Click(object sender, EventArgs e)
        {
            bool sayfa2 = sayfa_21.Visible;
            Control[] alanlar = sayfa2
                ? new Control[] { sayfa_21.vs_tb1, sayfa_21.vs_cb1, sayfa_21.vs_cb2, sayfa_21.vs_tb2 }
                : new Control[] { sayfa_11.s1_tb1, sayfa_11.s1_tb2, sayfa_11.s1_tb3, sayfa_11.s1_cb1, sayfa_11.s1_tb4, sayfa_11.s1_cb2, sayfa_11.s1_tb5, sayfa_11.s1_tb6, sayfa_11.s1_cb3, sayfa_11.s1_cb4, sayfa_11.s1_tb7 };
            // Every field is required but sayfa_1's last, açıklama.
            int zorunlu = sayfa2 ? alanlar.Length : alanlar.Length - 1;
            for (int i = 0; i < zorunlu; i++)
            {
                if (string.IsNullOrWhiteSpace(alanlar[i].Text))
                {
                    MessageBox.Show("Lütfen tüm alanları doldurunuz.");
                    return;
                }
            }
            SQLiteCommand command = new SQLiteCommand(sayfa2
                ? "INSERT INTO veritab2 (puanyili,puanturu,ogretimturu,tabanpuan) VALUES (?,?,?,?)"
                : "INSERT INTO [Table] (adsoyad,tcno,puanyili,puanturu,puani,ogretimturu,hzrlkdurumu,dondyil,dsplncezasi,ydilbelgesi,aciklama) VALUES (?,?,?,?,?,?,?,?,?,?,?)", bag);
            foreach (Control alan in alanlar)
            {
                // The score boxes take the comma as the decimal mark: "452,7" is stored as 452.7.
                bool puan = alan == sayfa_21.vs_tb2 || alan == sayfa_11.s1_tb4;
                command.Parameters.AddWithValue(null, puan ? (object)double.Parse(alan.Text.Replace(',', '.'), CultureInfo.InvariantCulture) : alan.Text);
            }
            bag.Open();
            try { command.ExecuteNonQuery(); }
            catch
            {
                MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S0_1");
                try { bag.Close(); } catch { }
                return;
            }
            bag.Close();
            foreach (Control alan in alanlar)
            {
                if (alan is ComboBox) ((ComboBox)alan).SelectedIndex = -1;
                else alan.Text = "";
            }
            if (sayfa2)
            {
                s0_bt2_Click(sender, e);
            }
        }
    }
}
