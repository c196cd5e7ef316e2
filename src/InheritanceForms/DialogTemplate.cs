using System.Windows.Forms;

namespace SalesAndServiceSoftware.InheritanceForms
{
    /// <summary>The base of entries, browsers and the login: modal, fixed size, keys seen by the form first.</summary>
    public class DialogTemplate : Form
    {
        public DialogTemplate()
        {
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
        }
    }
}
