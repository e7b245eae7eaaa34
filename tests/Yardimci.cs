/*
 * Base class for the UI tests. Each instance overwrites data.s3db beside the program with
 * sablon.s3db, builds the main window and starts a 50 ms timer that closes the modal boxes opened
 * by button presses. Bas queues the answers for a press. Yanitla hands them out one per box in the
 * order the boxes appear, falls back to OK and records each box's text in Mesajlar. The static
 * helpers seed and read the database directly through System.Data.SQLite.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace garrero.Tests
{
    /// <summary>
    /// Gives each test a fresh copy of the shipped data.s3db and a shown main window, and answers
    /// the message boxes that the jobs open, in order, keeping their texts.
    /// </summary>
    public abstract class Yardimci : IDisposable
    {
        static readonly string Veri = Path.Combine(Application.StartupPath, "data.s3db");

        protected readonly sayfa_0 Pencere;
        protected readonly List<string> Mesajlar = new List<string>();
        readonly Queue<DialogResult> yanitlar = new Queue<DialogResult>();
        readonly Timer zamanlayici = new Timer { Interval = 50 };

        protected Yardimci()
        {
            // Overwritten for every test, so rows from an earlier test never carry over.
            File.Copy(Path.Combine(Application.StartupPath, "sablon.s3db"), Veri, true);
            zamanlayici.Tick += Yanitla;
            // Started before any press, because a box shown during PerformClick blocks the click
            // until a timer tick closes it.
            zamanlayici.Start();
            Pencere = new sayfa_0();
        }

        protected void Goster()
        {
            Pencere.Show();
            Application.DoEvents();
        }

        /// <summary>Presses a button by its Name, answering the boxes it opens with these.</summary>
        protected void Bas(Control kok, string ad, params DialogResult[] cevaplar)
        {
            foreach (DialogResult c in cevaplar) yanitlar.Enqueue(c);
            Bul<Button>(kok, ad).PerformClick();
            // Lets pending window messages be handled before the test asserts.
            Application.DoEvents();
        }

        /// <summary>Types keys into a box as the keyboard does, through its window procedure.</summary>
        protected static void Yaz(TextBox kutu, string tuslar)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in tuslar)
            {
                // Each character goes to the window procedure as a single typed-character message,
                // so KeyPress handlers filter it as they would real typing. Setting Text directly
                // would skip them.
                wndProc.Invoke(kutu, new object[] { Message.Create(kutu.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            }
        }

        protected static T Bul<T>(Control kok, string ad) where T : Control
        {
            // Searches child controls at every depth and takes the first match; a missing name
            // throws.
            return (T)kok.Controls.Find(ad, true)[0];
        }

        void Yanitla(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                // Only one box is handled per tick; a box opened in answer to it waits for the
                // next tick.
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                Mesajlar.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                // Setting DialogResult closes the modal box and becomes the value its Show call
                // returns.
                f.DialogResult = yanitlar.Count > 0 ? yanitlar.Dequeue() : DialogResult.OK;
                return;
            }
        }

        protected static void Calistir(string sql, params object[] degerler)
        {
            using (SQLiteConnection bag = new SQLiteConnection("Data Source=" + Veri))
            {
                bag.Open();
                SQLiteCommand komut = new SQLiteCommand(sql, bag);
                // Values bind to @p0, @p1 and so on by position.
                for (int i = 0; i < degerler.Length; i++) komut.Parameters.AddWithValue("@p" + i, degerler[i]);
                komut.ExecuteNonQuery();
            }
        }

        /// <summary>Writes an applicant; adsoyad is the tcno.</summary>
        protected static void Basvuru(string tcno, int puanyili, string puanturu, double puani, string ogretimturu, int hzrlk = 0, int dondyil = 0, string disiplin = "Yok", int red = 0, string faciklama = null)
        {
            // @p0 fills both adsoyad and tcno. ydilbelgesi is always Var, and aciklama is "not "
            // plus the tcno, which the ranking tests look for in faciklama.
            Calistir("INSERT INTO [Table](adsoyad,tcno,puanyili,puanturu,puani,ogretimturu,hzrlkdurumu,dondyil,dsplncezasi,ydilbelgesi,aciklama,red,faciklama) VALUES(@p0,@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,'Var',@p8,@p9,@p10)",
                tcno, puanyili, puanturu, puani, ogretimturu, hzrlk, dondyil, disiplin, "not " + tcno, red, faciklama);
        }

        protected static void Taban(int puanyili, string puanturu, string ogretimturu, double tabanpuan)
        {
            // Positional insert, so the arguments follow the veritab2 column order: year, type,
            // öğretim türü, base score.
            Calistir("INSERT INTO veritab2 VALUES(@p0,@p1,@p2,@p3)", puanyili, puanturu, ogretimturu, tabanpuan);
        }

        protected static DataTable Sorgu(string sql)
        {
            DataTable tablo = new DataTable();
            // The adapter opens and closes its own connection from the connection string.
            new SQLiteDataAdapter(sql, "Data Source=" + Veri).Fill(tablo);
            return tablo;
        }

        public void Dispose()
        {
            // The database file is left behind; the next test's constructor overwrites it.
            zamanlayici.Dispose();
            Pencere.Dispose();
        }
    }
}
