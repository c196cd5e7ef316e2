using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftware.InheritanceForms;
using System.Globalization;

namespace SalesAndServiceSoftware.Transaction.Entry
{
    public partial class ToDoList : DialogTemplate
    {
        #region private variable
        private ToDoListBusiness toDoListBusiness = new ToDoListBusiness();
        private DailyPlanBusiness dailyPlanBusiness = new DailyPlanBusiness();

        DailyPlanModel dailyPlanModel = new DailyPlanModel();
        List<DailyPlanDetailsModel> dailyPlanList = new List<DailyPlanDetailsModel>();

        /// <summary>
        /// Set from the Priority editing combo box; it is the position within the designer's item
        /// list, so the fourth item stores 3.
        /// </summary>
        int selectedIndex = -1;
        /// <summary>
        /// Editing control that is currently hooked to comb_SelectedIndexChanged; the grid hands it
        /// over each time a Priority cell is edited.
        /// </summary>
        ComboBox comb = null;
        #endregion

        #region public variable
        public ToDoListModel oldToDoList;
        public List<ToDoListDetailsModel> oldDetailsList;
        public List<ToDoListDetailsModel> detailsList;
        public int newlyAddedToDoListID = 0;
        ToDoListModel toDoListModel;
        /// <summary>
        /// Compared with "AddNew" and "Edit"; Load treats any other value as an edit, but Save does
        /// nothing for it.
        /// </summary>
        string status;
        /// <summary>
        /// Built by CheckUserDataValid and shown by btnSave_Click, one line per failed check.
        /// </summary>
        string notice;
        #endregion
        /// <summary>
        /// Stays true once any save succeeds, even if the form is cleared and used again, so
        /// closing still reports Yes.
        /// </summary>
        bool hadUserSavedData = false;

        public ToDoList(string _status)
        {
            InitializeComponent();
            this.status = _status;
            LoadStaff();           
        }

        #region private function

        public void LoadStaff()
        {
            List<StaffModel> staffList = new StaffBusiness().GetStaffInfo(null, string.Empty, "StaffName");

            cboStaff.DisplayMember = "StaffName";
            cboStaff.ValueMember = "StaffID";
            cboStaff.DataSource = staffList;
            // Binding a data source selects its first item, so the selection is reset here to
            // leave the staff box empty until chosen.
            cboStaff.SelectedIndex = -1;
        }

        public void ClearData()
        {
            cboStaff.SelectedIndex = -1;
            txtRemark.Clear();
            dgv.Rows.Clear();
        }

        #endregion

        private void ToDoList_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;

            // For a new list, users at level 1 may choose any staff member; everyone else is
            // locked to their own StaffID from settings.
            if (this.status == "AddNew")
            {
                this.ClearData();
                if (Properties.Settings.Default.UserLevelID == 1)
                {
                    cboStaff.Enabled = true;
                    cboStaff.SelectedIndex = -1;

                }
                else
                {
                    cboStaff.Enabled = false;
                    cboStaff.SelectedValue = Properties.Settings.Default.StaffID;
                }
            }
            else
            {
                cboStaff.Enabled = false;

                // Needs oldToDoList already set by the caller to supply the ID; the caller's
                // object is then replaced by a fresh copy from the business layer.
                this.oldToDoList = toDoListBusiness.GetToDoListInfoByIdentity(null, this.oldToDoList.ToDoListID);
                this.oldDetailsList = toDoListBusiness.GetDetailsInfoByIdentity(null, this.oldToDoList.ToDoListID);

                // Clearing happens after loading and before filling, so the staff box and remark
                // are reset and then set from the loaded header.
                this.ClearData();

                cboStaff.SelectedValue = oldToDoList.StaffID;
                txtRemark.Text = oldToDoList.Remark;

                foreach (ToDoListDetailsModel row in oldDetailsList)
                {
                    // "---" is what FillModelObjects stores for an empty deadline, so it is turned
                    // back into an empty cell here instead of showing the marker.
                    if (row.DeadLine == "---")
                    {
                        dgv.Rows.Add(row.Job, row.Priority, null, row.PriorityIndexNo);
                    }
                    else
                    {
                        dgv.Rows.Add(row.Job, row.Priority, row.DeadLine, row.PriorityIndexNo);
                    }
                }
            }
            this.ActiveControl = cboStaff;
            cboStaff.Focus();
        }

