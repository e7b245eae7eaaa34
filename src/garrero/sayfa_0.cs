using System;
using System.Data;
using System.Data.SQLite;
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
        }

        private void sayfa_0_Load(object sender, EventArgs e)
        {
            s0_bt2_Click(sender, e);
        }

        /// <summary>
        /// Shows the given page and hides the others.
        /// </summary>
        private void sayfa_goster(UserControl sayfa)
        {
            foreach (UserControl s in new UserControl[] { sayfa_21, sayfa_31, sayfa_41 })
            {
                s.Visible = s == sayfa;
            }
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
    }
}
