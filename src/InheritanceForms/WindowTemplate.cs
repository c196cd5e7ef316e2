using System.Windows.Forms;

namespace SalesAndServiceSoftware.InheritanceForms
{
    /// <summary>The base of the main window and of the lists and reports that open inside it.</summary>
    public class WindowTemplate : Form
    {
        public WindowTemplate()
        {
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
