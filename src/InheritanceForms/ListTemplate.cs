using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.InheritanceForms
{
    /// <summary>
    /// The base of the lists: searches its table (by name, or by the filters a list adds), and
    /// adds, edits and deletes through its entry. Each grid column shows the model property of its
    /// name; each row keeps its model in Tag, which Edit hands to the entry.
    /// </summary>
    public class ListTemplate : WindowTemplate
    {
        protected DataGridView dgv = new DataGridView
        {
            AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true, MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            Location = new Point(17, 50), Size = new Size(660, 380), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
        };
        protected Button btnNew = NewButton("New", Properties.Resources.New, 17, AnchorStyles.Top | AnchorStyles.Left);
        protected Button btnEdit = NewButton("Edit", Properties.Resources.Edit, 107, AnchorStyles.Top | AnchorStyles.Left);
        protected Button btnDelete = NewButton("Delete", Properties.Resources.Delete, 197, AnchorStyles.Top | AnchorStyles.Left);
        protected Button btnSearch = NewButton("Search", Properties.Resources.Search, 593, AnchorStyles.Top | AnchorStyles.Right);
        protected TextBox txtSearch = new TextBox { Location = new Point(423, 14), Size = new Size(164, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right };

        public ListTemplate()
        {
            ClientSize = new Size(694, 445);
            Controls.AddRange(new Control[] { btnNew, btnEdit, btnDelete, txtSearch, btnSearch, dgv });
            AcceptButton = btnSearch;
            btnSearch.Click += btnSearch_Click;
            btnNew.Click += btnNew_Click;
            btnEdit.Click += btnEdit_Click;
            btnDelete.Click += btnDelete_Click;
            Load += (sender, e) => btnSearch.PerformClick();
        }

        static Button NewButton(string text, Image image, int x, AnchorStyles anchor)
        {
            return new Button
            {
                Text = text, Image = image, TextImageRelation = TextImageRelation.ImageBeforeText, Location = new Point(x, 11),
                Size = new Size(84, 30), Anchor = anchor, UseVisualStyleBackColor = true
            };
        }

        protected void AddColumn(string propertyName, string headerText, string format = null)
        {
            dgv.Columns[dgv.Columns.Add(propertyName, headerText)].DefaultCellStyle.Format = format;
        }

        /// <summary>Puts a list's own filters in the top bar, after Delete, in place of the name box.</summary>
        protected void AddFilters(params Control[] filters)
        {
            txtSearch.Visible = false;
            ClientSize = new Size(1000, 445);
            int x = 290;
            foreach (Control filter in filters)
            {
                filter.Location = new Point(x, 14);
                x += filter.Width + 6;
                Controls.Add(filter);
            }
        }

        /// <summary>A date filter in the screens' date format.</summary>
        protected static DateTimePicker DatePicker(DateTime value)
        {
            return new DateTimePicker { Format = Properties.Settings.Default.DateTimeFormat, CustomFormat = Properties.Settings.Default.CustomDateFormat, Width = 120, Value = value };
        }

        /// <summary>Every staff member, the past ones too, with none chosen.</summary>
        protected static void LoadStaff(ComboBox cboStaff)
        {
            cboStaff.ValueMember = "StaffID";
            cboStaff.DisplayMember = "StaffName";
            cboStaff.DataSource = new StaffBusiness().GetStaffInfo_All(null, string.Empty, "StaffName");
            cboStaff.SelectedIndex = -1;
        }

        /// <summary>The records whose name contains name ("" = all).</summary>
        protected virtual IEnumerable<ModelBase> Find(string name) { return new ModelBase[0]; }

        /// <summary>The list's entry, "AddNew" or "Edit" (with the record to edit).</summary>
        protected virtual Form CreateEntry(string status, ModelBase oldModel) { return null; }

        protected virtual void Delete(ModelBase model) { }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            foreach (ModelBase model in Find(txtSearch.Text.Trim()))
            {
                DataGridViewRow row = dgv.Rows[dgv.Rows.Add()];
                row.Tag = model;
                foreach (DataGridViewColumn column in dgv.Columns)
                    row.Cells[column.Index].Value = model.GetType().GetProperty(column.Name).GetValue(model);
            }
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        // The list is searched again whenever the entry closes: an entry that stays open for the
        // next record may have saved several, and FirstTimeMarketing does not answer Yes after AddNew.
        private void btnNew_Click(object sender, EventArgs e)
        {
            using (Form entry = CreateEntry("AddNew", null))
                OrientForm.ShowDialogForm(entry);
            btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                using (Form entry = CreateEntry("Edit", (ModelBase)dgv.SelectedRows[0].Tag))
                    OrientForm.ShowDialogForm(entry);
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
                    Delete((ModelBase)dgv.SelectedRows[0].Tag);
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
