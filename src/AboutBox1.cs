/*
 * A fixed About dialog whose controls all come from InitializeComponent.
 */
using System.Windows.Forms;

namespace obr_na_pismenka
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
        }
    }
}
