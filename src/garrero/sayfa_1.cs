using System.Windows.Forms;

namespace garrero
{
    /// <summary>
    /// Applicant entry: one public field per column of [Table] that sayfa_3 lists, in that order.
    /// The main window's KAYDET button saves them; the key rules are sayfa_2's.
    /// </summary>
    public partial class sayfa_1 : UserControl
    {
        public sayfa_1()
        {
            InitializeComponent();
        }
    }
}
