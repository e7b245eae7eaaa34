using System.Data.SQLite;
using System.Media;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace garrero
{
    public partial class sayfa_2 : UserControl
    {
        public sayfa_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Accepts only digits and backspace (8), and inserts a comma after the third digit. For
        /// example, with "452" typed, pressing 7 gives "452,7". Serves every score box (sayfa_1's
        /// too), acting on the box that sent the key.
        /// </summary>
        internal static void vs_tb2_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox kutu = (TextBox)sender;
            char tus = e.KeyChar;
            string metin = kutu.Text;
            if (!(char.IsDigit(tus) || tus == 8))
            {
                // Swallows the key so the character never reaches the text box.
                e.Handled = true;
                SystemSounds.Beep.Play();
            }
            else
            {
                e.Handled = false;
                // Checked before the key is applied, so at this point the length still excludes
                // the pressed digit. Only a digit typed at the end, with nothing selected, gets
                // the comma.
                if (kutu.TextLength == 3 && kutu.SelectionStart == 3)
                {
                    if (tus == 8)
                    {
                        e.Handled = false;
                    }
                    else
                    {
                        // Rewrites the text as the first three chars plus a comma. Handled stays
                        // false, so the pressed digit is then appended after the comma.
                        kutu.Text = metin.Substring(0, 3) + ",";
                        // Replacing Text resets the caret to 0, so without this the digit would
                        // land before the number.
                        kutu.SelectionStart = kutu.Text.Length;
                    }
                }
            }

        }

        /// <summary>
        /// Year field: only digits and backspace pass; MaxLength caps it at 4. sayfa_1's digit-only
        /// fields use it too.
        /// </summary>
        internal static void vs_tb1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char tus = e.KeyChar;
            if (!(char.IsDigit(tus) || tus == 8))
            {
                e.Handled = true;
                SystemSounds.Beep.Play();
            }
            else e.Handled = false;
        }
    }
    
}
