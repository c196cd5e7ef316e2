// STAND-IN for Crystal Reports (CrystalDecisions.*), which cannot be had on this platform.
// Only the members the project calls. A ReportDocument holds its data source rows and its
// parameter values; the viewer lays them out as a plain table. There are no .rpt layouts.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        public IEnumerable DataSource { get; private set; }
        public Dictionary<string, object> ParameterValues { get; } = new Dictionary<string, object>();

        public void SetDataSource(IEnumerable dataSource) { DataSource = dataSource; }

        public void SetParameterValue(string name, object value) { ParameterValues[name] = value; }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        readonly Label parameters = new Label { Dock = DockStyle.Top, AutoSize = true };
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(parameters);
        }

        public int ActiveViewIndex { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument rd = value as ReportDocument;
                parameters.Text = string.Empty;
                grid.DataSource = null;
                if (rd == null) return;
                foreach (KeyValuePair<string, object> p in rd.ParameterValues)
                    parameters.Text += p.Key + ": " + p.Value + "    ";
                grid.DataSource = rd.DataSource;
            }
        }
    }
}
