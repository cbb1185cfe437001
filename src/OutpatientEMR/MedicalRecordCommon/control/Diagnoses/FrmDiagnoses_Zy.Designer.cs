using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.control.Diagnoses
{
    public class FrmDiagnoses_Zy : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public string jbmc00 = "";
        public string jbbh00 = "";
        public string pysm00 = "";
        public string wbsm00 = "";
        public string flage00 = "0";
        private string strRows = "";
        //判定是中医还是西医
        public string zzdbz0 = "1";


        private int userid = 0;
        private int deptid = 0;
        private Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler.DiagnosesCategoryHandler handler = new Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler.DiagnosesCategoryHandler();

        public FrmDiagnoses_Zy(string ygbh00, string bmbh00)
        {
            InitializeComponent();
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            userid = Convert.ToInt32(ygbh00);
            deptid = Convert.ToInt32(bmbh00);
            this.backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //后台处理下拉列表
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Init();
        }

        //初始化
        private void Init()
        {
            this.dataGridViewX1.AutoGenerateColumns = false;

            string FZSRWS = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemUserParas(userid, "ZDFZSRF0", null);
            if (FZSRWS == null || FZSRWS == "")
            {
                FZSRWS = "拼音码";//默认查询条件
            }
            string FTDPP = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemUserParas(userid, "ZDIPTDRT", null);
            if (FTDPP == null || FTDPP == "" || FTDPP == "Y")
            {
                FTDPP = "向后匹配";
            }
            else if (FTDPP == "N")
            {
                FTDPP = "前后匹配";
            }
            else
            {
                FTDPP = "完全模糊";
            }
            strRows = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemUserParas(userid, "ZDRTNRUM", null);
            if (strRows == null || strRows == "")
            {
                strRows = "100";
            }
            this.comboBoxEx1.Text = FTDPP;
            this.comboBoxEx2.Text = FZSRWS;
            //空的话出现异常
            if (this.comboBoxEx2.SelectedIndex == -1) this.comboBoxEx2.SelectedIndex = 2;
        }
        //发现第一次打开时下拉太慢解决办法是先执行完展现出来再执行左边
        //解决控件访问线程异常
        private void BandTrvCategory()
        {
            trvCategory.Nodes.Clear();
            TreeNode nodeParent = new TreeNode();
            nodeParent.Text = "全部疾病诊断";
            nodeParent.Tag = "";
            nodeParent.Name = "";
            nodeParent.Expand();
            foreach (System.Data.DataRow row in handler.GetCatoryList_zy(zzdbz0).Rows)
            {
                TreeNode node = new TreeNode();
                node.Text = row["LBMC00"].ToString(); ;
                node.Tag = row["LBMC00"].ToString();//数据库类别(疾病类别)不允许为汉字
                nodeParent.Nodes.Add(node);
            }
            this.trvCategory.Nodes.Add(nodeParent);
            this.trvCategory.SelectedNode = this.trvCategory.Nodes[0];
        }

        private void Bind()
        {
            string GRCY00 = null, KSCY00 = null;
            if (cbGrcy.Checked)
            {
                GRCY00 = Convert.ToString(userid);
            }
            if (cbKscy.Checked) {
                KSCY00 = Convert.ToString(deptid);
            }
            dataGridViewX1.DataSource = handler.GetZyzd(
                textBoxX1.Text.Trim(),
                this.comboBoxEx2.SelectedIndex,
                this.comboBoxEx1.SelectedIndex,
                strRows,
                trvCategory.SelectedNode.Tag.ToString(),
                zzdbz0,
                GRCY00,
                KSCY00
            );
        }

        private void FrmDiagnoses_Zy_Shown(object sender, EventArgs e)
        {
            try
            {
                if (this.trvCategory.Nodes.Count > 0)
                {
                    this.trvCategory.Nodes[0].Expand();
                    this.trvCategory.SelectedNode = this.trvCategory.Nodes[0];
                }
                this.flage00 = "0";

                string SYSTEM_FZSRWS = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemUserParas(userid, "ZDFZSRF0", null);
                if (SYSTEM_FZSRWS == null || SYSTEM_FZSRWS == "")
                {
                    SYSTEM_FZSRWS = "拼音码";//默认查询条件
                }
                string SYSTEM_FTDPP = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemUserParas(userid, "ZDIPTDRT", null);

                if (SYSTEM_FTDPP == null || SYSTEM_FTDPP == "" || SYSTEM_FTDPP == "Y")
                {
                    SYSTEM_FTDPP = "向后匹配";
                }
                else if(SYSTEM_FTDPP =="N")
                {
                    SYSTEM_FTDPP = "前后匹配";
                }
                else
                {
                    SYSTEM_FTDPP = "完全模糊";
                }
                strRows = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util.MzblSystemUtil.GetSystemUserParas(userid, "ZDRTNRUM", null);
                if (strRows == null || strRows == "")
                {
                    strRows = "100";
                }
                this.comboBoxEx1.Text = SYSTEM_FTDPP;
                this.comboBoxEx2.Text = SYSTEM_FZSRWS;
                this.textBoxX1.Focus();
                this.textBoxX1.SelectionStart = this.textBoxX1.Text.Length;
                BandTrvCategory();
                this.comboBoxEx1.SelectedIndexChanged += textBoxX1_TextChanged;
                this.comboBoxEx2.SelectedIndexChanged += textBoxX1_TextChanged;
                this.textBoxX1.TextChanged += textBoxX1_TextChanged;
                this.trvCategory.AfterSelect += trvCategory_AfterSelect;
                Bind();
            }
            catch (Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.ServiceException se)
            {
                Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "常用诊断维护", Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.MessageBoxX.Show(ex.Message,
                    ex.ToString(), "常用诊断维护", Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions.MessageBoxIconX.Error);
            }
        }

        private void trvCategory_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Bind();
        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            if (sender is ComboBoxEx && (sender as ComboBoxEx).Name == this.comboBoxEx2.Name)
            {
                if (this.comboBoxEx2.SelectedIndex == 1)//五笔码
                {
                    textBoxX1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
                }
                else
                {
                    textBoxX1.ImeMode = System.Windows.Forms.ImeMode.Disable;
                }
            }
            Bind();
            this.textBoxX1.Focus();
        }

        private void textBoxX1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                if (this.dataGridViewX1.CurrentRow != null)
                {
                    if (this.dataGridViewX1.CurrentRow.Index > 0)
                    {
                        this.dataGridViewX1.CurrentCell = this.dataGridViewX1[1, (this.dataGridViewX1.CurrentRow.Index - 1)];
                    }
                }
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                if (this.dataGridViewX1.CurrentRow != null)
                {
                    if (this.dataGridViewX1.CurrentRow.Index < (this.dataGridViewX1.Rows.Count - 1))
                    {
                        this.dataGridViewX1.CurrentCell = this.dataGridViewX1[1, (this.dataGridViewX1.CurrentRow.Index + 1)];
                    }
                }
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                btnOk_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.Rows.Count == 0)
            {
                MessageBox.Show("请选择！", "中医疾病诊断", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;                      
            }
            if (OkContinueVisible)
            {
                com.obvivio.his.mzbl.model.emr.dto.Xt_icd900DTO dto = new com.obvivio.his.mzbl.model.emr.dto.Xt_icd900DTO();
                dto.Jbmc00 = dataGridViewX1.CurrentRow.Cells["JBMC002"].Value.ToString().Trim();
                dto.Icd900 = dataGridViewX1.CurrentRow.Cells["JBBH002"].Value.ToString().Trim();
                dto.Pysm00 = dataGridViewX1.CurrentRow.Cells["PYSM002"].Value.ToString().Trim();
                dto.Wbsm00 = dataGridViewX1.CurrentRow.Cells["WBSM002"].Value.ToString().Trim();
                resultList.Add(dto);
                flage00 = "2";
            }
            else if (!OkContinueVisible)
            {
                jbmc00 = dataGridViewX1.CurrentRow.Cells["JBMC002"].Value.ToString().Trim();
                jbbh00 = dataGridViewX1.CurrentRow.Cells["JBBH002"].Value.ToString().Trim();
                pysm00 = dataGridViewX1.CurrentRow.Cells["PYSM002"].Value.ToString().Trim();
                wbsm00 = dataGridViewX1.CurrentRow.Cells["WBSM002"].Value.ToString().Trim();
                flage00 = "1";
            }
            this.Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void FrmDiagnoses_Zy_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
            {
                this.comboBoxEx1.SelectedIndexChanged -= textBoxX1_TextChanged;
                this.comboBoxEx2.SelectedIndexChanged -= textBoxX1_TextChanged;
                this.textBoxX1.TextChanged -= textBoxX1_TextChanged;
                this.trvCategory.AfterSelect -= trvCategory_AfterSelect;
            }
        }

        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnOk_Click(null, null);
        }

        private void textBoxX1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                if (this.textBoxX1.Text != "")
                {
                    this.textBoxX1.SelectionStart = this.textBoxX1.Text.Length;
                }
            }
        }

        private void cbCyzd_CheckedChanged(object sender, EventArgs e)
        {
            Bind();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void FrmDiagnoses_Zy_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.Close();
            }
        }

        private void trvCategory_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btnOk_Click(null, null);
            }
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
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
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.JBBH002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JBMC002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PYSM002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBSM002 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvCategory = new System.Windows.Forms.TreeView();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnOkContinue = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(133, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(48, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "条件：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnOk);
            this.panelEx1.Controls.Add(this.btnOkContinue);
            this.panelEx1.Controls.Add(this.cbGrcy);
            this.panelEx1.Controls.Add(this.cbKscy);
            this.panelEx1.Controls.Add(this.textBoxX1);
            this.panelEx1.Controls.Add(this.comboBoxEx2);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.btnExit);
            this.panelEx1.Controls.Add(this.comboBoxEx1);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(241, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(643, 34);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom))));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom))));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom))));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 7;
            // 
            // cbGrcy
            // 
            // 
            // 
            // 
            this.cbGrcy.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbGrcy.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbGrcy.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGrcy.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGrcy.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGrcy.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGrcy.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.Class = "";
            this.cbGrcy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbGrcy.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGrcy.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGrcy.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGrcy.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGrcy.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbGrcy.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbGrcy.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGrcy.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbGrcy.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbGrcy.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbGrcy.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbGrcy.Location = new System.Drawing.Point(326, 6);
            this.cbGrcy.Name = "cbGrcy";
            this.cbGrcy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbGrcy.Size = new System.Drawing.Size(74, 23);
            this.cbGrcy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbGrcy.TabIndex = 10;
            this.cbGrcy.Text = "个人常用";
            this.cbGrcy.CheckedChanged += new System.EventHandler(this.cbCyzd_CheckedChanged);
            // 
            // cbKscy
            // 
            // 
            // 
            // 
            this.cbKscy.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbKscy.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbKscy.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKscy.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKscy.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKscy.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKscy.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.Class = "";
            this.cbKscy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbKscy.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKscy.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKscy.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKscy.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKscy.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbKscy.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbKscy.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbKscy.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbKscy.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbKscy.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbKscy.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbKscy.Location = new System.Drawing.Point(401, 6);
            this.cbKscy.Name = "cbKscy";
            this.cbKscy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbKscy.Size = new System.Drawing.Size(74, 23);
            this.cbKscy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbKscy.TabIndex = 8;
            this.cbKscy.Text = "科室常用";
            this.cbKscy.CheckedChanged += new System.EventHandler(this.cbCyzd_CheckedChanged);
            // 
            // textBoxX1
            // 
            // 
            // 
            // 
            this.textBoxX1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.textBoxX1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.textBoxX1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.textBoxX1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.textBoxX1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.textBoxX1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.textBoxX1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.textBoxX1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxX1.Location = new System.Drawing.Point(39, 6);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.textBoxX1.Size = new System.Drawing.Size(88, 21);
            this.textBoxX1.TabIndex = 0;
            this.textBoxX1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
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
            this.comboBoxEx2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // comboItem4
            // 
            this.comboItem4.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem4.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem4.Text = "编码";
            this.comboItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem4.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem5
            // 
            this.comboItem5.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem5.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem5.Text = "名称";
            this.comboItem5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem5.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem6
            // 
            this.comboItem6.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem6.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem6.Text = "拼音码";
            this.comboItem6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem6.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem7
            // 
            this.comboItem7.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem7.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem7.Text = "五笔码";
            this.comboItem7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem7.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem8
            // 
            this.comboItem8.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem8.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem8.Text = "拼音&编码";
            this.comboItem8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem8.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.Location = new System.Drawing.Point(527, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnExit.Size = new System.Drawing.Size(47, 23);
            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "退 出";
            this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(474, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnOk.Size = new System.Drawing.Size(49, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确 定";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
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
            this.comboBoxEx1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // comboItem1
            // 
            this.comboItem1.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem1.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem1.Text = "向后匹配";
            this.comboItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem1.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem2
            // 
            this.comboItem2.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem2.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem2.Text = "前后匹配";
            this.comboItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem2.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem3
            // 
            this.comboItem3.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem3.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem3.Text = "完全模糊";
            this.comboItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem3.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(5, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(48, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "查找：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(238, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 398);
            this.splitter1.TabIndex = 9;
            this.splitter1.TabStop = false;
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.JBBH002,
            this.JBMC002,
            this.PYSM002,
            this.WBSM002});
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
            this.dataGridViewX1.Location = new System.Drawing.Point(241, 34);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(643, 364);
            this.dataGridViewX1.TabIndex = 8;
            this.dataGridViewX1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellDoubleClick);
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // JBBH002
            // 
            this.JBBH002.DataPropertyName = "JBBH00";
            this.JBBH002.HeaderText = "疾病编码";
            this.JBBH002.Name = "JBBH002";
            this.JBBH002.ReadOnly = true;
            // 
            // JBMC002
            // 
            this.JBMC002.DataPropertyName = "JBMC00";
            this.JBMC002.HeaderText = "疾病名称";
            this.JBMC002.Name = "JBMC002";
            this.JBMC002.ReadOnly = true;
            this.JBMC002.Width = 300;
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
            // trvCategory
            // 
            this.trvCategory.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvCategory.HideSelection = false;
            this.trvCategory.Location = new System.Drawing.Point(0, 0);
            this.trvCategory.Name = "trvCategory";
            this.trvCategory.Size = new System.Drawing.Size(238, 398);
            this.trvCategory.TabIndex = 6;
            this.trvCategory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trvCategory_KeyDown);
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // btnOkContinue
            // 
            this.btnOkContinue.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOkContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOkContinue.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnOkContinue.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOkContinue.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOkContinue.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOkContinue.Location = new System.Drawing.Point(577, 6);
            this.btnOkContinue.Name = "btnOkContinue";
            this.btnOkContinue.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOkContinue.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnOkContinue.Size = new System.Drawing.Size(64, 23);
            this.btnOkContinue.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOkContinue.TabIndex = 11;
            this.btnOkContinue.Text = "确定继续";
            this.btnOkContinue.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOkContinue.Visible = false;
            this.btnOkContinue.Click += new System.EventHandler(this.btnOkContinue_Click);
            // 
            // FrmDiagnoses_Zy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 398);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.trvCategory);
            this.KeyPreview = true;
            this.Name = "FrmDiagnoses_Zy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中医输入法";
            this.Shown += new System.EventHandler(this.FrmDiagnoses_Zy_Shown);
            this.VisibleChanged += new System.EventHandler(this.FrmDiagnoses_Zy_VisibleChanged);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmDiagnoses_Zy_KeyUp);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbKscy;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.TreeView trvCategory;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBSM002;
        private System.Windows.Forms.DataGridViewTextBoxColumn PYSM002;
        private System.Windows.Forms.DataGridViewTextBoxColumn JBMC002;
        private System.Windows.Forms.DataGridViewTextBoxColumn JBBH002;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbGrcy;
        private DevComponents.DotNetBar.ButtonX btnOkContinue;
        private bool OkContinueVisible = false;//确定继续
        public System.Collections.ArrayList resultList = new System.Collections.ArrayList();

        
        //新增确定继续判断
        public FrmDiagnoses_Zy(string ygbh00, string bmbh00, bool OkContinueVisible)
        {
            InitializeComponent();
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            userid = Convert.ToInt32(ygbh00);
            deptid = Convert.ToInt32(bmbh00);
            this.backgroundWorker1.RunWorkerAsync();
            this.OkContinueVisible = OkContinueVisible;
            //假设显示
            if (OkContinueVisible)
            {
                this.btnOkContinue.Visible = true;
                //改变位置
                this.btnOkContinue.Location = new System.Drawing.Point(475, 6);
                this.btnOk.Location = new System.Drawing.Point(542, 6);
                this.btnExit.Location = new System.Drawing.Point(595, 6);
            }
            else if (!OkContinueVisible)
            {
                this.btnOkContinue.Visible = false;
                //改变位置
                this.btnOkContinue.Location = new System.Drawing.Point(579, 6);
                this.btnOk.Location = new System.Drawing.Point(475, 6);
                this.btnExit.Location = new System.Drawing.Point(528, 6);
            }
        }

        private void btnOkContinue_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.Rows.Count == 0)
            {
                MessageBox.Show("请选择！", "中医疾病诊断", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            com.obvivio.his.mzbl.model.emr.dto.Xt_icd900DTO dto = new com.obvivio.his.mzbl.model.emr.dto.Xt_icd900DTO();
            dto.Jbmc00 = dataGridViewX1.CurrentRow.Cells["JBMC002"].Value.ToString().Trim();
            dto.Icd900 = dataGridViewX1.CurrentRow.Cells["JBBH002"].Value.ToString().Trim();
            dto.Pysm00 = dataGridViewX1.CurrentRow.Cells["PYSM002"].Value.ToString().Trim();
            dto.Wbsm00 = dataGridViewX1.CurrentRow.Cells["WBSM002"].Value.ToString().Trim();
            resultList.Add(dto);
            this.textBoxX1.Text = "";
            flage00 = "2";
        }

        //获取确定继续查询到的列表
        public System.Collections.ArrayList ReturnZdList()
        {
            return this.resultList;
        }
    }
}
