/*
 * Dialog for choosing which columns of a DataGridViewColumnCollection are shown, by moving entries
 * between two list boxes. The constructor splits the columns from index n onward into visible and
 * hidden arrays of Name/HeaderText rows. The Load handler turns those rows into KeyValuePair
 * items, visible ones into the right list and hidden ones into the left. The arrow buttons move
 * items between the lists, and OK copies the right list, in its current order, into the public
 * selected array and sets DialogResult to OK for the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.WinForms.Datagridview {
    /// <summary>
    /// 复写DataGridColumnsSelector功能，把“卡片式”设计风格变为“方框中左右移动式”界面
    /// </summary>
    public partial class FrmDataGridViewColumnsSelector : Form
    {
        /// <summary>
        /// Sized to the full column count, so rows after the last filled one stay null and the Load
        /// handler skips them.
        /// </summary>
        private string[,] alselect = null;
        private string[,] alNoselect = null;
        private string[,] allItems = null;
        /// <summary>
        /// Read by the caller after the dialog returns OK; stays null on cancel or when OK fails.
        /// </summary>
        public string[,] selected=null;

        public FrmDataGridViewColumnsSelector(int n,DataGridViewColumnCollection columncollect)
        {
            InitializeComponent();

            try
            {
                int total = columncollect.Count;
                alselect = new string[total, 2];
                alNoselect = new string[total, 2];
                allItems = new string[total, 2];
                int selectn = 0, noselectn = 0;
                // Columns before index n go into neither list; e.g. 5 columns, n = 1, columns 1
                // and 3 visible, 2 and 4 hidden: alselect and alNoselect each get rows 0-1 filled,
                // rows 2-4 stay null.
                for (int i = n; i < total; i++)
                {
                    allItems[i, 0] = columncollect[i].Name;
                    allItems[i, 1] = columncollect[i].HeaderText;
                    if (columncollect[i].Visible)
                    {
                        alselect[selectn, 0] = columncollect[i].Name;
                        alselect[selectn, 1] = columncollect[i].HeaderText;
                        selectn++;
                    }
                    else {
                        alNoselect[noselectn, 0] = columncollect[i].Name;
                        alNoselect[noselectn, 1] = columncollect[i].HeaderText;
                        noselectn++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and logged but not thrown, so the form is still created,
                // possibly with partly filled or null arrays.
                MessageBox.Show(ex.Message, "设置字段选项", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex,"");
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return Cancel, and selected is
            // left as it was.
            this.Close();
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // One row per item of the right list in display order, so the caller gets both the
                // chosen columns and their order.
                selected = new string[this.lstbpickOut.Items.Count, 2];
                for (int i = 0; i < this.lstbpickOut.Items.Count; i++)
                {
                    // Each item carries its column's Name, so columns with the same header stay apart.
                    KeyValuePair<string, string> item = (KeyValuePair<string, string>)this.lstbpickOut.Items[i];
                    selected[i, 0] = item.Key;
                    selected[i, 1] = item.Value;
                }
                // Setting DialogResult closes a form shown with ShowDialog; this is only reached
                // when every item cast succeeded.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "设置字段选项", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex, "");
            }

        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Items are Name/HeaderText pairs; the lists show the HeaderText.
                this.lstbpickOut.DisplayMember = this.lstbtreatChoose.DisplayMember = "Value";
                // Rows are added in original column order, and the null rows at the end are
                // skipped.
                for (int i = 0; i < alselect.GetLength(0); i++)
                {
                    if (alselect[i, 1] != null)
                    {
                        this.lstbpickOut.Items.Add(new KeyValuePair<string, string>(alselect[i, 0], alselect[i, 1]));
                    }
                }
                for (int i = 0; i < alNoselect.GetLength(0); i++)
                {
                    if (alNoselect[i, 0] != null)
                    {
                        this.lstbtreatChoose.Items.Add(new KeyValuePair<string, string>(alNoselect[i, 0], alNoselect[i, 1]));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "设置字段选项", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// >
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnpickOut_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves the selected item, or the first item when nothing is selected; it is added
                // to the right list before removal from the left, and an empty left list does
                // nothing.
                if (lstbtreatChoose.SelectedIndex != -1)
                {
                    this.lstbpickOut.Items.Add(this.lstbtreatChoose.SelectedItem);
                    this.lstbtreatChoose.Items.Remove(this.lstbtreatChoose.SelectedItem);
                }
                else
                {
                    if (this.lstbtreatChoose.Items.Count > 0)
                    {
                        this.lstbpickOut.Items.Add(this.lstbtreatChoose.Items[0]);
                        this.lstbtreatChoose.Items.Remove(this.lstbtreatChoose.Items[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "设置字段选项", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// >>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnpickOutMore_Click(object sender, EventArgs e)
        {
            // Copies every item in order, then clears the source in one step; the source is not
            // changed while the loop reads it.
            for (int i = 0; i < this.lstbtreatChoose.Items.Count; i++)
            {
                this.lstbpickOut.Items.Add(this.lstbtreatChoose.Items[i]);
            }
            this.lstbtreatChoose.Items.Clear();
        }

        /// <summary>
        /// &lt;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btntreatChooseOne_Click(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the single move to the right: the selected item, or the first one,
                // goes to the end of the left list.
                if (this.lstbpickOut.SelectedIndex != -1)
                {
                    this.lstbtreatChoose.Items.Add(this.lstbpickOut.SelectedItem);
                    this.lstbpickOut.Items.Remove(this.lstbpickOut.SelectedItem);
                }
                else
                {
                    if (this.lstbpickOut.Items.Count > 0)
                    {
                        this.lstbtreatChoose.Items.Add(this.lstbpickOut.Items[0]);
                        this.lstbpickOut.Items.Remove(this.lstbpickOut.Items[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "设置字段选项", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// &lt;&lt;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btntreatChooseMore_Click(object sender, EventArgs e)
        {
            // Mirror of the move-all to the right, appending every item to the left list in order.
            for (int i = 0; i < this.lstbpickOut.Items.Count; i++)
            {
                this.lstbtreatChoose.Items.Add(this.lstbpickOut.Items[i]);
            }
            this.lstbpickOut.Items.Clear();
        }
    }
}
