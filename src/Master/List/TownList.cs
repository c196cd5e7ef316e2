using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public partial class TownList : WindowTemplate
    {
        TownBusiness townBusiness = new TownBusiness();

        public TownList()
        {
            InitializeComponent();
        }

        private void TownList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            foreach (TownModel model in townBusiness.GetTownInfo(null, txtSearch.Text.Trim(), "TownName"))
                dgv.Rows.Add(model.TownID, model.TownName);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.TownEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.TownEntry entry = new Entry.TownEntry("Edit");
                entry.oldTownModel = new TownModel();
                foreach (DataGridViewColumn column in dgv.Columns)
                    entry.oldTownModel.SetPropertyValue(column.Name, dgv.SelectedRows[0].Cells[column.Name].Value);
                if (OrientForm.ShowDialogForm(entry) == DialogResult.Yes)
                    btnSearch.PerformClick();
            }
            else
                MessageBox.Show("ျပင္မည့္စာရင္း ေရြးေပးပါ", "ျပင္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (OrientForm.ConfirmDeleteMsg() == DialogResult.Yes)
                {
                    townBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["TownID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
