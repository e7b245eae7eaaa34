/*
 * Ranks applicants held in the SQLite file data.s3db and exports the result to Excel from a
 * WinForms user control. The calculate handler first derives each applicant's class, base score
 * and relative score in [Table] and marks the rows that are out of evaluation. It then works
 * through each class and study type, copying rows into the scratch table veritab2yan, ranking them
 * through the grid data_s1_o1, and writing status, sorting code and rank back to [Table]. The
 * final list fills dataGridView41, and answering Yes runs the export method, which re-reads
 * [Table] group by group into a formatted worksheet. Both handlers share the connection bag and
 * the progress bar.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using DataTable = System.Data.DataTable;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;

namespace garrero
{
	/// <summary>
	/// Applicant data lives in [Table], not in fields. The fields hold only the controls and the
	/// one connection.
	/// </summary>
	public class sayfa_4 : UserControl
	{
		private Button button2;

		/// <summary>
		/// Receives the final ranked list from [Table] at the end of the calculation, with Turkish
		/// header texts assigned by column index.
		/// </summary>
		public DataGridView dataGridView41;

		/// <summary>
		/// Working grid for both handlers. The calculation binds one group's rows here, reads tcno
		/// from column 0 and writes ranks into column 4. The export reads every cell. Column
		/// positions therefore follow the SELECT lists that fill it.
		/// </summary>
		public DataGridView data_s1_o1;

		/// <summary>
		/// One connection to data.s3db in the startup folder. The calculation opens and closes it
		/// explicitly. The adapters in the export open and close it themselves when it is closed,
		/// so the export works after the calculation has closed it.
		/// </summary>
		private SQLiteConnection bag = new SQLiteConnection("Data Source=" + System.IO.Path.Combine(Application.StartupPath, "data.s3db"));

		private TextBox s4_tb1;

		private Label s4_lb1;

		private ProgressBar progressBar1;

		private Button button1;

		public Label label1;

		public Label label2;

		private Label label3;

		private TextBox textBox1;

		private IContainer components = null;

		public sayfa_4()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs the calculation in fixed phases: derived columns, per-group status, per-group
		/// sorting codes and ranks, explanation texts, display, and the optional export. Each
		/// failure shows a coded message, closes the connection and returns. Statements that
		/// already ran stay written.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			progressBar1.Value = 0;
			// The percentage box must start with '%'. The digits after it are parsed at yuzde
			// below.
			if (textBox1.TextLength != 0 && textBox1.Text.Substring(0, 1) != "%")
			{
				// Reached only when a non-empty percentage box does not start with '%'. Nothing is
				// calculated.
				MessageBox.Show("Lütfen kontejyan yüzdesi kısmından '%'  işaretini silmeyiniz.");
				try
				{
					bag.Close();
				}
				catch
				{
				}
			}
			else if (!string.IsNullOrWhiteSpace(s4_tb1.Text) && !(s4_tb1.Text == "0") && !string.IsNullOrWhiteSpace(textBox1.Text) && textBox1.TextLength != 1)
			{
				// Class from years: the current year, inserted as a quoted literal, minus
				// puanyili, minus half of dondyil and its %1 remainder, minus hzrlkdurumu, plus
				// one. With puanyili three years back and dondyil and hzrlkdurumu at 0, sinif is
				// 4.
				SQLiteCommand sQLiteCommand = new SQLiteCommand("UPDATE [Table] SET sinif=('" + DateTime.Now.Year + "'-puanyili-(dondyil/2)-((dondyil/2)%1)-hzrlkdurumu+1)", bag);
				// Base score comes from veritab2 and must match year, score type and study type.
				// With no match, tabanpuan becomes NULL, and so does s_e_puan, which puts the
				// applicant out of evaluation below.
				SQLiteCommand sQLiteCommand2 = new SQLiteCommand("UPDATE [Table] SET tabanpuan = (SELECT tabanpuan FROM veritab2 WHERE ([Table].puanyili = veritab2.puanyili) AND ([Table].puanturu = veritab2.puanturu) AND ([Table].ogretimturu = veritab2.ogretimturu))", bag);
				// Percent by which puani is above tabanpuan, rounded to four places. For 330.0
				// over 300.0 the result is 10; for 285.0 over 300.0 it is -5, which the next
				// command marks out of evaluation.
				SQLiteCommand sQLiteCommand3 = new SQLiteCommand("UPDATE [Table] SET s_e_puan=round((((puani/tabanpuan)-1)*100),4)", bag);
				// Depends on s_e_puan and sinif, so it must run after the three updates before it.
				// Applicants rejected here, among them those with no base score, are never ranked by
				// the quota loop.
				SQLiteCommand sQLiteCommand4 = new SQLiteCommand("UPDATE [Table] SET durum= CASE WHEN (dsplncezasi='Var' OR red=1 OR s_e_puan<0 OR s_e_puan IS NULL OR sinif>4) THEN 'Değerlendirme Dışı' ELSE '' END", bag);
				// A reason already stored for red=1 rows is kept. Otherwise discipline takes
				// precedence over a low score, and any other reason of an earlier run is cleared.
				SQLiteCommand sQLiteCommand5 = new SQLiteCommand("UPDATE [Table] SET faciklama= CASE WHEN(red=1)THEN faciklama WHEN (dsplncezasi='Var') THEN 'Disiplin cezası olduğu için değerlendirme dışı.'WHEN(s_e_puan<0) THEN 'Öğrencinin taban puanı yetersiz.'ELSE NULL END", bag);
				// Group keys. The ranking loop uses the first four classes, and the sorting-code
				// loop uses all five, where the fifth means class 5 and above. The study-type
				// strings must match ogretimturu in [Table] exactly.
				int[] siniflar = new int[5] { 1, 2, 3, 4, 5 };
				string[] ogretim_turleri = new string[2] { "Örgün Öğretim", "İkinci Öğretim" };
				bag.Open();
				try
				{
					sQLiteCommand.ExecuteScalar();
					sQLiteCommand2.ExecuteNonQuery();
					sQLiteCommand3.ExecuteNonQuery();
					sQLiteCommand4.ExecuteNonQuery();
					sQLiteCommand5.ExecuteNonQuery();
				}
				catch
				{
					MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_1");
					try
					{
						bag.Close();
					}
					catch
					{
					}
					return;
				}
				// s4_tb1_KeyPress already limits this to digits, and blank or '0' was rejected
				// above.
				double kontenjan = int.Parse(s4_tb1.Text);
				// Skips the leading '%', so '%25' gives 25.
				double yuzde = int.Parse(textBox1.Text.Substring(1, textBox1.Text.Length - 1));
				// Quota 10 with '%25' gives 10 * 25 / 100 = 2.5, which Math.Round takes to the
				// even value 2, while quota 40 gives 10. The same count is used for every class
				// and study-type group.
				double asil_sayisi = Math.Round(kontenjan * yuzde / 100.0);
				MessageBox.Show(asil_sayisi.ToString() + " Kişi asil olarak seçilecektir.");
				data_s1_o1.Refresh();
				bag.Close();
				bag.Open();
				// Ranking phase covers eight groups, classes 1 to 4 in both study types, each
				// using veritab2yan as scratch space.
				for (int i = 0; i < 4; i++)
				{
					for (int j = 0; j < 2; j++)
					{
						if (progressBar1.Value < progressBar1.Maximum)
						{
							progressBar1.PerformStep();
						}
						// Built before the DELETE below but run after it. The scratch table then
						// holds only this group's eligible rows, whose durum is still the empty
						// string set earlier.
						SQLiteCommand sQLiteCommand6 = new SQLiteCommand("INSERT INTO [veritab2yan] (tcno,s_e_puan,durum) SELECT tcno,s_e_puan,durum FROM [Table] WHERE [Table].sinif='" + siniflar[i] + "' AND [Table].ogretimturu='" + ogretim_turleri[j] + "' AND [Table].durum<>'Değerlendirme Dışı'", bag);
						SQLiteCommand sQLiteCommand7 = new SQLiteCommand("DELETE FROM [veritab2yan]", bag);
						try
						{
							// The DELETE must come first. Otherwise rows of the previous group
							// would stay in the scratch table, be ranked again with this group and
							// have their durum overwritten in [Table].
							sQLiteCommand7.ExecuteNonQuery();
							sQLiteCommand6.ExecuteNonQuery();
							DataTable dataTable = new DataTable();
							// Descending score order is what makes grid row index k the
							// applicant's place within the group.
							SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("SELECT tcno,s_e_puan FROM [veritab2yan] ORDER BY s_e_puan DESC", bag);
							sQLiteDataAdapter.Fill(dataTable);
							data_s1_o1.Refresh();
							data_s1_o1.DataSource = dataTable;
						}
						catch
						{
							MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_2");
							try
							{
								bag.Close();
							}
							catch
							{
							}
							return;
						}
						// Rows come from the grid, which was filled in descending s_e_puan order.
						// The first asil_sayisi rows become Asil, as many again become Yedek, and the
						// rest become Kontenjan Dışı. The order among equal scores is whatever
						// SQLite returns.
						int rowCount = data_s1_o1.RowCount;
						for (int k = 0; k < rowCount; k++)
						{
							string tcno = data_s1_o1.Rows[k].Cells[0].Value.ToString();
							// With asil_sayisi 2, rows 0 and 1 become Asil, rows 2 and 3 become
							// Yedek, and row 4 onward becomes Kontenjan Dışı. With 0, every row
							// falls through to Kontenjan Dışı.
							if (k < asil_sayisi)
							{
								try
								{
									// Each update passes over every scratch row but changes only
									// the matching tcno. The ELSE keeps the other rows' durum.
									SQLiteCommand sQLiteCommand8 = new SQLiteCommand("UPDATE [veritab2yan] SET durum= CASE WHEN (tcno=@tcno ) THEN 'Asil' ELSE durum END", bag);
									sQLiteCommand8.Parameters.AddWithValue("@tcno", tcno);
									sQLiteCommand8.ExecuteNonQuery();
								}
								catch
								{
									MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_3");
									try
									{
										bag.Close();
									}
									catch
									{
									}
									return;
								}
								continue;
							}
							if (k < asil_sayisi * 2.0)
							{
								try
								{
									SQLiteCommand sQLiteCommand8 = new SQLiteCommand("UPDATE [veritab2yan] SET durum= CASE WHEN (tcno=@tcno ) THEN 'Yedek' ELSE durum END", bag);
									sQLiteCommand8.Parameters.AddWithValue("@tcno", tcno);
									sQLiteCommand8.ExecuteNonQuery();
								}
								catch
								{
									MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_4");
									try
									{
										bag.Close();
									}
									catch
									{
									}
									return;
								}
								continue;
							}
							try
							{
								SQLiteCommand sQLiteCommand8 = new SQLiteCommand("UPDATE [veritab2yan] SET durum= CASE WHEN (tcno=@tcno ) THEN 'Kontenjan Dışı' ELSE durum END", bag);
								sQLiteCommand8.Parameters.AddWithValue("@tcno", tcno);
								sQLiteCommand8.ExecuteNonQuery();
							}
							catch
							{
								MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_5");
								try
								{
									bag.Close();
								}
								catch
								{
								}
								return;
							}
						}
						try
						{
							// Copies this group's statuses into [Table]. The EXISTS filter keeps
							// rows of other groups, which are absent from the scratch table, from
							// being set to NULL.
							sQLiteCommand6 = new SQLiteCommand("UPDATE [Table] SET durum = (SELECT durum FROM veritab2yan WHERE tcno = [Table].tcno) WHERE EXISTS (SELECT durum FROM veritab2yan WHERE ([veritab2yan].tcno = [Table].tcno))", bag);
							sQLiteCommand6.ExecuteNonQuery();
						}
						catch
						{
							MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_6");
							try
							{
								bag.Close();
							}
							catch
							{
							}
							return;
						}
					}
				}
				bag.Close();
				bag.Open();
				// Sorting-code and rank phase covers ten groups: classes 1 to 4 each alone, and l
				// = 4 covering sinif 5 and above, each in both study types.
				for (int l = 0; l < 5; l++)
				{
					for (int m = 0; m < 2; m++)
					{
						string kod = "";
						if (l == 0)
						{
							kod = "A";
						}
						else if (l == 1)
						{
							kod = "B";
						}
						else if (l == 2)
						{
							kod = "C";
						}
						else if (l == 3)
						{
							kod = "D";
						}
						else if (l == 4)
						{
							kod = "E";
						}
						if (m == 0)
						{
							kod += "A";
						}
						else if (m == 1)
						{
							kod += "B";
						}
						// The code is the class letter A to E, then the study-type letter A or B,
						// then a status letter A, B, C or Z. Class 2, İkinci Öğretim, Yedek gives
						// 'BBB'. Sorting siralamakodu ascending therefore orders by class, then
						// study type, then Asil, Yedek, Kontenjan Dışı, Değerlendirme Dışı.
						string asil_kodu = kod + "A";
						string yedek_kodu = kod + "B";
						string kontenjan_disi_kodu = kod + "C";
						string degerlendirme_disi_kodu = kod + "Z";
						if (progressBar1.Value < progressBar1.Maximum)
						{
							progressBar1.PerformStep();
						}
						SQLiteCommand sQLiteCommand9;
						if (l == 4)
						{
							// Same as the else branch but with sinif >= 5, so all higher classes
							// share one set of codes. A row whose durum matches none of the four
							// statuses keeps its previous code.
							sQLiteCommand9 = new SQLiteCommand("UPDATE [Table] SET siralamakodu= CASE WHEN (sinif>='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Asil')THEN '" + asil_kodu + "'WHEN (sinif>='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Yedek')THEN '" + yedek_kodu + "'WHEN (sinif>='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Değerlendirme Dışı')THEN '" + degerlendirme_disi_kodu + "' WHEN (sinif>='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Kontenjan Dışı')THEN '" + kontenjan_disi_kodu + "' ELSE siralamakodu END", bag);
							SQLiteCommand sQLiteCommand10 = new SQLiteCommand("INSERT INTO [veritab2yan] (tcno,s_e_puan,durum,siralamakodu) SELECT tcno,s_e_puan,durum,siralamakodu FROM [Table] WHERE sinif>='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "'", bag);
							SQLiteCommand sQLiteCommand11 = new SQLiteCommand("DELETE FROM [veritab2yan]", bag);
							try
							{
								// The code update must run before the copy so the scratch rows
								// carry the new siralamakodu.
								sQLiteCommand9.ExecuteNonQuery();
								sQLiteCommand11.ExecuteNonQuery();
								sQLiteCommand10.ExecuteNonQuery();
								DataTable dataTable2 = new DataTable();
								// Within one status, higher s_e_puan comes first, and SQLite
								// places NULL scores last in descending order.
								SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("SELECT tcno,s_e_puan,durum,siralamakodu,siralama FROM [veritab2yan] ORDER BY siralamakodu ASC, s_e_puan DESC", bag);
								sQLiteDataAdapter2.Fill(dataTable2);
								data_s1_o1.DataSource = dataTable2;
							}
							catch
							{
								MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_7");
								try
								{
									bag.Close();
								}
								catch
								{
								}
								return;
							}
						}
						else
						{
							try
							{
								sQLiteCommand9 = new SQLiteCommand("UPDATE [Table] SET siralamakodu= CASE WHEN (sinif='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Asil')THEN '" + asil_kodu + "'WHEN (sinif='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Yedek')THEN '" + yedek_kodu + "'WHEN (sinif='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Değerlendirme Dışı')THEN '" + degerlendirme_disi_kodu + "' WHEN (sinif='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "' AND durum='Kontenjan Dışı')THEN '" + kontenjan_disi_kodu + "' ELSE siralamakodu END", bag);
								SQLiteCommand sQLiteCommand12 = new SQLiteCommand("INSERT INTO [veritab2yan] (tcno,s_e_puan,durum,siralamakodu) SELECT tcno,s_e_puan,durum,siralamakodu FROM [Table] WHERE sinif='" + siniflar[l] + "' AND ogretimturu='" + ogretim_turleri[m] + "'", bag);
								SQLiteCommand sQLiteCommand13 = new SQLiteCommand("DELETE FROM [veritab2yan]", bag);
								sQLiteCommand9.ExecuteNonQuery();
								sQLiteCommand13.ExecuteNonQuery();
								sQLiteCommand12.ExecuteNonQuery();
								DataTable dataTable3 = new DataTable();
								SQLiteDataAdapter sQLiteDataAdapter3 = new SQLiteDataAdapter("SELECT tcno,s_e_puan,durum,siralamakodu,siralama FROM [veritab2yan] ORDER BY siralamakodu ASC, s_e_puan DESC", bag);
								sQLiteDataAdapter3.Fill(dataTable3);
								data_s1_o1.DataSource = dataTable3;
							}
							catch
							{
								MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_8");
								try
								{
									bag.Close();
								}
								catch
								{
								}
								return;
							}
						}
						// Ranks run 1 to n through the whole group regardless of status. With 2
						// Asil, 2 Yedek and 1 Kontenjan Dışı, the Asil rows get 1 and 2 and the
						// last row gets 5. Grid column 4 is siralama in the SELECT that filled the
						// grid.
						int rowCount = data_s1_o1.RowCount;
						int sira = 1;
						for (int n = 0; n < rowCount; n++)
						{
							string tcno = data_s1_o1.Rows[n].Cells[0].Value.ToString();
							data_s1_o1.Rows[n].Cells[4].Value = sira.ToString();
							try
							{
								// Only tcno is a parameter, and the rank is formatted into the SQL
								// text. sira advances only after a successful update.
								SQLiteCommand sQLiteCommand14 = new SQLiteCommand("UPDATE [veritab2yan] SET siralama= CASE WHEN (tcno=@tcno ) THEN '" + sira.ToString() + "' ELSE siralama END", bag);
								sQLiteCommand14.Parameters.AddWithValue("@tcno", tcno);
								sQLiteCommand14.ExecuteNonQuery();
								sira++;
							}
							catch
							{
								MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_9");
								try
								{
									bag.Close();
								}
								catch
								{
								}
								return;
							}
						}
						try
						{
							// Same EXISTS guard as in the ranking phase, so rows of other groups
							// keep their siralama.
							sQLiteCommand9 = new SQLiteCommand("UPDATE [Table] SET siralama = (SELECT siralama FROM veritab2yan WHERE ([Table].tcno = veritab2yan.tcno)) WHERE EXISTS (SELECT siralama FROM veritab2yan WHERE ([Table].tcno = veritab2yan.tcno))", bag);
							sQLiteCommand9.ExecuteNonQuery();
						}
						catch
						{
							MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_10");
							try
							{
								bag.Close();
							}
							catch
							{
							}
							return;
						}
					}
				}
				try
				{
					// Must run before the fallback below. Otherwise Kontenjan Dışı rows with an
					// empty faciklama would take aciklama instead of this text.
					SQLiteCommand sQLiteCommand15 = new SQLiteCommand("UPDATE [Table] SET faciklama= CASE WHEN (durum='Kontenjan Dışı' ) THEN 'Kontenjan sınırları dışındadır.' ELSE faciklama END", bag);
					sQLiteCommand15.ExecuteNonQuery();
				}
				catch
				{
					MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_1");
					try
					{
						bag.Close();
					}
					catch
					{
					}
					return;
				}
				try
				{
					// Any row still without a final explanation, including Asil and Yedek rows,
					// shows aciklama.
					SQLiteCommand sQLiteCommand16 = new SQLiteCommand("UPDATE [Table] SET faciklama= CASE WHEN (faciklama is null OR faciklama=='') THEN aciklama ELSE faciklama END", bag);
					sQLiteCommand16.ExecuteNonQuery();
				}
				catch
				{
					MessageBox.Show("Veriler işlenirken bir hata oluştu. HATA KODU:#S4_1");
					try
					{
						bag.Close();
					}
					catch
					{
					}
					return;
				}
				// The two phases add at most 18 steps of 5, which is 90 of the default Maximum of
				// 100, so the bar is filled here.
				if (progressBar1.Value != progressBar1.Maximum)
				{
					progressBar1.Value = progressBar1.Maximum;
				}
				DataTable dataTable4 = new DataTable();
				// Ordering by siralamakodu, then rank, lists groups by class, study type and
				// status. The header texts below are assigned by position in this SELECT.
				SQLiteDataAdapter sQLiteDataAdapter4 = new SQLiteDataAdapter("SELECT siralama,adsoyad,puanyili,puanturu,puani,tabanpuan,s_e_puan,ydilbelgesi,durum,faciklama FROM [Table] ORDER BY siralamakodu ASC, siralama ASC", bag);
				dataGridView41.Refresh();
				sQLiteDataAdapter4.Fill(dataTable4);
				dataGridView41.DataSource = dataTable4;
				dataGridView41.Columns[0].HeaderText = "Siralama";
				dataGridView41.Columns[1].HeaderText = "Ad Soyad";
				dataGridView41.Columns[2].HeaderText = "ÖSYM Puan Yılı";
				dataGridView41.Columns[3].HeaderText = "ÖSYM Puan Türü";
				dataGridView41.Columns[4].HeaderText = "ÖSYM Puanı";
				dataGridView41.Columns[5].HeaderText = "Bölümün Taban Puanı";
				dataGridView41.Columns[6].HeaderText = "Sıralama Esaslı Puan";
				dataGridView41.Columns[7].HeaderText = "Yabancı Dil Belgesi";
				dataGridView41.Columns[8].HeaderText = "Durum";
				dataGridView41.Columns[9].HeaderText = "Açıklama";
				bag.Close();
				// The connection is already closed, and the export's adapters reopen it as needed.
				// Yes runs the same export as button1, which is not visible.
				DialogResult dialogResult = MessageBox.Show("Hesaplanan veriler Excel'e aktarılsın mı?", "", MessageBoxButtons.YesNo);
				if (dialogResult == DialogResult.Yes)
				{
					button1_Click(sender, e);
				}
				else if (dialogResult == DialogResult.No)
				{
					try
					{
						bag.Close();
					}
					catch
					{
					}
				}
			}
			else
			{
				MessageBox.Show("Lütfen kontenjan giriniz.");
				try
				{
					bag.Close();
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Quota box accepts only digits and Backspace. Enter is swallowed because the box is
		/// multiline and would otherwise take a line break. Any other key is swallowed with a beep.
		/// </summary>
		private void s4_tb1_KeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (keyChar == '\r')
			{
				e.Handled = true;
			}
			else if (char.IsDigit(keyChar) || keyChar == '\b')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
				SystemSounds.Beep.Play();
			}
		}

		/// <summary>
		/// Strips leading zeros when focus leaves the quota box, which holds up to three
		/// characters. '05' becomes '5', '012' becomes '12', '007' becomes '7', and '00' becomes
		/// '0'. A lone '0' is left unchanged and rejected by the calculation.
		/// </summary>
		private void s4_tb1_Leave(object sender, EventArgs e)
		{
			string text = s4_tb1.Text;
			if (text.Length > 1)
			{
				text.Replace(" ", "");
				if (text.Substring(0, 1) == "0")
				{
					if (text.Substring(1, 1) == "0")
					{
						if (text.Length > 2)
						{
							s4_tb1.Text = text.Substring(2, 1);
						}
						else
						{
							s4_tb1.Text = "0";
						}
					}
					else if (text.Length > 2)
					{
						s4_tb1.Text = text.Substring(1, 2);
					}
					else
					{
						s4_tb1.Text = text.Substring(1, 1);
					}
				}
			}
		}

		/// <summary>
		/// Builds a worksheet from [Table] in the same ten class and study-type groups and the same
		/// ordering as the calculation. Rank, status and explanation are the values stored by the
		/// last calculation. Excel becomes visible only after every cell is written.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// Each of the ten groups adds up to two steps of 5, which reaches 100 in total.
			progressBar1.Value = 0;
			int[] siniflar = new int[5] { 1, 2, 3, 4, 5 };
			string[] ogretim_turleri = new string[2] { "Örgün Öğretim", "İkinci Öğretim" };
			try
			{
				// Creates the COM object registered under this CLSID and casts it to the Excel
				// Application interface. It stays hidden while cells are written.
				Microsoft.Office.Interop.Excel.Application application = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
				application.Visible = false;
				Workbook workbook = application.Workbooks.Add(Type.Missing);
				Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets[1];
				// Row 2 holds the title from label1.Text merged across columns A to J. Row 1 stays
				// empty and is used later only to set column widths.
				Microsoft.Office.Interop.Excel.Range startCell = worksheet.Cells[2, 1];
				Microsoft.Office.Interop.Excel.Range endCell = worksheet.Cells[2, 10];
				Microsoft.Office.Interop.Excel.Range range = worksheet.get_Range(startCell, endCell);
				range.Merge(Type.Missing);
				range.Value2 = label1.Text;
				range.EntireRow.Font.Bold = true;
				range.Interior.Color = Color.FromArgb(217, 217, 217);
				Borders borders = range.Borders;
				borders.LineStyle = XlLineStyle.xlContinuous;
				borders.Weight = XlBorderWeight.xlMedium;
				range.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				range.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
				range.RowHeight = 32;
				// satir is the next free sheet row. It advances after every heading and data row.
				int satir = 3;
				// i selects class 1 to 4, or class 5 and above when i is 4, and j selects the
				// study type. The heading flag resets per class, so each class heading is written
				// at most once.
				for (int i = 0; i < 5; i++)
				{
					bool sinif_basligi_yazildi = false;
					for (int j = 0; j < 2; j++)
					{
						// The two branches differ only in sinif >= versus sinif =. Headers are
						// renamed because the export copies them from the grid.
						if (i == 4)
						{
							DataTable dataTable = new DataTable();
							SQLiteDataAdapter sQLiteDataAdapter = new SQLiteDataAdapter("SELECT siralama,adsoyad,puanyili,puanturu,puani,tabanpuan,s_e_puan,ydilbelgesi,durum,faciklama FROM [Table] WHERE(sinif>='" + siniflar[i] + "' AND ogretimturu='" + ogretim_turleri[j] + "') ORDER BY siralamakodu ASC, siralama ASC", bag);
							data_s1_o1.Refresh();
							sQLiteDataAdapter.Fill(dataTable);
							data_s1_o1.DataSource = dataTable;
							data_s1_o1.Columns[0].HeaderText = "Sıralama";
							data_s1_o1.Columns[1].HeaderText = "Adı Soyadı";
							data_s1_o1.Columns[2].HeaderText = "ÖSYM Puan Yılı";
							data_s1_o1.Columns[3].HeaderText = "ÖSYM Puan Türü";
							data_s1_o1.Columns[4].HeaderText = "ÖSYM Puanı";
							data_s1_o1.Columns[5].HeaderText = "Bölümün Taban Puanı";
							data_s1_o1.Columns[6].HeaderText = "Sıralama Esaslı Puan";
							data_s1_o1.Columns[7].HeaderText = "Y. Dil Belgesi";
							data_s1_o1.Columns[8].HeaderText = "Durum";
							data_s1_o1.Columns[9].HeaderText = "Açıklama";
						}
						else
						{
							DataTable dataTable2 = new DataTable();
							SQLiteDataAdapter sQLiteDataAdapter2 = new SQLiteDataAdapter("SELECT siralama,adsoyad,puanyili,puanturu,puani,tabanpuan,s_e_puan,ydilbelgesi,durum,faciklama FROM [Table] WHERE(sinif='" + siniflar[i] + "' AND ogretimturu='" + ogretim_turleri[j] + "') ORDER BY siralamakodu ASC, siralama ASC", bag);
							data_s1_o1.Refresh();
							sQLiteDataAdapter2.Fill(dataTable2);
							data_s1_o1.DataSource = dataTable2;
							data_s1_o1.Columns[0].HeaderText = "Sıralama";
							data_s1_o1.Columns[1].HeaderText = "Adı Soyadı";
							data_s1_o1.Columns[2].HeaderText = "ÖSYM Puan Yılı";
							data_s1_o1.Columns[3].HeaderText = "ÖSYM Puan Türü";
							data_s1_o1.Columns[4].HeaderText = "ÖSYM Puanı";
							data_s1_o1.Columns[5].HeaderText = "Bölümün Taban Puanı";
							data_s1_o1.Columns[6].HeaderText = "Sıralama Esaslı Puan";
							data_s1_o1.Columns[7].HeaderText = "Y. Dil Belgesi";
							data_s1_o1.Columns[8].HeaderText = "Durum";
							data_s1_o1.Columns[9].HeaderText = "Açıklama";
						}
						// Empty groups write nothing. The class heading is written with the first
						// study type that has rows.
						if (data_s1_o1.Rows.Count != 0)
						{
							if (!sinif_basligi_yazildi)
							{
								sinif_basligi_yazildi = true;
								startCell = worksheet.Cells[satir, 1];
								endCell = worksheet.Cells[satir, 10];
								Microsoft.Office.Interop.Excel.Range range2 = worksheet.get_Range(startCell, endCell);
								range2.Merge(Type.Missing);
								if (i == 4)
								{
									range2.Value2 = "4+ Sınıf";
								}
								else
								{
									range2.Value2 = siniflar[i] + ". Sınıf";
								}
								range2.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
								range2.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
								range2.EntireRow.Font.Bold = true;
								Borders borders2 = range2.Borders;
								borders2.LineStyle = XlLineStyle.xlContinuous;
								borders2.Weight = XlBorderWeight.xlMedium;
								range2.RowHeight = 24;
								// Two increments leave a blank row under the class heading. For a
								// first group of three rows: class heading at row 3, blank row 4,
								// study-type heading at 5, column headers at 6, data rows 7 to 9,
								// and satir ends at 10.
								satir++;
								satir++;
							}
							startCell = worksheet.Cells[satir, 1];
							endCell = worksheet.Cells[satir, 10];
							Microsoft.Office.Interop.Excel.Range range3 = worksheet.get_Range(startCell, endCell);
							range3.Merge(Type.Missing);
							if (j == 0)
							{
								range3.Value2 = "1. Öğretim";
							}
							else if (j == 1)
							{
								range3.Value2 = "2. Öğretim";
							}
							range3.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
							range3.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
							range3.EntireRow.Font.Bold = true;
							range3.RowHeight = 24;
							Borders borders3 = range3.Borders;
							borders3.LineStyle = XlLineStyle.xlContinuous;
							borders3.Weight = XlBorderWeight.xlMedium;
							satir++;
							startCell = worksheet.Cells[satir, 1];
							endCell = worksheet.Cells[satir, 10];
							Microsoft.Office.Interop.Excel.Range range4 = worksheet.get_Range(startCell, endCell);
							range4.Borders[XlBordersIndex.xlEdgeBottom].Weight = 3.0;
							range4.Borders[XlBordersIndex.xlEdgeLeft].Weight = 3.0;
							range4.Borders[XlBordersIndex.xlEdgeRight].Weight = 3.0;
							for (int k = 0; k < data_s1_o1.Columns.Count; k++)
							{
								Microsoft.Office.Interop.Excel.Range range5 = worksheet.Cells[satir, k + 1];
								range5.Value2 = data_s1_o1.Columns[k].HeaderText;
								range5.EntireRow.Font.Bold = true;
								// Zero-based columns 2, 3, 5 and 6 have long header texts, which
								// wrap and align left.
								if (k == 2 || k == 3 || k == 5 || k == 6)
								{
									range5.Cells.HorizontalAlignment = XlHAlign.xlHAlignLeft;
									range5.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
									range5.WrapText = true;
								}
								else
								{
									range5.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
									range5.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
								}
								range5.RowHeight = 38.25;
							}
							satir++;
							// ilk_satir marks the first data row so that formats can be applied
							// over the whole block when the last record is written.
							int ilk_satir = satir;
							int kayit = 0;
							while (kayit < data_s1_o1.Rows.Count)
							{
								for (int l = 0; l < data_s1_o1.Columns.Count; l++)
								{
									Microsoft.Office.Interop.Excel.Range range6 = worksheet.Cells[satir, l + 1];
									// The DataGridView indexer takes the column index first, then
									// the row index.
									range6.Value2 = data_s1_o1[l, kayit].Value;
									// Formatting runs only on the last record, column by column,
									// from ilk_satir to satir. Columns 4 to 6 (puani, tabanpuan,
									// s_e_puan) get four decimals, and name and explanation align
									// left.
									if (kayit == data_s1_o1.Rows.Count - 1)
									{
										Microsoft.Office.Interop.Excel.Range startCell2 = worksheet.Cells[ilk_satir, l + 1];
										Microsoft.Office.Interop.Excel.Range endCell2 = worksheet.Cells[satir, l + 1];
										Microsoft.Office.Interop.Excel.Range range7 = worksheet.get_Range(startCell2, endCell2);
										switch (l)
										{
										case 4:
										case 5:
										case 6:
											range7.NumberFormat = "#0.0000";
											range7.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
											range7.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
											break;
										default:
											if (l == 1 || l == 9)
											{
												range7.Cells.HorizontalAlignment = XlHAlign.xlHAlignLeft;
												range7.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
											}
											else
											{
												range7.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
												range7.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
											}
											break;
										}
									}
								}
								satir++;
								kayit++;
							}
							// For class 5 and above, the explanation column of the whole data
							// block is merged into one cell holding fixed text. Alerts are off so
							// that Excel's warning about keeping only the upper-left value does
							// not interrupt the merge.
							if (i == 4)
							{
								application.DisplayAlerts = false;
								startCell = worksheet.Cells[ilk_satir, 10];
								endCell = worksheet.Cells[satir - 1, 10];
								range3 = worksheet.get_Range(startCell, endCell);
								range3.Merge(Type.Missing);
								range3.set_Value(Type.Missing, "YAZILACAK METİN.");
								range3.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
								range3.Cells.VerticalAlignment = XlVAlign.xlVAlignCenter;
								application.DisplayAlerts = true;
							}
						}
						// Two steps per group whether or not it had rows, each checked against
						// Maximum.
						if (progressBar1.Value != progressBar1.Maximum)
						{
							progressBar1.PerformStep();
							if (progressBar1.Value != progressBar1.Maximum)
							{
								progressBar1.PerformStep();
							}
						}
					}
				}
				// satir - 1 is the last written row. This frames everything from the first class
				// heading down and fills it white.
				startCell = worksheet.Cells[3, 1];
				endCell = worksheet.Cells[satir - 1, 10];
				Microsoft.Office.Interop.Excel.Range range8 = worksheet.get_Range(startCell, endCell);
				range8.Borders[XlBordersIndex.xlEdgeBottom].Weight = 3.0;
				range8.Borders[XlBordersIndex.xlEdgeLeft].Weight = 3.0;
				range8.Borders[XlBordersIndex.xlEdgeRight].Weight = 3.0;
				range8.Interior.Color = Color.FromArgb(255, 255, 255);
				// Widths are set through row 1 cells because ColumnWidth applies to the whole
				// column.
				Microsoft.Office.Interop.Excel.Range range9 = worksheet.Cells[1, 1];
				Microsoft.Office.Interop.Excel.Range range10 = worksheet.Cells[1, 2];
				Microsoft.Office.Interop.Excel.Range range11 = worksheet.Cells[1, 3];
				Microsoft.Office.Interop.Excel.Range range12 = worksheet.Cells[1, 4];
				Microsoft.Office.Interop.Excel.Range range13 = worksheet.Cells[1, 5];
				Microsoft.Office.Interop.Excel.Range range14 = worksheet.Cells[1, 6];
				Microsoft.Office.Interop.Excel.Range range15 = worksheet.Cells[1, 7];
				Microsoft.Office.Interop.Excel.Range range16 = worksheet.Cells[1, 8];
				Microsoft.Office.Interop.Excel.Range range17 = worksheet.Cells[1, 9];
				Microsoft.Office.Interop.Excel.Range range18 = worksheet.Cells[1, 10];
				range9.ColumnWidth = 7.86;
				range10.ColumnWidth = 26.57;
				range11.ColumnWidth = 9.14;
				range12.ColumnWidth = 10.43;
				range13.ColumnWidth = 11.14;
				range14.ColumnWidth = 11.43;
				range15.ColumnWidth = 10.43;
				range16.ColumnWidth = 14.71;
				range17.ColumnWidth = 19.57;
				range18.ColumnWidth = 90.0;
				// The signature from label2.Text goes into column J of the first row after the
				// data.
				Microsoft.Office.Interop.Excel.Range range19 = worksheet.Cells[satir, 10];
				range19.Value2 = "İmza: " + label2.Text;
				if (progressBar1.Value != progressBar1.Maximum)
				{
					progressBar1.Value = progressBar1.Maximum;
				}
				// Showing Excel last keeps the user from seeing a half-built sheet.
				application.Visible = true;
			}
			catch
			{
				MessageBox.Show("Excel verileri işlenirken bir hata oluştu. HATA KODU:#S4_11");
				try
				{
					bag.Close();
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Percentage box passes only digits and Backspace. The first digit typed into an empty box
		/// gets '%' put in front: Text becomes '%', the caret moves to the end, and leaving Handled
		/// false lets the digit land after it. Typing 2 then 5 gives '%25', and MaxLength 3 allows
		/// two digits.
		/// </summary>
		private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			char keyChar = e.KeyChar;
			if (!char.IsDigit(keyChar) && keyChar != '\b')
			{
				e.Handled = true;
				return;
			}
			if (textBox1.TextLength == 0 && keyChar != '\b')
			{
				textBox1.Text = "%";
				e.Handled = false;
				textBox1.SelectionStart = textBox1.Text.Length;
				try
				{
					bag.Close();
				}
				catch
				{
				}
				return;
			}
			e.Handled = false;
		}

		/// <summary>
		/// Releases the designer's component container when disposing, then the base control's
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout and event wiring. button2 starts the calculation. button1 has the same caption
		/// but is hidden and reached through the calculation's Yes answer. label1 and label2 are
		/// hidden and supply only the Excel title and signature. Both text boxes allow three
		/// characters, and progressBar1 steps by 5 with the default Maximum.
		/// </summary>
		private void InitializeComponent()
		{
			this.button2 = new System.Windows.Forms.Button();
			this.dataGridView41 = new System.Windows.Forms.DataGridView();
			this.data_s1_o1 = new System.Windows.Forms.DataGridView();
			this.s4_tb1 = new System.Windows.Forms.TextBox();
			this.s4_lb1 = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.button1 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.dataGridView41).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.data_s1_o1).BeginInit();
			base.SuspendLayout();
			this.button2.BackColor = System.Drawing.Color.FromArgb(0, 158, 73);
			this.button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 158, 73);
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Font = new System.Drawing.Font("Century Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.button2.ForeColor = System.Drawing.Color.White;
			this.button2.Location = new System.Drawing.Point(621, 621);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(300, 35);
			this.button2.TabIndex = 17;
			this.button2.Text = "HESAPLA VE EXCELE AKTAR";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(button2_Click);
			this.dataGridView41.AllowUserToAddRows = false;
			this.dataGridView41.AllowUserToDeleteRows = false;
			this.dataGridView41.AllowUserToResizeColumns = false;
			this.dataGridView41.AllowUserToResizeRows = false;
			this.dataGridView41.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dataGridView41.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView41.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dataGridView41.Location = new System.Drawing.Point(21, 68);
			this.dataGridView41.MultiSelect = false;
			this.dataGridView41.Name = "dataGridView41";
			this.dataGridView41.ReadOnly = true;
			this.dataGridView41.RowHeadersVisible = false;
			this.dataGridView41.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridView41.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView41.Size = new System.Drawing.Size(978, 480);
			this.dataGridView41.TabIndex = 20;
			this.dataGridView41.TabStop = false;
			this.data_s1_o1.AllowUserToAddRows = false;
			this.data_s1_o1.AllowUserToDeleteRows = false;
			this.data_s1_o1.AllowUserToResizeColumns = false;
			this.data_s1_o1.AllowUserToResizeRows = false;
			this.data_s1_o1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.data_s1_o1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.data_s1_o1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.data_s1_o1.Location = new System.Drawing.Point(351, 135);
			this.data_s1_o1.MultiSelect = false;
			this.data_s1_o1.Name = "data_s1_o1";
			this.data_s1_o1.ReadOnly = true;
			this.data_s1_o1.RowHeadersVisible = false;
			this.data_s1_o1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.data_s1_o1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.data_s1_o1.Size = new System.Drawing.Size(353, 105);
			this.data_s1_o1.TabIndex = 21;
			this.data_s1_o1.TabStop = false;
			this.s4_tb1.Font = new System.Drawing.Font("Century Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.s4_tb1.Location = new System.Drawing.Point(764, 559);
			this.s4_tb1.MaxLength = 3;
			this.s4_tb1.Multiline = true;
			this.s4_tb1.Name = "s4_tb1";
			this.s4_tb1.Size = new System.Drawing.Size(158, 25);
			this.s4_tb1.TabIndex = 31;
			this.s4_tb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(s4_tb1_KeyPress);
			this.s4_tb1.Leave += new System.EventHandler(s4_tb1_Leave);
			this.s4_lb1.AutoSize = true;
			this.s4_lb1.Font = new System.Drawing.Font("Century Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.s4_lb1.Location = new System.Drawing.Point(618, 562);
			this.s4_lb1.Name = "s4_lb1";
			this.s4_lb1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.s4_lb1.Size = new System.Drawing.Size(140, 16);
			this.s4_lb1.TabIndex = 30;
			this.s4_lb1.Text = "Bölümün kontenjanı:";
			this.progressBar1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.progressBar1.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.progressBar1.Location = new System.Drawing.Point(0, 670);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(1020, 10);
			this.progressBar1.Step = 5;
			this.progressBar1.TabIndex = 33;
			this.progressBar1.UseWaitCursor = true;
			this.button1.BackColor = System.Drawing.Color.FromArgb(0, 158, 73);
			this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 158, 73);
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Century Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Location = new System.Drawing.Point(199, 600);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(299, 36);
			this.button1.TabIndex = 34;
			this.button1.Text = "HESAPLA VE EXCELE AKTAR";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Century Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.label1.Location = new System.Drawing.Point(323, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(77, 16);
			this.label1.TabIndex = 35;
			this.label1.Text = "Kontenjan:";
			this.label1.Visible = false;
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Century Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.label2.Location = new System.Drawing.Point(323, 43);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 16);
			this.label2.TabIndex = 36;
			this.label2.Text = "Kontenjan:";
			this.label2.Visible = false;
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Century Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.label3.Location = new System.Drawing.Point(618, 593);
			this.label3.Name = "label3";
			this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label3.Size = new System.Drawing.Size(130, 16);
			this.label3.TabIndex = 37;
			this.label3.Text = "Kontenjan Yüzdesi:";
			this.textBox1.Font = new System.Drawing.Font("Century Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.textBox1.Location = new System.Drawing.Point(763, 590);
			this.textBox1.MaxLength = 3;
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(158, 25);
			this.textBox1.TabIndex = 38;
			this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox1_KeyPress);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.progressBar1);
			base.Controls.Add(this.s4_tb1);
			base.Controls.Add(this.s4_lb1);
			base.Controls.Add(this.dataGridView41);
			base.Controls.Add(this.data_s1_o1);
			base.Controls.Add(this.button2);
			base.Name = "sayfa_4";
			base.Size = new System.Drawing.Size(1020, 680);
			((System.ComponentModel.ISupportInitialize)this.dataGridView41).EndInit();
			((System.ComponentModel.ISupportInitialize)this.data_s1_o1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
