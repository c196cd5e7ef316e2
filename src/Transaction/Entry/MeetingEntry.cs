/*
 * Creates a new meeting with its attending staff, or edits an existing one, depending on whether
 * the status given to the constructor is "AddNew" or "Edit". Both department lists load in the
 * constructor, then the Load handler clears the fields or fills them from the stored meeting; for
 * Edit, the caller must set oldMeetingModel.MeetingID before showing the form, because Load
 * fetches by it. Picking a meeting department generates the meeting number, while picking an
 * attendance department or ticking All refills the staff grid. Save validates, copies the controls
 * and grid rows into meetingModel and detailsList, passes them to MeetingBusiness, closes the
 * form, and FormClosing reports success as DialogResult Yes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftwareBusiness.Model;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Reports;

namespace SalesAndServiceSoftware.Transaction.Entry
{
    public partial class MeetingEntry : InheritanceForms.DialogTemplate
    {
        /// <summary>
        /// Expected to be "AddNew" or "Edit"; any other value matches no branch, so Load, the grid
        /// fillers and Save all do nothing.
        /// </summary>
        string status = null;
        /// <summary>
        /// Filled by CheckUserDataValid with one line per failed check and shown by btnSave_Click.
        /// </summary>
        string notice = null;
        MeetingBusiness meetingBusiness = new MeetingBusiness();
        MeetingModel meetingModel = new MeetingModel();
        /// <summary>
        /// Public so the caller can set MeetingID for Edit; Load replaces it with the full stored
        /// record, which Edit later receives as the previous state.
        /// </summary>
        public MeetingModel oldMeetingModel = new MeetingModel();
        List<MeetingDetailsModel> detailsList = new List<MeetingDetailsModel>();
        List<MeetingDetailsModel> oldDetailsList = new List<MeetingDetailsModel>();
        /// <summary>
        /// Only a successful AddNew or Edit sets this, and FormClosing turns it into the dialog
        /// result.
        /// </summary>
        bool hadUserSavedData = false;
        DepartmentBusiness departmentBusiness = new DepartmentBusiness();

        /// <summary>
        /// Set by LoadMeetingNo to the next number for the chosen department, or restored from the
        /// stored meeting in Edit, then copied into the saved model.
        /// </summary>
        public int meetingAutoNo = 0;

        /// <summary>
        /// Constructor for MeetingEntry
        /// </summary>
        public MeetingEntry(string _status)
        {
            InitializeComponent();
            status = _status;
            // Loads both department lists here, so they are bound before the Load handler sets any
            // SelectedValue.
            LoadData();
        }

        #region Load Data
        private void LoadData()
        {
            LoadMeetingDepartment();
            LoadAttendanceDepartment();
        }
        private void LoadMeetingDepartment()
        {
            List<DepartmentModel> lst = departmentBusiness.GetDepartmentInfo(new string[] { "DepartmentID", "DepartmentName" }, string.Empty, "DepartmentName");
            cboMeetingDepartment.DisplayMember = "DepartmentName";
            cboMeetingDepartment.ValueMember = "DepartmentID";
            cboMeetingDepartment.DataSource = lst;
            // Starts with no department chosen, so the first real choice raises
            // SelectedIndexChanged and generates a meeting number.
            cboMeetingDepartment.SelectedIndex = -1;
        }
        private void LoadAttendanceDepartment()
        {
            List<DepartmentModel> lst = departmentBusiness.GetDepartmentInfo(new string[] { "DepartmentID", "DepartmentName" }, string.Empty, "DepartmentName");
            cboAttendanceDepartment.DisplayMember = "DepartmentName";
            cboAttendanceDepartment.ValueMember = "DepartmentID";
            cboAttendanceDepartment.DataSource = lst;
            cboAttendanceDepartment.SelectedIndex = -1;
        }
        #endregion

        private void ClearData()
        {
            // These assignments raise the combo and checkbox handlers, so clearing also empties
            // the meeting number and the grid.
            cboMeetingDepartment.SelectedIndex = cboAttendanceDepartment.SelectedIndex = (-1);
            chkAll.Checked = false;
            txtTitle.Text = txtSpeaker.Text = txtMeetingNo.Text = string.Empty;
            dtpMeetingDate.Value = dtpMeetingToTime.Value = dtpMeetingFromTime.Value = DateTime.Now;
            txtRemark.Text = string.Empty;
            dgv.Rows.Clear();
        }

        private void MeetingEntry_Load(object sender, EventArgs e)
        {
            this.hadUserSavedData = false;
            if(status == "AddNew")
            {
                this.ClearData();
            }

            if (status == "Edit")
            {
                // Both the header and the old attendance rows are kept, because Edit receives them
                // alongside the new values.
                this.oldMeetingModel = meetingBusiness.GetMeetingInfoByID(oldMeetingModel.MeetingID);
                this.oldDetailsList = meetingBusiness.GetDetailsInfo(oldMeetingModel.MeetingID);
                this.ClearData();
                // Setting the department raises SelectedIndexChanged, and LoadMeetingNo then
                // overwrites the number fields with a newly generated number; the stored MeetingNo
                // and MeetingAutoNo are written after this so they win.
                cboMeetingDepartment.SelectedValue = oldMeetingModel.DepartmentID;
                txtMeetingNo.Text = oldMeetingModel.MeetingNo;
                dtpMeetingDate.Value = oldMeetingModel.MeetingDate;
                dtpMeetingFromTime.Text = oldMeetingModel.MeetingFromTime;
                dtpMeetingToTime.Text = oldMeetingModel.MeetingToTime;
                txtTitle.Text = oldMeetingModel.Title;
                txtSpeaker.Text = oldMeetingModel.Speaker;
                // Ticking All here runs chkAll_CheckedChanged, which needs txtMeetingNo already
                // filled to look up each staff member's attendance.
                chkAll.Checked = oldMeetingModel.IsAll;
                txtRemark.Text = oldMeetingModel.Remark;
                if (chkAll.Checked)
                    cboAttendanceDepartment.SelectedIndex = -1;
                else
                cboAttendanceDepartment.SelectedValue = oldMeetingModel.AttendanceDepartmentID;

                // Restores the stored auto number that LoadMeetingNo replaced when the department
                // was set.
                this.meetingAutoNo = oldMeetingModel.MeetingAutoNo;
            }
            this.ActiveControl = cboMeetingDepartment;
            cboMeetingDepartment.Focus();
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                // Clearing the selection raises cboAttendanceDepartment_SelectedIndexChanged,
                // which with no selection only empties the grid before the fill below.
                cboAttendanceDepartment.SelectedIndex = -1;
                cboAttendanceDepartment.Enabled = false;
                dgv.Rows.Clear();

                if (status == "AddNew")
                {
                    FillAllStaffToGrid();
                }
                if(status == "Edit")
                {
                    FillAllStaffToGridForEdit();
                }
            }
            else
            {
                cboAttendanceDepartment.SelectedIndex = -1;
                cboAttendanceDepartment.Enabled = true;
                dgv.Rows.Clear();

                if(status == "AddNew")
                {
                    FillStaffInfoToGrid();
                }
                if(status == "Edit")
                {
                    FillStaffInfoToGridForEdit();
                }
            }
        }

        #region Fill All Staff to Grid
        /// <summary>
        /// For a new meeting, lists every staff member sorted by name and ticks all of them as
        /// attending.
        /// </summary>
        private void FillAllStaffToGrid()
        {
            dgv.Rows.Clear();
            List<StaffModel> lst = new StaffBusiness().GetStaffInfo(new string[] { "StaffID", "StaffName" }, string.Empty, "StaffName");
            foreach (StaffModel item in lst)
            {
                dgv.Rows.Add(item.StaffID, item.StaffName, true);
            }
        }
        /// <summary>
        /// For Edit, lists every staff member and ticks each one from IsStaffAttendMeeting, one
        /// call per staff member; with an empty meeting number no rows are added.
        /// </summary>
        private void FillAllStaffToGridForEdit()
        {
            dgv.Rows.Clear();
            List<StaffModel> lst = new StaffBusiness().GetStaffInfo(new string[] { "StaffID", "StaffName" }, string.Empty, "StaffName");
            foreach (StaffModel item in lst)
            {
                if (!string.IsNullOrEmpty(txtMeetingNo.Text.Trim()))
                {
                    string meetingNo = txtMeetingNo.Text.Trim();
                    bool attend = meetingBusiness.IsStaffAttendMeeting(item.StaffID, meetingNo);
                    dgv.Rows.Add(item.StaffID, item.StaffName,attend);
                }
            }
        }
        #endregion

        /// <summary>
        /// Refills the grid for the chosen department, ticking everyone for a new meeting or the
        /// stored attendance for Edit.
        /// </summary>
        private void cboAttendanceDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(status == "AddNew")
            {
                FillStaffInfoToGrid();
            }
            if(status == "Edit")
            {
                FillStaffInfoToGridForEdit();
            }
        }

        #region Fill Staff Info to Grid
        private void FillStaffInfoToGrid()
        {
            dgv.Rows.Clear();
            // With no department selected the grid is left empty.
            if (cboAttendanceDepartment.SelectedIndex != -1)
            {
                int _departmentID = Convert.ToInt32(cboAttendanceDepartment.SelectedValue);
                List<StaffModel> staffList = new StaffBusiness().GetStaffInfoByDepartmentID(new string[] { "StaffID", "StaffName" }, _departmentID);

                foreach (StaffModel item in staffList)
                {
                    dgv.Rows.Add(item.StaffID, item.StaffName, true);
                }
            }
        }
        /// <summary>
        /// Same as FillStaffInfoToGrid, but each row's tick comes from the stored attendance looked
        /// up by meeting number, and nothing is added while the meeting number is empty.
        /// </summary>
        private void FillStaffInfoToGridForEdit()
        {
            dgv.Rows.Clear();
            if (cboAttendanceDepartment.SelectedIndex != -1)
            {
                int _departmentID = Convert.ToInt32(cboAttendanceDepartment.SelectedValue);
                List<StaffModel> staffList = new StaffBusiness().GetStaffInfoByDepartmentID(new string[] { "StaffID", "StaffName" }, _departmentID);

                foreach (StaffModel item in staffList)
                {
                    if (!string.IsNullOrEmpty(txtMeetingNo.Text.Trim()))
                    {
                        string meetingNo = txtMeetingNo.Text.Trim();
                        bool attend = meetingBusiness.IsStaffAttendMeeting(item.StaffID, meetingNo);
                        dgv.Rows.Add(item.StaffID, item.StaffName, attend);
                    }
                }
            }
        }
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Builds the meeting number from the department prefix, zero padding and the department's
        /// next auto number; with no department selected the box is just cleared.
        /// </summary>
        private void LoadMeetingNo()
        {
            txtMeetingNo.Clear();
            int deptID = 0; string deptPrefix = string.Empty;
            string finalNo = string.Empty;

            if (cboMeetingDepartment.SelectedIndex != -1)
            {
                deptID = Convert.ToInt32(cboMeetingDepartment.SelectedValue);

                // The next number is the department's current value from SelectMeetingAutoNo plus
                // one.
                meetingAutoNo = meetingBusiness.SelectMeetingAutoNo(deptID) + 1;

                DepartmentModel model = departmentBusiness.GetDepartmentPrefixByIdentity(null, deptID);
                deptPrefix = model.DepartmentPrefix;

                int len = deptPrefix.Length;
                // Padding depends on the prefix length, not the number: prefix "HR" with next
                // number 7 gives "00" + "7", so "HR007"; prefix "ADM" gives "ADM07"; a prefix of
                // four or more characters gets no zeros.
                while (len < 4)
                {
                    finalNo += "0";
                    len++;
                }
                finalNo += meetingAutoNo;
                txtMeetingNo.Text = deptPrefix + finalNo;
            }
        }

        #region Check User Data Valid
        /// <summary>
        /// Runs every check rather than stopping at the first, so notice lists all problems at
        /// once; the meeting date is not checked.
        /// </summary>
        public bool CheckUserDataValid()
        {
            bool flag = true;
            notice = string.Empty;

            if (cboMeetingDepartment.SelectedIndex == -1)
            {
                notice += "Choose Meeting Department.\n";
                flag = false;
            }
            if (string.IsNullOrEmpty(dtpMeetingFromTime.Text.Trim()))
            {
                notice += "Choose Meeting From Time.\n";
                flag = false;
            }
            if (string.IsNullOrEmpty(dtpMeetingToTime.Text.Trim()))
            {
                notice += "Choose Meeting To Time.\n";
                flag = false;
            }
            if (string.IsNullOrEmpty(txtTitle.Text.Trim()))
            {
                notice += "Enter Title.\n";
                flag = false;
            }
            if (string.IsNullOrEmpty(txtSpeaker.Text.Trim()))
            {
                notice += "Enter Speaker Name. \n";
                flag = false;
            }
            // The attendance department is required only when All is unticked, because All stands
            // for every staff member.
            if (!chkAll.Checked)
            {
                if (cboAttendanceDepartment.SelectedIndex == -1)
                {
                    notice += "Choose Attendance Department.\n";
                    flag = false;
                }
            }

            return flag;
        }
        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool flag = CheckUserDataValid();
            if (flag == false)
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The models are rebuilt from the controls on every save attempt, so nothing left
                // over from an earlier attempt is sent.
                FillModelObject();

                #region AddNew

                if (status == "AddNew")
                {
                    OJMSBusiness.Model.ExceptionLogModel model = this.meetingBusiness.AddNew(meetingModel, detailsList);
                    if (model.IsDataOperationSucceed == true)
                    {
                        this.hadUserSavedData = true;
                    }
                    else
                    {
                        MessageBox.Show(string.Format("စာရင္းသိမ္း၍မရပါ။\nException message: {0}", model.ExceptionMessage), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    // The form closes after a failed save too, but hadUserSavedData stays false,
                    // so the caller gets DialogResult No.
                    this.Close();
                }

                #endregion

                #region Edit
                else if (status == "Edit")
                {
                    OJMSBusiness.Model.ExceptionLogModel model = this.meetingBusiness.Edit(meetingModel, detailsList, oldMeetingModel, oldDetailsList);
                    if (model.IsDataOperationSucceed == true)
                    {
                        this.hadUserSavedData = true;
                    }
                    else
                    {
                        MessageBox.Show(string.Format("စာရင္းသိမ္း၍မရပါ။\nException message: {0}", model.ExceptionMessage), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    this.Close();
                }

                #endregion
            }
        }

        private void MeetingEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Overwrites whatever result the Cancel button set, so the caller only ever sees Yes
            // (saved) or No.
            this.DialogResult = (hadUserSavedData == true ? DialogResult.Yes : DialogResult.No);
        }

        /// <summary>
        /// Routes the mnuSave item to btnSave, so the shortcut goes through the same validation and
        /// save path.
        /// </summary>
        private void cmsShortcuts_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Name)
            {
                case "mnuSave":
                    btnSave.PerformClick();
                    break;
            }
        }

        #region FillModelObject
        private void FillModelObject()
        {
            meetingModel = new MeetingModel();
            meetingModel.DepartmentID = Convert.ToInt32(cboMeetingDepartment.SelectedValue);
            meetingModel.DepartmentName = cboMeetingDepartment.Text;
            meetingModel.MeetingNo = txtMeetingNo.Text;
            meetingModel.MeetingDate = dtpMeetingDate.Value;
            // Times are stored as invariant 12-hour text, for example 14:30 becomes "02:30 PM",
            // and Load reads them back through the picker's Text.
            meetingModel.MeetingFromTime = dtpMeetingFromTime.Value.ToString("hh:mm tt", System.Globalization.CultureInfo.InvariantCulture);
            meetingModel.MeetingToTime = dtpMeetingToTime.Value.ToString("hh:mm tt", System.Globalization.CultureInfo.InvariantCulture);
            meetingModel.Title = txtTitle.Text;
            meetingModel.Speaker = txtSpeaker.Text;
            meetingModel.MeetingAutoNo = this.meetingAutoNo;
            if (chkAll.Checked)
            {
                // With All, the attendance department is stored as ID 0 and name "-" rather than
                // left empty.
                meetingModel.IsAll = chkAll.Checked;
                meetingModel.AttendanceDepartmentID = 0;
                meetingModel.AttendanceDepartmentName = "-";
            }
            else
            {
                meetingModel.IsAll = false;
                meetingModel.AttendanceDepartmentID = Convert.ToInt32(cboAttendanceDepartment.SelectedValue);
                meetingModel.AttendanceDepartmentName = cboAttendanceDepartment.Text;
            }
            // A blank or whitespace-only remark is stored as "-".
            if (!string.IsNullOrEmpty(txtRemark.Text.Trim()))
            {
                meetingModel.Remark = txtRemark.Text;
            }
            else
                meetingModel.Remark = "-";
             
            // Only Edit carries the existing MeetingID, so AddNew always sends a model without
            // one.
            if (status == "Edit")
                meetingModel.MeetingID = oldMeetingModel.MeetingID;

            #region Details
            detailsList = new List<MeetingDetailsModel>();
            // Each grid row becomes one details record, including unticked staff, so the Attend
            // flag in each record tells who attended.
            foreach (DataGridViewRow dgvRow in dgv.Rows)
            {
                MeetingDetailsModel model = new MeetingDetailsModel() ;
                foreach (DataGridViewColumn dc in dgv.Columns)
                {
                    // Properties are matched by grid column name (StaffID, StaffName, Attend), so
                    // renaming a column changes which property is set; the hidden StaffID column
                    // is still read.
                    model.SetPropertyValue(dc.Name, dgvRow.Cells[dc.Name].Value);
                }
                detailsList.Add(model);
            }
            #endregion
        }
        #endregion

        private void cboMeetingDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every department change makes a new number, so switching departments while editing
            // replaces the stored number shown on the form.
            LoadMeetingNo();
        }
    }
}
