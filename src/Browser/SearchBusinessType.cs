using System;
using System.Windows.Forms;

using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Browser
{
    public partial class SearchBusinessType : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        BusinessTypeBusiness businessTypeBusiness = new BusinessTypeBusiness();
        /// <summary>The picked business type; stays 0 when the dialog is closed without a pick.</summary>
        public int businessTypeID;

        public SearchBusinessType()
        {
            InitializeComponent();
        }

        private void SearchBusinessType_Load(object sender, EventArgs e)
        {
            businessTypeID = 0;
            btnSearch.PerformClick();
            txtBusinessTypeName.Focus();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            foreach (BusinessTypeModel model in businessTypeBusiness.GetBusinessTypeInfo(null, txtBusinessTypeName.Text.Trim(), "BusinessTypeName"))
                dgv.Rows.Add(model.BusinessTypeID, model.BusinessTypeName);
            // Selecting the first row lets the user press Enter on the grid right away to pick it.
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddBusinessType();
        }

        void AddBusinessType()
        {
            if (dgv.SelectedRows.Count > 0)
            {
                businessTypeID = Convert.ToInt32(dgv.SelectedRows[0].Cells["BusinessTypeID"].Value);
                Close();
            }
        }

        private void SearchBusinessType_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = businessTypeID == 0 ? DialogResult.No : DialogResult.Yes;
        }

        // Enter on the grid picks the selected row, so no mouse is needed.
        private void dgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                AddBusinessType();
            }
        }

        // Enter in the name box runs the search.
        private void txtBusinessTypeName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnSearch.PerformClick();
        }
    }
}