        private void GetDataForProgress(DateTime date, int staffID)
        {
            dgv.Rows.Clear();

            DateTime latestDate = dailyPlanBusiness.GetLatestDate(date, staffID);
            List<DailyPlanDetailsModel> detailsList = dailyPlanBusiness.GetDetailsInfoForProgress(latestDate, staffID);

            if (detailsList.Count > 0)
            {
                foreach (DailyPlanDetailsModel row in detailsList)
                {
                    dgv.Rows.Add(
                        row.CustomerID,
                        row.BusinessName,
                        row.ProductID,
                        row.ProductName,
                        row.JobID,
                        row.JobName,
                        row.Description,
                        row.FromTime,
                        row.ToTime,
                        row.StatusIndexNo,
                        row.StatusName,
                        row.JobRemark,
                        row.AdminRemark
                    );
                }
            }
        }

        #region User data operation

        #region validation

        public bool CheckUserDataValid()
        {
            bool result = true;

            notice = string.Empty;

            if (cboStaff.SelectedIndex == -1)
            {
                notice += "Choose Staff.\n";
                result = false;
            }

            // The grid still lets users add rows, so it always holds the blank new row; a count of
            // 1 means no real row was entered.
            if (dgv.Rows.Count <= 1)
            {
                notice += "Enter Details Data.\n";
                result = false;
            }

            return result;
        }

        #endregion

        #region fill model objects

        public void FillModelObjects()
        {
            toDoListModel = new ToDoListModel();
            toDoListModel.StaffID = Convert.ToInt32(cboStaff.SelectedValue);
            // An empty or whitespace-only remark is saved as "---"; text is trimmed before saving.
            toDoListModel.Remark = string.IsNullOrEmpty(txtRemark.Text.Trim()) ? "---" : txtRemark.Text.Trim();
            if (this.status == "Edit") toDoListModel.ToDoListID = this.oldToDoList.ToDoListID;

            detailsList = new List<ToDoListDetailsModel>();
            // This loop also visits the grid's blank new row; the check at the end keeps it out of
            // the list when its Job or Priority stays unset.
            foreach (DataGridViewRow rowItem in dgv.Rows)
            {
                ToDoListDetailsModel detailsModel = new ToDoListDetailsModel();
                foreach (DataGridViewColumn rowHead in dgv.Columns)
                {
                    switch (rowHead.Name)
                    {
                        case "DeadLine":
                            if (rowItem.Cells[rowHead.Name].Value == null)
                            {
                                detailsModel.DeadLine = "---";
                            }
                            else
                            {
                                detailsModel.DeadLine = rowItem.Cells[rowHead.Name].Value.ToString();
                            }
                            break;
                        default:
                            // Empty cells are skipped, so a property is set only from cells that
                            // hold a value, matched to the model by column name.
                            if (rowItem.Cells[rowHead.Name].Value != null)
                                detailsModel.SetPropertyValue(rowHead.Name, rowItem.Cells[rowHead.Name].Value);
                            break;
                    }

                }
                
                if(detailsModel.Priority != null && detailsModel.Job != null && detailsModel.DeadLine != null)
                    detailsList.Add(detailsModel);
            }
        }

        #endregion

        #endregion

        #region private form event

