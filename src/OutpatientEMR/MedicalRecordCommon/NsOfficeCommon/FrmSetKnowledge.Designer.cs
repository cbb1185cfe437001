namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon
{
    partial class FrmSetKnowledge
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetKnowledge));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtKnowledgeName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.radStudy1 = new System.Windows.Forms.RadioButton();
            this.radStudy2 = new System.Windows.Forms.RadioButton();
            this.radStudy3 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trvKnowledge = new System.Windows.Forms.TreeView();
            this.axNsoControl1 = new AxNsoOfficeLib.AxNsoControl();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.menuSort4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuSort4_NewSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort4_ChangeSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort4_DelSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuSort2_NewSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort2_ChangeSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort2_DelSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuSort3_NewSort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSort3_ChangeSort = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuSort1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuSort1_NewSort = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelEx1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axNsoControl1)).BeginInit();
            this.menuSort4.SuspendLayout();
            this.menuSort2.SuspendLayout();
            this.menuSort3.SuspendLayout();
            this.menuSort1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtKnowledgeName);
            this.panelEx1.Controls.Add(this.btnCancle);
            this.panelEx1.Controls.Add(this.btnSave);
            this.panelEx1.Controls.Add(this.radStudy1);
            this.panelEx1.Controls.Add(this.radStudy2);
            this.panelEx1.Controls.Add(this.radStudy3);
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Controls.Add(this.axNsoControl1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(240, 393);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // txtKnowledgeName
            // 
            this.txtKnowledgeName.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKnowledgeName.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKnowledgeName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKnowledgeName.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKnowledgeName.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKnowledgeName.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKnowledgeName.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.Class = "TextBoxBorder";
            this.txtKnowledgeName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKnowledgeName.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKnowledgeName.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKnowledgeName.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKnowledgeName.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKnowledgeName.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKnowledgeName.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKnowledgeName.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKnowledgeName.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKnowledgeName.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKnowledgeName.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKnowledgeName.Location = new System.Drawing.Point(88, 40);
            this.txtKnowledgeName.Name = "txtKnowledgeName";
            this.txtKnowledgeName.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtKnowledgeName.Size = new System.Drawing.Size(136, 21);
            this.txtKnowledgeName.TabIndex = 23;
            this.txtKnowledgeName.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.Location = new System.Drawing.Point(137, 357);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancle.TabIndex = 20;
            this.btnCancle.Text = "取消";
            this.btnCancle.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.Location = new System.Drawing.Point(21, 358);
            this.btnSave.Name = "btnSave";
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "保存";
            this.btnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radStudy1
            // 
            this.radStudy1.AutoSize = true;
            this.radStudy1.Checked = true;
            this.radStudy1.Location = new System.Drawing.Point(88, 12);
            this.radStudy1.Name = "radStudy1";
            this.radStudy1.Size = new System.Drawing.Size(47, 16);
            this.radStudy1.TabIndex = 15;
            this.radStudy1.TabStop = true;
            this.radStudy1.Text = "个人";
            this.radStudy1.UseVisualStyleBackColor = true;
            this.radStudy1.CheckedChanged += new System.EventHandler(this.radStudy1_CheckedChanged);
            // 
            // radStudy2
            // 
            this.radStudy2.AutoSize = true;
            this.radStudy2.Location = new System.Drawing.Point(141, 11);
            this.radStudy2.Name = "radStudy2";
            this.radStudy2.Size = new System.Drawing.Size(47, 16);
            this.radStudy2.TabIndex = 16;
            this.radStudy2.Text = "科室";
            this.radStudy2.UseVisualStyleBackColor = true;
            this.radStudy2.Click += new System.EventHandler(this.radStudy1_CheckedChanged);
            // 
            // radStudy3
            // 
            this.radStudy3.AutoSize = true;
            this.radStudy3.Location = new System.Drawing.Point(188, 11);
            this.radStudy3.Name = "radStudy3";
            this.radStudy3.Size = new System.Drawing.Size(47, 16);
            this.radStudy3.TabIndex = 17;
            this.radStudy3.Text = "全院";
            this.radStudy3.UseVisualStyleBackColor = true;
            this.radStudy3.Click += new System.EventHandler(this.radStudy1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.trvKnowledge);
            this.groupBox2.Location = new System.Drawing.Point(4, 67);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(230, 279);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "类别选择";
            // 
            // trvKnowledge
            // 
            this.trvKnowledge.AllowDrop = true;
            this.trvKnowledge.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trvKnowledge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvKnowledge.HideSelection = false;
            this.trvKnowledge.LabelEdit = true;
            this.trvKnowledge.Location = new System.Drawing.Point(3, 17);
            this.trvKnowledge.Name = "trvKnowledge";
            this.trvKnowledge.Size = new System.Drawing.Size(224, 259);
            this.trvKnowledge.StateImageList = this.imageList1;
            this.trvKnowledge.TabIndex = 1;
            this.trvKnowledge.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.trvKnowledge_AfterLabelEdit);
            this.trvKnowledge.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvKnowledge_AfterSelect);
            this.trvKnowledge.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trvKnowledge_MouseDown);
            this.trvKnowledge.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.trvKnowledge_AfterExpand);
            // 
            // axNsoControl1
            // 
            this.axNsoControl1.Enabled = true;
            this.axNsoControl1.Location = new System.Drawing.Point(78, 317);
            this.axNsoControl1.Name = "axNsoControl1";
            this.axNsoControl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axNsoControl1.OcxState")));
            this.axNsoControl1.Size = new System.Drawing.Size(75, 23);
            this.axNsoControl1.TabIndex = 24;
            this.axNsoControl1.Visible = false;
            // 
            // labelX2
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
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(10, 11);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX2.Size = new System.Drawing.Size(86, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 21;
            this.labelX2.Text = "知识库归属：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX1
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
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(10, 40);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX1.Size = new System.Drawing.Size(86, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 22;
            this.labelX1.Text = "知识库名称：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // menuSort4
            // 
            this.menuSort4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSort4_NewSort,
            this.menuSort4_ChangeSort,
            this.menuSort4_DelSort});
            this.menuSort4.Name = "menuSort3";
            this.menuSort4.Size = new System.Drawing.Size(137, 70);
            this.menuSort4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuSort4_ItemClicked);
            // 
            // menuSort4_NewSort
            // 
            this.menuSort4_NewSort.Name = "menuSort4_NewSort";
            this.menuSort4_NewSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort4_NewSort.Text = "新增子分类";
            // 
            // menuSort4_ChangeSort
            // 
            this.menuSort4_ChangeSort.Name = "menuSort4_ChangeSort";
            this.menuSort4_ChangeSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort4_ChangeSort.Text = "修改分类";
            // 
            // menuSort4_DelSort
            // 
            this.menuSort4_DelSort.Name = "menuSort4_DelSort";
            this.menuSort4_DelSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort4_DelSort.Text = "删除分类";
            // 
            // menuSort2
            // 
            this.menuSort2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSort2_NewSort,
            this.menuSort2_ChangeSort,
            this.menuSort2_DelSort});
            this.menuSort2.Name = "menuSort2";
            this.menuSort2.Size = new System.Drawing.Size(137, 70);
            this.menuSort2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuSort2_ItemClicked);
            // 
            // menuSort2_NewSort
            // 
            this.menuSort2_NewSort.Name = "menuSort2_NewSort";
            this.menuSort2_NewSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort2_NewSort.Text = "新增子分类";
            // 
            // menuSort2_ChangeSort
            // 
            this.menuSort2_ChangeSort.Name = "menuSort2_ChangeSort";
            this.menuSort2_ChangeSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort2_ChangeSort.Text = "修改分类";
            // 
            // menuSort2_DelSort
            // 
            this.menuSort2_DelSort.Name = "menuSort2_DelSort";
            this.menuSort2_DelSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort2_DelSort.Text = "删除分类";
            this.menuSort2_DelSort.Visible = false;
            // 
            // menuSort3
            // 
            this.menuSort3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSort3_NewSort,
            this.menuSort3_ChangeSort,
            this.toolStripSeparator1});
            this.menuSort3.Name = "menuSort3";
            this.menuSort3.Size = new System.Drawing.Size(137, 54);
            this.menuSort3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuSort3_ItemClicked);
            // 
            // menuSort3_NewSort
            // 
            this.menuSort3_NewSort.Name = "menuSort3_NewSort";
            this.menuSort3_NewSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort3_NewSort.Text = "新增子分类";
            // 
            // menuSort3_ChangeSort
            // 
            this.menuSort3_ChangeSort.Name = "menuSort3_ChangeSort";
            this.menuSort3_ChangeSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort3_ChangeSort.Text = "修改分类";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(133, 6);
            // 
            // menuSort1
            // 
            this.menuSort1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSort1_NewSort});
            this.menuSort1.Name = "menuSort1";
            this.menuSort1.Size = new System.Drawing.Size(137, 26);
            this.menuSort1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuSort1_ItemClicked);
            // 
            // menuSort1_NewSort
            // 
            this.menuSort1_NewSort.Name = "menuSort1_NewSort";
            this.menuSort1_NewSort.Size = new System.Drawing.Size(136, 22);
            this.menuSort1_NewSort.Text = "新增子分类";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "wtj");
            // 
            // FrmSetKnowledge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 393);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmSetKnowledge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "存为知识库";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axNsoControl1)).EndInit();
            this.menuSort4.ResumeLayout(false);
            this.menuSort2.ResumeLayout(false);
            this.menuSort3.ResumeLayout(false);
            this.menuSort1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private AxNsoOfficeLib.AxNsoControl axNsoControl1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKnowledgeName;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.RadioButton radStudy1;
        private System.Windows.Forms.RadioButton radStudy2;
        private System.Windows.Forms.RadioButton radStudy3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TreeView trvKnowledge;
        private System.Windows.Forms.ContextMenuStrip menuSort4;
        private System.Windows.Forms.ToolStripMenuItem menuSort4_NewSort;
        private System.Windows.Forms.ToolStripMenuItem menuSort4_ChangeSort;
        private System.Windows.Forms.ToolStripMenuItem menuSort4_DelSort;
        private System.Windows.Forms.ContextMenuStrip menuSort2;
        private System.Windows.Forms.ToolStripMenuItem menuSort2_NewSort;
        private System.Windows.Forms.ToolStripMenuItem menuSort2_ChangeSort;
        private System.Windows.Forms.ToolStripMenuItem menuSort2_DelSort;
        private System.Windows.Forms.ContextMenuStrip menuSort3;
        private System.Windows.Forms.ToolStripMenuItem menuSort3_NewSort;
        private System.Windows.Forms.ToolStripMenuItem menuSort3_ChangeSort;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ContextMenuStrip menuSort1;
        private System.Windows.Forms.ToolStripMenuItem menuSort1_NewSort;
        private System.Windows.Forms.ImageList imageList1;
    }
}
