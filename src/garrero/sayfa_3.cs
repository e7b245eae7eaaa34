/*
 * A WinForms control that shows application records from a local SQLite table in a grid and offers
 * two Yes/No-confirmed deletes: one record keyed by the selected row's tcno value, or every
 * record. Both handlers share one connection field. Each opens it only around the delete command,
 * closes it, then rebinds the grid to a new DataTable from the same eleven-column SELECT.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;

namespace garrero
{
    public class sayfa_3 : UserControl
    {
        private Button button1;
        public DataGridView dataGridView31;
        private Button button4;

        /// <summary>
        /// Points at data.s3db beside the executable; it stays closed between clicks so each
        /// handler can call Open without checking state.
        /// </summary>
        SQLiteConnection bag = new SQLiteConnection("Data Source=" + System.IO.Path.Combine(Application.StartupPath, "data.s3db"));

        private IContainer components = null;

        public sayfa_3()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // The guard checks SelectedRows, but the key is read from CurrentRow. Cell 1 is Tcno
            // when the columns follow the reload query's order (adsoyad, Tcno, ...).
            if(dataGridView31.SelectedRows.Count > 0)
            {
                DataTable tablo = new DataTable();
                string DELETE_TC = dataGridView31.CurrentRow.Cells[1].Value.ToString();

                DialogResult result1 = MessageBox.Show(DELETE_TC + " TC nolu başvuru silinsin mi?", "", MessageBoxButtons.YesNo);

                if (result1 == DialogResult.Yes)
                {
                    SQLiteCommand command = new SQLiteCommand("DELETE FROM [Table] WHERE tcno = @tcno", bag);
                    // Bound as a parameter, so the grid text is passed as a value, not spliced
                    // into the SQL.
                    command.Parameters.AddWithValue("@tcno", DELETE_TC);
                    bag.Open();
                    // On failure the connection is closed and the method returns before reloading,
                    // so the grid keeps its old rows.
                    try { command.ExecuteNonQuery(); }
                    catch
                    {
                        MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S3_1");
                        try { bag.Close(); } catch { }
                        return;
                    }
                    bag.Close();

                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("SELECT adsoyad,Tcno,puanyili,puanturu,puani,ogretimturu,hzrlkdurumu,dondyil,dsplncezasi,ydilbelgesi,aciklama FROM [Table]", bag);
                    // The connection is closed here, so Fill opens and closes it itself.
                    adapter.Fill(tablo);

                    dataGridView31.DataSource = tablo;
                }
                else if(result1 == DialogResult.No){try { bag.Close(); } catch { } }
            }

            
        }

        private void button4_Click(object sender, EventArgs e)
        {
            DataTable tablo = new DataTable();
            DialogResult result0 = MessageBox.Show("Tüm Başvuruları silmek istediğinize eminmisiniz?", "", MessageBoxButtons.YesNo);


            if (result0 == DialogResult.Yes)
            {
                // Without a WHERE every row is removed, so the reload below binds an empty table
                // that still has column headers.
                SQLiteCommand command = new SQLiteCommand("DELETE FROM [Table]", bag);
                bag.Open();
                try { command.ExecuteNonQuery(); }
                catch
                {
                    MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S3_2");
                    try { bag.Close(); } catch { }
                    return;
                }
                bag.Close();

                SQLiteDataAdapter adapter = new SQLiteDataAdapter("SELECT adsoyad,Tcno,puanyili,puanturu,puani,ogretimturu,hzrlkdurumu,dondyil,dsplncezasi,ydilbelgesi,aciklama FROM [Table]", bag);
                adapter.Fill(tablo);

                dataGridView31.DataSource = tablo;
            }
            else if (result0 == DialogResult.No) { try { bag.Close(); } catch { } }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only with single full-row selection, so at most one record is chosen
        /// per delete.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.dataGridView31 = new DataGridView();
            this.button4 = new Button();
            ((ISupportInitialize)(this.dataGridView31)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(182, 172, 0);
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(182, 172, 0);
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(515, 598);
            this.button1.Name = "button1";
            this.button1.Size = new Size(204, 35);
            this.button1.TabIndex = 14;
            this.button1.Text = "BAŞVURUYU SİL";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // dataGridView31
            // 
            this.dataGridView31.AllowUserToAddRows = false;
            this.dataGridView31.AllowUserToDeleteRows = false;
            this.dataGridView31.AllowUserToResizeColumns = false;
            this.dataGridView31.AllowUserToResizeRows = false;
            this.dataGridView31.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView31.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView31.Cursor = Cursors.Hand;
            this.dataGridView31.Location = new Point(21, 68);
            this.dataGridView31.MultiSelect = false;
            this.dataGridView31.Name = "dataGridView31";
            this.dataGridView31.ReadOnly = true;
            this.dataGridView31.RowHeadersVisible = false;
            this.dataGridView31.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView31.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView31.Size = new Size(978, 480);
            this.dataGridView31.TabIndex = 19;
            this.dataGridView31.TabStop = false;
            // 
            // button4
            // 
            this.button4.BackColor = Color.FromArgb(178, 8, 55);
            this.button4.FlatAppearance.BorderColor = Color.FromArgb(178, 8, 55);
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button4.ForeColor = Color.White;
            this.button4.Location = new Point(244, 598);
            this.button4.Name = "button4";
            this.button4.Size = new Size(204, 35);
            this.button4.TabIndex = 20;
            this.button4.Text = "TÜM BAŞVURULARI SİL";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // sayfa_3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.button4);
            this.Controls.Add(this.dataGridView31);
            this.Controls.Add(this.button1);
            this.Name = "sayfa_3";
            this.Size = new Size(1020, 680);
            ((ISupportInitialize)(this.dataGridView31)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
