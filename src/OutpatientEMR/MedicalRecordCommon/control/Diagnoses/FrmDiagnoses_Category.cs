/*
 * A WinForms dialog for picking a disease diagnosis. A category tree on the left filters a
 * read-only grid of diagnosis rows, fetched through DiagnosesCategoryHandler using the search
 * text, the field to search, the match mode, a row limit and optional personal or department
 * favourite filters. The constructor starts a background worker that builds the tree root and
 * reads per-user settings. Shown rereads those settings, binds the grid and attaches the change
 * handlers, and hiding the form detaches them again. A pick either fills the Selected* fields with
 * flage00 "1", or appends an Xt_icd900DTO to resultList with flage00 "2"; the caller reads these
 * after the form closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.emr.dto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.control.Diagnoses
{
    public class FrmDiagnoses_Category : Form
    {
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.TreeView trvCategory;
        private System.Windows.Forms.Splitter splitter1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbKscy;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICD9002;
        private System.Windows.Forms.DataGridViewTextBoxColumn JBMC002;
        private System.Windows.Forms.DataGridViewTextBoxColumn PYSM002;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBSM002;
        private System.Windows.Forms.DataGridViewTextBoxColumn CRBMC0;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFCRB0;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbGrcy;
        private DevComponents.DotNetBar.ButtonX btnOkContinue;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled by btnOk_Click only in single-pick mode; callers read them after the dialog
        /// closes.
        /// </summary>
        public string SelectedDiseaseName = "";
        public string SelectedIcdCode = "";
        public string SelectedPinyinCode = "";
        public string SelectedWubiCode = "";
        /// <summary>
        /// Result state: Shown resets it to "0", a single pick sets "1", and any continue-mode pick
        /// sets "2".
        /// </summary>
        public string flage00 = "0";
        /// <summary>
        /// Row limit passed as text to GetJbzdList, taken from the user parameter ZDRTNRUM, or
        /// "100" when that is null or empty.
        /// </summary>
        private string strRows = "";
        private DiagnosesCategoryHandler handler = new DiagnosesCategoryHandler();
        /// <summary>
        /// Selects which branch btnOk_Click takes: accumulate into resultList, or fill the
        /// Selected* fields.
        /// </summary>
        private bool OkContinueVisible = false;
        /// <summary>
        /// Collects picks made in continue mode. Nothing in this class clears it, so entries stay
        /// across repeated showings of the same instance.
        /// </summary>
        public ArrayList resultList = new ArrayList();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cbGrcy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbKscy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ICD9002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JBMC002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PYSM002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBSM002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CRBMC0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFCRB0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvCategory = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnOkContinue = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnOkContinue);
            this.panelEx1.Controls.Add(this.cbGrcy);
            this.panelEx1.Controls.Add(this.cbKscy);
            this.panelEx1.Controls.Add(this.textBoxX1);
            this.panelEx1.Controls.Add(this.comboBoxEx2);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.btnExit);
            this.panelEx1.Controls.Add(this.btnOk);
            this.panelEx1.Controls.Add(this.comboBoxEx1);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(238, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(646, 34);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 3;
            // 
            // cbGrcy
            // 
            this.cbGrcy.BackgroundStyle.Class = "";
            this.cbGrcy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbGrcy.Location = new System.Drawing.Point(326, 6);
            this.cbGrcy.Name = "cbGrcy";
            this.cbGrcy.Size = new System.Drawing.Size(74, 23);
            this.cbGrcy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbGrcy.TabIndex = 9;
            this.cbGrcy.Text = "个人常用";
            this.cbGrcy.CheckedChanged += new System.EventHandler(this.cbCyzd_CheckedChanged);
            // 
            // cbKscy
            // 
            this.cbKscy.BackgroundStyle.Class = "";
            this.cbKscy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbKscy.Location = new System.Drawing.Point(401, 6);
            this.cbKscy.Name = "cbKscy";
            this.cbKscy.Size = new System.Drawing.Size(74, 23);
            this.cbKscy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbKscy.TabIndex = 8;
            this.cbKscy.Text = "科室常用";
            this.cbKscy.CheckedChanged += new System.EventHandler(this.cbCyzd_CheckedChanged);
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxX1.Location = new System.Drawing.Point(39, 6);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(88, 21);
            this.textBoxX1.TabIndex = 0;
            this.textBoxX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX1_KeyDown);
            this.textBoxX1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxX1_KeyUp);
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 15;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.comboBoxEx2.Location = new System.Drawing.Point(167, 6);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(73, 21);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 4;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "编码";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "名称";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "拼音码";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "五笔码";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "拼音&编码";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(133, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(48, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "条件：";
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.Location = new System.Drawing.Point(528, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(47, 23);
            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "退 出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.Location = new System.Drawing.Point(475, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(49, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确 定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.comboBoxEx1.Location = new System.Drawing.Point(246, 6);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(81, 21);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 2;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "向后匹配";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "前后匹配";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "完全模糊";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(5, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(48, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "查找：";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ICD9002,
            this.JBMC002,
            this.PYSM002,
            this.WBSM002,
            this.CRBMC0,
            this.SFCRB0});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(238, 34);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(646, 364);
            this.dataGridViewX1.TabIndex = 4;
            this.dataGridViewX1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellDoubleClick);
            this.dataGridViewX1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridViewX1_RowPrePaint);
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            this.dataGridViewX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewX1_KeyDown);
            // 
            // ICD9002
            // 
            this.ICD9002.DataPropertyName = "ICD900";
            this.ICD9002.HeaderText = "ICD10编码";
            this.ICD9002.Name = "ICD9002";
            this.ICD9002.ReadOnly = true;
            // 
            // JBMC002
            // 
            this.JBMC002.DataPropertyName = "JBMC00";
            this.JBMC002.HeaderText = "编码名称";
            this.JBMC002.Name = "JBMC002";
            this.JBMC002.ReadOnly = true;
            this.JBMC002.Width = 200;
            // 
            // PYSM002
            // 
            this.PYSM002.DataPropertyName = "PYSM00";
            this.PYSM002.HeaderText = "拼音首码";
            this.PYSM002.Name = "PYSM002";
            this.PYSM002.ReadOnly = true;
            // 
            // WBSM002
            // 
            this.WBSM002.DataPropertyName = "WBSM00";
            this.WBSM002.HeaderText = "五笔首码";
            this.WBSM002.Name = "WBSM002";
            this.WBSM002.ReadOnly = true;
            // 
            // CRBMC0
            // 
            this.CRBMC0.DataPropertyName = "CRBMC0";
            this.CRBMC0.HeaderText = "传染病名称";
            this.CRBMC0.Name = "CRBMC0";
            this.CRBMC0.ReadOnly = true;
            // 
            // SFCRB0
            // 
            this.SFCRB0.DataPropertyName = "SFCRB0";
            this.SFCRB0.HeaderText = "是否传染病";
            this.SFCRB0.Name = "SFCRB0";
            this.SFCRB0.ReadOnly = true;
            this.SFCRB0.Visible = false;
            // 
            // trvCategory
            // 
            this.trvCategory.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvCategory.HideSelection = false;
            this.trvCategory.Location = new System.Drawing.Point(0, 0);
            this.trvCategory.Name = "trvCategory";
            this.trvCategory.Size = new System.Drawing.Size(238, 398);
            this.trvCategory.TabIndex = 2;
            this.trvCategory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trvCategory_KeyDown);
            this.trvCategory.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.trvCategory_AfterExpand);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(238, 34);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 364);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // btnOkContinue
            // 
            this.btnOkContinue.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOkContinue.Location = new System.Drawing.Point(579, 6);
            this.btnOkContinue.Name = "btnOkContinue";
            this.btnOkContinue.Size = new System.Drawing.Size(64, 23);
            this.btnOkContinue.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOkContinue.TabIndex = 10;
            this.btnOkContinue.Text = "确定继续";
            this.btnOkContinue.Visible = false;
            this.btnOkContinue.Click += new System.EventHandler(this.btnOkContinue_Click);
            // 
            // FrmDiagnoses_Category
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 398);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.trvCategory);
            this.KeyPreview = true;
            this.Name = "FrmDiagnoses_Category";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "国际病例标准分类码";
            this.Load += new System.EventHandler(this.FrmDiagSearch_Load);
            this.Shown += new System.EventHandler(this.FrmDiagnoses_Category_Shown);
            this.VisibleChanged += new System.EventHandler(this.FrmDiagnoses_Category_VisibleChanged);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmDiagnoses_Category_KeyUp);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);
        }

        public FrmDiagnoses_Category(string ygbh00,string bmbh00)
        {
            InitializeComponent();
           
            //设置跨线程访问
            Control.CheckForIllegalCrossThreadCalls = false;
            // Convert.ToInt32 gives 0 for a null string and throws FormatException for non-numeric
            // text, before the worker is started.
            userid = Convert.ToInt32(ygbh00);
            deptid = Convert.ToInt32(bmbh00);
            // Init runs on a worker thread once the ids are set. It touches tree, grid and combo
            // controls from that thread, which is only allowed because cross-thread checks were
            // switched off just above.
            this.backgroundWorker1.RunWorkerAsync();
        }

        public FrmDiagnoses_Category(bool OkContinueVisible, string ygbh00, string bmbh00)
        {
            InitializeComponent();

            //设置跨线程访问
            Control.CheckForIllegalCrossThreadCalls = false;
            this.OkContinueVisible = OkContinueVisible;
            // In continue mode, the continue button takes btnOk's default spot at x=475, and OK
            // and Exit move right to 542 and 595. The other branch restores the designer
            // positions.
            if (OkContinueVisible)
            {
                btnOkContinue.Visible = true;
                btnOkContinue.Location = new Point(475, 6);
                btnOk.Location = new Point(542, 6);
                btnExit.Location = new Point(595, 6);
            }
            else if (!OkContinueVisible)
            {
                btnOkContinue.Visible = false;
                btnOkContinue.Location = new Point(579, 6);
                btnOk.Location = new Point(475, 6);
                btnExit.Location = new Point(528, 6);
            }
            userid = Convert.ToInt32(ygbh00);
            deptid = Convert.ToInt32(bmbh00);
            this.backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void Init()
        {
            // Runs on the worker thread. The tree root is built first so Bind later has a selected
            // node to filter on.
            BandTrvCategory();
            this.dataGridViewX1.AutoGenerateColumns = false;
            
            string param_zd = MzblSystemUtil.GetSystemUserParas(userid,"ZDFZSRF0",null);
            // ZDFZSRF0 holds the display text of the search-field item, so it is assigned straight
            // to comboBoxEx2.Text.
            if (param_zd == null || param_zd == "")
                param_zd = "拼音码";
            string param_zdipt = MzblSystemUtil.GetSystemUserParas(userid, "ZDIPTDRT",null);
            // ZDIPTDRT maps to match-mode text: null, empty or "Y" gives 向后匹配, "N" gives 前后匹配, and
            // any other value gives 完全模糊.
            if (param_zdipt == null || param_zdipt == "" || param_zdipt == "Y")
                param_zdipt = "向后匹配";
            else if (param_zdipt == "N")
                param_zdipt = "前后匹配";
            else
                param_zdipt = "完全模糊";

            strRows = MzblSystemUtil.GetSystemUserParas(userid, "ZDRTNRUM",null);
            if (strRows == null || strRows == "")
            {
                strRows = "100";
            }


            comboBoxEx1.Text = param_zdipt;
            comboBoxEx2.Text = param_zd;

            // If the stored text matched no item, the index stays -1 and falls back to 2, the 拼音码
            // item. comboBoxEx1 gets no such fallback.
            if(comboBoxEx2.SelectedIndex == -1)
                comboBoxEx2.SelectedIndex = 2;
            // The change handlers are not attached yet, so setting the combo texts above did not
            // bind; this call does the first load.
            Bind();
            
        }

        private void FrmDiagSearch_Load(object sender, EventArgs e)
        {
           
        }

        private void BandTrvCategory()
        {
            // The root's empty Name is the parent key sent to GetCatoryList for top-level
            // categories. Its empty Tag is the category filter Bind sends while the root is
            // selected.
            TreeNode root = new TreeNode();
            root.Text= "全部疾病诊断";
            root.Tag = "";
            root.Name = "";
            // A placeholder child with a null Tag makes the node expandable and marks its children
            // as not loaded yet.
            root.Nodes.Add(new TreeNode());
            
            // Added before it is expanded, so the expansion raises AfterExpand, which loads the
            // top-level categories.
            trvCategory.Nodes.Add(root);
            root.Expand();
            trvCategory.SelectedNode = trvCategory.Nodes[0];
            
        }

        private void trvCategory_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // Loaded children always carry a string Tag (ToString of ICD000), so only the
            // placeholder has a null Tag. Later expansions return here and each level is queried
            // once.
            if (e.Node.Nodes[0].Tag != null)
            {
                return;
            }
            e.Node.Nodes.Clear();
            // Example: first expanding a node named "X" removes its placeholder and calls
            // GetCatoryList("X"). It then adds one child per row, each with its own placeholder.
            foreach (System.Data.DataRow dr in handler.GetCatoryList(e.Node.Name).Rows)
            {
               
                TreeNode node = new TreeNode();
                node.Text = dr["JBLBSM"].ToString();
                // Tag becomes the category filter in Bind, and Name becomes the parent key for the
                // next level's query.
                node.Tag = dr["ICD000"].ToString();
                node.Name = dr["BH0000"].ToString();
                node.Nodes.Add(new TreeNode());
                e.Node.Nodes.Add(node);
            }

        }

        private void trvCategory_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Attached only in Shown, so selection changes during Init's tree setup do not rebind.
            Bind();
        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            // One handler serves text edits and both combos' SelectedIndexChanged. Only a field
            // change from comboBoxEx2 adjusts the input method.
            if (sender is DevComponents.DotNetBar.Controls.ComboBoxEx
                && (sender as DevComponents.DotNetBar.Controls.ComboBoxEx).Name == comboBoxEx2.Name)
            {
                // Field index 1 is the 名称 item, which sets ImeMode.Hangul; every other field
                // restores the designer default Disable.
                if (comboBoxEx2.SelectedIndex ==1)
                {
                	textBoxX1.ImeMode = ImeMode.Hangul;
                }else
                {
                	textBoxX1.ImeMode = ImeMode.Disable;
                }
            }

            Bind();
            textBoxX1.Focus(); //鼠标返回到查询条件框
        }

        void Bind()
        {
            // With no selected node the grid keeps its current data.
            if (trvCategory.SelectedNode != null)
            {
                string grcyrygbh00 = null;
                string ksbmbh00 = null;
                // Each favourite filter is sent as an id string only while its box is checked,
                // otherwise as null.
                if(cbGrcy.Checked){
    	    		grcyrygbh00 = Convert.ToString(userid);
    	    	}
    	    	if(cbKscy.Checked){
    	    		ksbmbh00 = Convert.ToString(deptid);
    	    	}
                // Both combo indexes are passed as positions in their item lists. Reordering the
                // designer items changes the query.
                dataGridViewX1.DataSource = handler.GetJbzdList(textBoxX1.Text.Trim(), 
                                                                comboBoxEx2.SelectedIndex,
                                                                comboBoxEx1.SelectedIndex, 
                                                                strRows,
                                                                trvCategory.SelectedNode.Tag.ToString(),
                                                                grcyrygbh00,
                                                                ksbmbh00);

                
            }

        }

        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Also fires for header double-clicks; the confirm acts on the grid's current row,
            // whichever cell was clicked.
            btnOk_Click(null, null);
        }

        private void textBoxX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                // Up and Down move the grid's current row while focus stays in the search box,
                // targeting column 1. The bounds checks stop at the first and last rows.
                if (dataGridViewX1.CurrentRow != null && dataGridViewX1.CurrentRow.Index > 0)
                    dataGridViewX1.CurrentCell = dataGridViewX1[1, this.dataGridViewX1.CurrentRow.Index - 1];
            }

            if (e.KeyCode == Keys.Down)
            {
                if (dataGridViewX1.CurrentRow != null && dataGridViewX1.CurrentRow.Index < dataGridViewX1.Rows.Count - 1)
                    dataGridViewX1.CurrentCell = dataGridViewX1[1, this.dataGridViewX1.CurrentRow.Index + 1];
            }
            // Enter in the search box confirms the highlighted grid row.
            if (e.KeyCode == Keys.Return)
            {
                btnOk_Click(null, null);
            }
            
        }

        //光标始终在末尾
        private void textBoxX1_KeyUp(object sender, KeyEventArgs e) {
            // Only the Up key is handled; the caret is moved to the end of any non-empty text.
            if (e.KeyCode == Keys.Up) {
                if (textBoxX1.Text != "") {
                    textBoxX1.SelectionStart = textBoxX1.Text.Length;
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // An empty grid shows a prompt and leaves the dialog open with flage00 unchanged.
            if (dataGridViewX1.Rows.Count == 0)
            {
                MessageBox.Show("请选择！", "国际病例标准分类码", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Cells are read by column Name, not DataPropertyName. Continue mode adds this final
            // row to resultList and also closes the dialog.
            if(OkContinueVisible){
	    		Xt_icd900DTO xt_icd900 = new Xt_icd900DTO();
	    		xt_icd900.Jbmc00 = dataGridViewX1.CurrentRow.Cells["JBMC002"].Value.ToString().Trim();
				xt_icd900.Icd900 = dataGridViewX1.CurrentRow.Cells["ICD9002"].Value.ToString().Trim();
				xt_icd900.Pysm00 = dataGridViewX1.CurrentRow.Cells["PYSM002"].Value.ToString().Trim();
				xt_icd900.Wbsm00 = dataGridViewX1.CurrentRow.Cells["WBSM002"].Value.ToString().Trim();
				resultList.Add(xt_icd900);
				flage00 = "2";
	    	}else if(!OkContinueVisible){
			    	SelectedDiseaseName = dataGridViewX1.CurrentRow.Cells["JBMC002"].Value.ToString().Trim();
					SelectedIcdCode = dataGridViewX1.CurrentRow.Cells["ICD9002"].Value.ToString().Trim();
					SelectedPinyinCode = dataGridViewX1.CurrentRow.Cells["PYSM002"].Value.ToString().Trim();
					SelectedWubiCode = dataGridViewX1.CurrentRow.Cells["WBSM002"].Value.ToString().Trim();
					flage00 = "1";
	    	}
            Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmDiagnoses_Category_Shown(object sender, EventArgs e)
        {
            // Expands and reselects the root on each showing. Because its placeholder is already
            // gone, this does not reload the top level.
            if (trvCategory.Nodes.Count > 0)
            {
                trvCategory.Nodes[0].Expand();
                trvCategory.SelectedNode = trvCategory.Nodes[0];
            }
            // Reset so a reused instance reports no choice until a new pick is made.
            flage00 = "0";
            // Rereads the same user parameters as Init, so changes made between showings take
            // effect.
            string param_zd = MzblSystemUtil.GetSystemUserParas(userid,"ZDFZSRF0",null);
            if (param_zd == null || param_zd == "")
                param_zd = "拼音码";
            string param_zdipt = MzblSystemUtil.GetSystemUserParas(userid, "ZDIPTDRT",null);
            if (param_zdipt == null || param_zdipt == "" || param_zdipt == "Y")
                param_zdipt = "向后匹配";
            else if (param_zdipt == "N")
                param_zdipt = "前后匹配";
            else
                param_zdipt = "完全模糊";

			strRows = MzblSystemUtil.GetSystemUserParas(userid, "ZDRTNRUM",null);
            if (strRows == null || strRows == "")
            {
                strRows = "100";
            }
                
            comboBoxEx1.Text = param_zdipt;
            comboBoxEx2.Text = param_zd;
            
            //当YS_SFXMKQYY为Y的时候，[诊断输入法默认科室常用]YS_ZDSRFMRKSCY获取方式为 根据登录人的个性化设置
            if (MzblSystemUtil.GetSystemParameter("YS_SFXMKQYY", "N")=="Y") {
				if(MzblSystemUtil.GetSystemUserParas(userid,"YS_ZDSRFMRKSCY","N")=="Y"){
					cbKscy.Checked = true;
				}else{
					cbKscy.Checked = false;
				}
			}
            
            this.textBoxX1.Focus();
            textBoxX1.SelectionStart = textBoxX1.Text.Length;
            Bind();
            // Attached after the combo texts are set so those assignments do not rebind.
            // VisibleChanged removes them on hide; without that, each showing would add another
            // subscription and bind several times per change.
            comboBoxEx1.SelectedIndexChanged += textBoxX1_TextChanged;
            comboBoxEx2.SelectedIndexChanged += textBoxX1_TextChanged;
            textBoxX1.TextChanged += textBoxX1_TextChanged;
            trvCategory.AfterSelect += trvCategory_AfterSelect;

        }

        private void dataGridViewX1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Cells[4] is the CRBMC0 column by its position in the designer's column list; rows
            // with any text in it are drawn red.
            if (dataGridViewX1.Rows[e.RowIndex].Cells[4].Value != null && dataGridViewX1.Rows[e.RowIndex].Cells[4].Value.ToString().Trim() != "")
            {
                dataGridViewX1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
               
            }
        }

        private void dataGridViewX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnOk_Click(null, null);
            }
        }

        private void FrmDiagnoses_Category_VisibleChanged(object sender, EventArgs e)
        {
            // Undoes the subscriptions made in Shown.
            if (!this.Visible)
            {
                comboBoxEx1.SelectedIndexChanged -= textBoxX1_TextChanged;
                comboBoxEx2.SelectedIndexChanged -= textBoxX1_TextChanged;
                textBoxX1.TextChanged -= textBoxX1_TextChanged;
                trvCategory.AfterSelect -= trvCategory_AfterSelect;
            }
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Init runs here on a thread-pool thread; no RunWorkerCompleted handler is wired.
            Init();
        }
        
        private void cbCyzd_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by both checkboxes. When YS_SFXMKQYY is "Y", it saves cbKscy's state as the
            // user's default even when cbGrcy raised the event.
            Bind();
            //当YS_SFXMKQYY为Y的时候，[诊断输入法默认科室常用]YS_ZDSRFMRKSCY获取方式为 根据登录人的个性化设置
            if (MzblSystemUtil.GetSystemParameter("YS_SFXMKQYY", "N")=="Y") {
				var cbValue = cbKscy.Checked?"Y":"N";
				SystemHandler.saveOtherParamers("YS_ZDSRFMRKSCY", cbValue, Convert.ToString(userid), "诊断输入法默认科室常用");
			}
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Set once in the constructor. Used as the key for user parameters and as the personal and
        /// department favourite filters.
        /// </summary>
        int userid = 0; //用户编号 即是 医生的编码
        int deptid = 0; //用户的科室
        private void FrmDiagnoses_Category_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the dialog from any focused control.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void trvCategory_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the tree confirms the grid's current row, not the selected tree node.
            if (e.KeyCode == Keys.Return)
            {
                btnOk_Click(null, null);
            }
        }

        private void btnOkContinue_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.Rows.Count == 0)
            {
                MessageBox.Show("请选择！", "国际病例标准分类码", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Same read as btnOk_Click's continue branch, but the dialog stays open for another
            // pick.
            Xt_icd900DTO xt_icd900 = new Xt_icd900DTO();
            xt_icd900.Jbmc00 = dataGridViewX1.CurrentRow.Cells["JBMC002"].Value.ToString().Trim();
            xt_icd900.Icd900 = dataGridViewX1.CurrentRow.Cells["ICD9002"].Value.ToString().Trim();
            xt_icd900.Pysm00 = dataGridViewX1.CurrentRow.Cells["PYSM002"].Value.ToString().Trim();
            xt_icd900.Wbsm00 = dataGridViewX1.CurrentRow.Cells["WBSM002"].Value.ToString().Trim();
            resultList.Add(xt_icd900);
            // Clearing the search text raises TextChanged while the form is shown, which rebinds
            // the grid with an empty search.
            textBoxX1.Text = "";
            flage00 = "2";
        }
        
        public System.Collections.ArrayList ReturnZdList()
        {
            // Returns the field itself, so the caller shares the list that later picks keep adding
            // to.
            return resultList;
        }
    }
}