        private void cmsShortcuts_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Name)
            {
                case "mnuSave":
                    // F10, the menu item's shortcut key, runs the same path as clicking Save.
                    btnSave.PerformClick();
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ToDoList_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Overrides the Cancel result the cancel button sets, so the caller sees Yes if any
            // save succeeded while the form was open and No otherwise.
            this.DialogResult = hadUserSavedData ? System.Windows.Forms.DialogResult.Yes : System.Windows.Forms.DialogResult.No;
        }

        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckUserDataValid() == false)
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.FillModelObjects();
            
            if (this.status == "AddNew")
            {
                OJMSBusiness.Model.ExceptionLogModel result = toDoListBusiness.AddNew(toDoListModel, detailsList);

                if (result.IsDataOperationSucceed == true)
                {
                    hadUserSavedData = true;

                    this.ClearData();
                    if (!cboStaff.Enabled) cboStaff.SelectedValue = Properties.Settings.Default.StaffID;
                    this.ActiveControl = this.cboStaff;
                    this.cboStaff.Focus();
                }
                else
                    MessageBox.Show(string.Format("စာရင္းသိမ္း၍မရပါ။\nException message: {0}", result.ExceptionMessage), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.status == "Edit")
            {
                OJMSBusiness.Model.ExceptionLogModel result = toDoListBusiness.Edit(toDoListModel, detailsList);

                if (result.IsDataOperationSucceed == true)
                {
                    hadUserSavedData = true;
                    // An edit closes the form after saving, and FormClosing then reports Yes.
                    this.Close();
                }
                else
                    MessageBox.Show(string.Format("စာရင္းသိမ္း၍မရပါ။\nException message: {0}", result.ExceptionMessage), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void dgv_CellValidated(object sender, DataGridViewCellEventArgs e)
        {

        }


        private void dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The Priority column's editing control is a ComboBox, so the cast only applies here.
            if (dgv.CurrentCell.ColumnIndex == Priority.Index)
            {
                comb = e.Control as ComboBox;
                // The grid reuses the same editing control, so the handler is removed before it is
                // added again to keep it attached only once.
                comb.SelectedIndexChanged -= new EventHandler(comb_SelectedIndexChanged);
                comb.SelectedIndexChanged += new EventHandler(comb_SelectedIndexChanged);
            }
        }

        private void comb_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectedIndex = ((ComboBox)sender).SelectedIndex;
            // Keeps the hidden PriorityIndexNo cell of the current row in step with the chosen
            // text, so both reach the model in FillModelObjects.
            dgv.CurrentRow.Cells["PriorityIndexNo"].Value = selectedIndex;
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DateTime parsedDate;
            string[] formats = { "d-M-yyyy" };

            // Runs after any cell in the row is edited, not only the deadline, so the deadline is
            // checked each time the row changes.
            if (dgv.Rows[e.RowIndex].Cells["DeadLine"].Value != null)
            {
                // Only day-month-year with dashes is accepted; d and M let a day or month have one
                // or two digits, and the culture is fixed so it does not change with local
                // settings.
                if (DateTime.TryParseExact(dgv.Rows[e.RowIndex].Cells["DeadLine"].Value.ToString(), formats, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out parsedDate) != true)
                {
                    MessageBox.Show("Please Enter Correct Date Format.", "Date Format", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The bad text is replaced with an empty string, so the user must enter the
                    // deadline again.
                    dgv.Rows[e.RowIndex].Cells["DeadLine"].Value = "";
                }
            }
        }

        public void FillDailyPlanModel()
        {
            // Finds the staff member's latest daily-plan date up to now, then the plan ID for that
            // date, which each copied detail is linked to.
            DateTime latestDate = dailyPlanBusiness.GetLatestDate(DateTime.Now, Convert.ToInt32(cboStaff.SelectedValue));
            int loadedDailyPlanID = dailyPlanBusiness.GetLatestDateAndStaffID(latestDate, Convert.ToInt32(cboStaff.SelectedValue));
            dailyPlanList.Clear();

            foreach (DataGridViewRow rowItem in dgv.SelectedRows)
            {
                DailyPlanDetailsModel detailsModel = new DailyPlanDetailsModel();
                detailsModel.DailyPlanID = loadedDailyPlanID;

                // Only the Job column is read, as the detail's Description; each other column just
                // sets the same fixed remark and Progress status again.
                foreach (DataGridViewColumn rowHead in dgv.Columns)
                {
                    switch (rowHead.Name)
                    {
                        case "Job":
                            if (rowItem.Cells[rowHead.Name].Value != null)
                                detailsModel.Description = rowItem.Cells[rowHead.Name].Value.ToString();
                            break;
                        default:
                            detailsModel.AdminRemark = "FromToDoList";
                            detailsModel.StatusIndexNo = 1;
                            detailsModel.StatusName = "Progress";
                            break;
                    }
                }

                if (detailsModel.Description != "--")
                    dailyPlanList.Add(detailsModel);
            }
        }

        /// <summary>
        /// The designer starts this button hidden. Selected rows are added to the daily plan and
        /// then taken out of the grid; the to-do list itself is not saved here.
        /// </summary>
        private void btnDailyPlan_Click(object sender, EventArgs e)
        {
            this.FillDailyPlanModel();

            dailyPlanBusiness.AddNewDailyPlanDetails(dailyPlanList);

            dgv.Rows.Remove(dgv.SelectedRows[0]);
        }
    }
}
