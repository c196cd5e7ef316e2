using System;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    public partial class ToDoList : WindowTemplate
    {
        ToDoListBusiness toDoListBusiness = new ToDoListBusiness();

        public ToDoList()
        {
            InitializeComponent();
        }

        private void ToDoList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            // Level 1 sees every staff member's lists; everyone else only their own.
            int staffID = Properties.Settings.Default.UserLevelID == 1 ? 0 : Properties.Settings.Default.StaffID;
            foreach (ToDoListModel model in toDoListBusiness.GetToDoListInfo(null, staffID))
                dgv.Rows.Add(model.ToDoListID, model.ToDoListDate, model.StaffName, model.Remark);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Closed dialogs are disposed here; a modal form is not disposed by closing it.
            using (Entry.ToDoList entry = new Entry.ToDoList("AddNew"))
                if (OrientForm.ShowDialogForm(entry) == DialogResult.Yes)
                    btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The entry reloads the list and its details by this ID.
                using (Entry.ToDoList entry = new Entry.ToDoList("Edit"))
                {
                    entry.oldToDoList = new ToDoListModel { ToDoListID = Convert.ToInt32(dgv.SelectedRows[0].Cells["ToDoListID"].Value) };
                    if (OrientForm.ShowDialogForm(entry) == DialogResult.Yes)
                        btnSearch.PerformClick();
                }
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
                    toDoListBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["ToDoListID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
