/*
 * Shows one report document, filling a maximized window.
 */
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace SalesAndServiceSoftware.InheritanceForms
{
    /// <summary>A window showing one report.</summary>
    public class ReportTemplate : WindowTemplate
    {
        CrystalReportViewer crv = new CrystalReportViewer { Dock = DockStyle.Fill };

        public ReportTemplate(ReportDocument reportDocument)
        {
            Text = "Report";
            Controls.Add(crv);
            // The report arrives ready to show; the window only assigns it to the viewer.
            crv.ReportSource = reportDocument;
            WindowState = FormWindowState.Maximized;
        }
    }
}
