/*
 * Dialog that adds or edits one staff record: name, department, position and active flag. The
 * constructor fills the two combos, Load clears the fields and, in Edit mode, copies oldStaffModel
 * into them. Save runs UserDataValid, then FillModelObject, then the business AddNew or Edit.
 * AddNew leaves the form open for the next entry, while Edit closes it. FormClosing turns
 * hadUserSavedData into the dialog result.
 */
using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class StaffEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public StaffModel oldStaffModel;
        /// <summary>
        /// ID the business layer returned for the last staff member added while the dialog was
        /// open. Load resets it to 0, so it stays 0 when nothing was added.
        /// </summary>
        public int newlyAddedStaffID;
        StaffBusiness staffBusiness = new StaffBusiness();
        StaffModel staffModel;
        string status;
        string notice;
        /// <summary>
        /// Set by any successful save and read by FormClosing to choose Yes or No.
        /// </summary>
        bool hadUserSavedData;

        public StaffEntry(string _status)
        {
            InitializeComponent();
            LoadData();
            status = _status;
        }

        /// <summary>
        /// Each combo shows the name and carries the ID as its value, so SelectedValue later yields
        /// the ID that FillModelObject converts.
        /// </summary>
        void LoadData()
        {
            cboDepartment.DisplayMember = "DepartmentName";
            cboDepartment.ValueMember = "DepartmentID";
            cboDepartment.DataSource = new DepartmentBusiness().GetDepartmentInfo(null, string.Empty, "DepartmentName");
            cboPosition.DisplayMember = "PositionName";
            cboPosition.ValueMember = "PositionID";
            cboPosition.DataSource = new PositionBusiness().GetPositionInfo(null, string.Empty, "PositionName");
        }

        private void StaffEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            newlyAddedStaffID = 0;
            // Clearing first means that in Edit mode, an ID not found in a combo's list leaves
            // that box at -1, and validation then asks for a choice.
            ClearData();
            if (status == "Edit")
            {
                // Edit mode reads oldStaffModel here, so the caller must set it before the form is
                // shown.
                txtStaffName.Text = oldStaffModel.StaffName;
                cboDepartment.SelectedValue = oldStaffModel.DepartmentID;
                cboPosition.SelectedValue = oldStaffModel.PositionID;
                chkActive.Checked = oldStaffModel.IsActive;
            }
            ActiveControl = txtStaffName;
        }

        void ClearData()
        {
            txtStaffName.Clear();
            cboDepartment.SelectedIndex = -1;
            cboPosition.SelectedIndex = -1;
            // New staff are active.
            chkActive.Checked = true;
        }

        /// <summary>
        /// Adds every failed check to notice rather than stopping at the first one. For example, a
        /// blank name and no department give two lines. A name of only spaces counts as blank
        /// because it is trimmed.
        /// </summary>
        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtStaffName.Text.Trim()))
                notice += "Enter Staff Name.\n";
            if (cboDepartment.SelectedIndex == -1)
                notice += "Choose Department.\n";
            if (cboPosition.SelectedIndex == -1)
                notice += "Choose Position.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            staffModel = new StaffModel();
            staffModel.StaffName = txtStaffName.Text.Trim();
            // UserDataValid has already required a selection, so SelectedValue holds the bound ID
            // when this runs.
            staffModel.DepartmentID = Convert.ToInt32(cboDepartment.SelectedValue);
            staffModel.PositionID = Convert.ToInt32(cboPosition.SelectedValue);
            staffModel.IsActive = chkActive.Checked;
            // Only Edit carries the existing ID. For AddNew, StaffID keeps its default.
            if (status == "Edit")
                staffModel.StaffID = oldStaffModel.StaffID;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!UserDataValid())
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FillModelObject();
            if (status == "AddNew")
            {
                newlyAddedStaffID = staffBusiness.AddNew(staffModel);
                hadUserSavedData = true;
                // Clears the fields and puts focus back on the name so another staff member can be
                // entered.
                ClearData();
                ActiveControl = txtStaffName;
            }
            else if (status == "Edit")
            {
                staffBusiness.Edit(staffModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void StaffEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every way of closing comes through here, so ShowDialog returns Yes after any save in
            // this session and No otherwise.
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
