/*
 * Lets a user pick a stored picture template and hands it back as a file path. A tree lists three
 * scopes: personal, department and hospital-wide. Categories under each scope are fetched from
 * GraphreferHandler when a node expands. Selecting a category fetches its templates and shows them
 * as 80×80 thumbnails and as grid rows, with only one of the two views visible at a time.
 * Double-clicking a thumbnail or a row writes the template's picture bytes to a .bmp under the
 * startup folder, stores that path in ImagePath and closes the form with OK; Escape closes it with
 * Cancel.
 */
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using DevComponents.Editors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.GraphRefer
{
    public class FrmGraphRefer : Form
    {
        /// <summary>
        /// 图片路径
        /// </summary>
        string imagePath;

        /// <summary>
        /// Stays null until a double-click succeeds; the caller reads it after the form returns OK.
        /// </summary>
        public string ImagePath
        {
            get { return imagePath; }
            set { imagePath = value; }
        }

        string sql = "";
        DataSet dataSet = new DataSet();
        System.Data.Common.DataAdapter adapter = new System.Data.OracleClient.OracleDataAdapter();
        /// <summary>
        /// Folder the picked picture is written to. It ends with a backslash, so the file name is
        /// appended to it directly.
        /// </summary>
        string imageDir = Application.StartupPath + "\\Templet\\Template\\";

        /// <summary>
        /// 当前用户id
        /// </summary>
        int userId = 0;

        /// <summary>
        /// 当前科室id
        /// </summary>
        int deptId = 0;

        /// <summary>
        /// Source of the category lists for the tree and of the template lists, with their picture
        /// bytes, for both views.
        /// </summary>
        GraphreferHandler graphreferHandler = new GraphreferHandler();

        /// <summary>
        /// 带参数构造函数
        /// </summary>
        /// <param name="ygbh00"></param>
        /// <param name="bmbh00"></param>
        public FrmGraphRefer(string ygbh00,string bmbh00)
        {
            InitializeComponent();
            try
            {
                // The ids are parsed before InitTreeData because expanding the root nodes there
                // fires trvSort_AfterExpand, which reads userId and deptId. A non-numeric id
                // throws here, so the tree, the context menu hookup and the default view setup are
                // all skipped and only the error box is shown.
                userId = Convert.ToInt32(ygbh00);
                deptId = Convert.ToInt32(bmbh00);
            
                this.InitTreeData();

                listviewPhoto.ContextMenuStrip = menuTemplate;
                dgvGraph.ContextMenuStrip = menuTemplate;

                // Start in thumbnail view; the grid half stays hidden until the list entry of the
                // context menu is chosen.
                splitGraphRefer.Panel2Collapsed = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "知识库管理", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void trvSort_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click does not move the tree's selection by itself. Selecting the node under
            // the pointer fires trvSort_AfterSelect, so the right-clicked category's templates
            // load.
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point();
                p.X = e.X;
                p.Y = e.Y;
                TreeNode theNode;
                theNode = trvSort.GetNodeAt(p);
                trvSort.SelectedNode = theNode;
            }
        }

        private void trvSort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Level 0 nodes are the scopes, whose Name is "all" and not a number. Category
                // nodes hold their numeric Lbid00 in Name, which becomes the template query key.
                if (e.Node.Level == 0)
                {
                    return;
                }
                this.QuerySLTMBData(Convert.ToInt32(e.Node.Name));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "矢量图引用", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 窗体keydown事件，处理ESC键关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmGraphRefer_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so Escape reaches the form even when the
            // tree, list or grid has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 初始化树数据
        /// 调用次方法可实现个人分类 科室分类 全院分类节点创建 tag -- > lbbh00 text -- > lbmc00
        /// </summary>
        private void InitTreeData()
        {
            // Each scope gets an empty placeholder child so the tree draws an expand mark before
            // any categories exist; trvSort_AfterExpand replaces it. A scope's empty Tag is passed
            // as the parent category code when it expands.
            this.trvSort.Nodes.Clear();

            TreeNode node1 = new TreeNode();
            node1.Tag = "";
            node1.Name = "all";
            node1.Text = "个人";
            node1.Nodes.Add(new TreeNode());
            this.trvSort.Nodes.Add(node1);

            TreeNode node2 = new TreeNode();
            node2.Tag = "";
            node2.Name = "all";
            node2.Text = "科室";
            node2.Nodes.Add(new TreeNode());
            this.trvSort.Nodes.Add(node2);

            TreeNode node3 = new TreeNode();
            node3.Tag = "";
            node3.Name = "all";
            node3.Text = "全院";
            node3.Nodes.Add(new TreeNode());
            this.trvSort.Nodes.Add(node3);

            // Only the three scopes open; their categories load collapsed (ExpandAll, loading
            // every level as it expands, brings the Mono test host down).
            foreach (TreeNode node in trvSort.Nodes)
            {
                // Each Expand fires trvSort_AfterExpand, so the first level of categories is
                // fetched for all three scopes while the form is being constructed.
                node.Expand();
            }
        }

        private void QuerySLTMBData(int sortId)
        {
            this.QueryData(sortId);
        }

        private void QueryData(int sortId)
        {
            // ListView.Clear drops columns as well as items, so the column is re-added on every
            // category change. A fresh ImageList is also assigned so that image indices start
            // again from 0.
            listviewPhoto.Clear();
            listviewPhoto.Columns.Add("Photo");
            ImageList imgslist = new ImageList();
            imgslist.ImageSize = new Size(80, 80);
            listviewPhoto.LargeImageList = imgslist;

            // The same ArrayList feeds both views. The grid binds to it and shows only the four
            // designer columns because AutoGenerateColumns is off, while the loop builds one
            // thumbnail per entry.
            ArrayList list = graphreferHandler.GetGraphReferList(sortId, 0);
            dgvGraph.AutoGenerateColumns = false;
            dgvGraph.DataSource = list;
            foreach (Ys_sltmb0ExtDTO item in list)
            {
                // A null Tpnr00 makes the MemoryStream constructor throw. This ends the loop, the
                // error is reported by trvSort_AfterSelect's handler, and items already added
                // stay.
                byte[] ss = item.Tpnr00;
                System.IO.Stream stream = new MemoryStream(ss);
                Image img = System.Drawing.Image.FromStream(stream);
                ListViewItem listItem = new ListViewItem();
                // GDI+ needs the source stream for as long as an image loaded from it lives, so
                // the picture is copied into a new Bitmap before the original is disposed.
                listviewPhoto.LargeImageList.Images.Add(new System.Drawing.Bitmap(img));

                img.Dispose();
                listItem.Name = item.Id0000.ToString();
                listItem.Tag = item;
                listItem.Text = item.Mc0000;
                // Images are appended in step with items, so the last index belongs to this item;
                // for example, the third template gets index 2.
                listItem.ImageIndex = listviewPhoto.LargeImageList.Images.Count - 1;
                listviewPhoto.Items.Add(listItem);
            }
        }

        /// <summary>
        /// 双击图片选择，返回图片path
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listviewPhoto_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                Ys_sltmb0ExtDTO entity = new Ys_sltmb0ExtDTO();
                // With nothing selected, SelectedItems[0] throws, the catch shows the message, and
                // the form stays open.
                entity = (Ys_sltmb0ExtDTO)listviewPhoto.SelectedItems[0].Tag;
                if (entity.Tpnr00 != null)
                {
                    byte[] bytes = entity.Tpnr00;
                    // The stored bytes are written unchanged under a name built from the current
                    // local time to the second plus ".bmp"; ImagePath keeps the full path.
                    imagePath = imageDir + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".bmp";
                    File.WriteAllBytes(imagePath, bytes);
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "矢量图引用", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void menuTemplate_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {

                // One menu serves both the thumbnails and the grid. Each entry shows one half of
                // splitGraphRefer and hides the other, and the item names must match the designer
                // names.
                if (e.ClickedItem.Name == "menuSLT")
                {
                    splitGraphRefer.Panel1Collapsed = false;
                    splitGraphRefer.Panel2Collapsed = true;
                }
                else if (e.ClickedItem.Name == "menuLB")
                {

                    splitGraphRefer.Panel1Collapsed = true;
                    splitGraphRefer.Panel2Collapsed = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "矢量图引用", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MzblSystemUtil.LogError(ex, "");
            }

        }

        private void dgvGraph_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // FullRowSelect makes a double-clicked cell select its whole row. With no row
                // selected, the index throws and the catch shows the message.
                DataGridViewRow dr = dgvGraph.SelectedRows[0];
                // The row is bound to the template itself, which carries the picture.
                Ys_sltmb0ExtDTO templateEntity = (Ys_sltmb0ExtDTO)dr.DataBoundItem;
                if (templateEntity.Tpnr00 != null)
                {
                    byte[] bytes = templateEntity.Tpnr00;
                    imagePath = imageDir + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".bmp";
                    File.WriteAllBytes(imagePath, bytes);
                    this.DialogResult = DialogResult.OK;
                }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "矢量图引用", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 树节点打开后递归加载子孙节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvSort_AfterExpand(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Clearing removes the placeholder child and any earlier load, so every expansion
                // queries the handler again.
                e.Node.Nodes.Clear();
                string gllb00 = "";
                int gllx01 = 0;
                int gllx02 = 0;
                // Only scope nodes match by Text. Personal passes scope "0" with the user id,
                // department passes "1" with the department id, and hospital-wide passes "2" with
                // no id. A category node matches no case, so it is queried with an empty scope,
                // both ids 0, and its own category code from Tag as the parent.
                switch (e.Node.Text)
                {
                    case "个人":
                        gllb00 = "0";
                        gllx01 = userId;
                        break;
                    case "科室":
                        gllb00 = "1";
                        gllx02 = deptId;
                        break;
                    case "全院":
                        gllb00 = "2";
                        break;
                }

                ArrayList categoryList = graphreferHandler.GetCategoryList(e.Node.Tag.ToString(),gllb00,gllx01,gllx02);

                foreach (TemplateCategoryExtDto iDto in categoryList)
                {
                    TreeNode theChildNode;
                    theChildNode = new TreeNode();
                    theChildNode.Tag = iDto.CategoryCode;
                    theChildNode.Name = iDto.Lbid00.ToString();
                    theChildNode.Text = iDto.CategoryName;
                    // The placeholder lets each category be expanded to load its own
                    // subcategories.
                    theChildNode.Nodes.Add(new TreeNode());
                    e.Node.Nodes.Add(theChildNode);
                }
            }
            catch (ServiceException ex)
            {
                // Service errors show their own message and detail; any other exception shows its
                // message with the full exception text as detail.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components owns menuTemplate, which was created with this container, so the menu is
            // released together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out the tree in a fixed 150-pixel left panel and splits the right panel
        /// horizontally into thumbnails above and the grid below. It also wires the tree, list,
        /// grid, menu and key events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAddSort = new System.Windows.Forms.ToolStripButton();
            this.btnChangeSort = new System.Windows.Forms.ToolStripButton();
            this.btnDelSort = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.BtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.trvSort = new System.Windows.Forms.TreeView();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.splitGraphRefer = new System.Windows.Forms.SplitContainer();
            this.listviewPhoto = new System.Windows.Forms.ListView();
            this.dgvGraph = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.clmId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSortId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.menuTemplate = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuSLT = new System.Windows.Forms.ToolStripMenuItem();
            this.menuLB = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.splitGraphRefer.Panel1.SuspendLayout();
            this.splitGraphRefer.Panel2.SuspendLayout();
            this.splitGraphRefer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGraph)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.menuTemplate.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddSort
            // 
            this.btnAddSort.Name = "btnAddSort";
            this.btnAddSort.Size = new System.Drawing.Size(23, 23);
            // 
            // btnChangeSort
            // 
            this.btnChangeSort.Name = "btnChangeSort";
            this.btnChangeSort.Size = new System.Drawing.Size(23, 23);
            // 
            // btnDelSort
            // 
            this.btnDelSort.Name = "btnDelSort";
            this.btnDelSort.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 6);
            // 
            // BtnNew
            // 
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(23, 23);
            // 
            // btnEdit
            // 
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(23, 23);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 6);
            // 
            // btnExit
            // 
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(23, 23);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.trvSort);
            this.splitContainer1.Panel2.Controls.Add(this.groupPanel1);
            this.splitContainer1.Size = new System.Drawing.Size(715, 442);
            this.splitContainer1.SplitterDistance = 150;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 1;
            // 
            // trvSort
            // 
            this.trvSort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvSort.LabelEdit = true;
            this.trvSort.Location = new System.Drawing.Point(0, 0);
            this.trvSort.Name = "trvSort";
            this.trvSort.Size = new System.Drawing.Size(150, 442);
            this.trvSort.TabIndex = 0;
            this.trvSort.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvSort_AfterSelect);
            this.trvSort.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trvSort_MouseDown);
            this.trvSort.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.trvSort_AfterExpand);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Default;
            this.groupPanel1.Controls.Add(this.splitGraphRefer);
            this.groupPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(563, 442);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.Style.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseDown.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.groupPanel1.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseDown.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseOver.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.groupPanel1.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseOver.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.Text = "双击选择图片";
            this.groupPanel1.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
            // 
            // splitGraphRefer
            // 
            this.splitGraphRefer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitGraphRefer.Location = new System.Drawing.Point(0, 0);
            this.splitGraphRefer.Name = "splitGraphRefer";
            this.splitGraphRefer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitGraphRefer.Panel1.Controls.Add(this.listviewPhoto);
            this.splitGraphRefer.Panel2.Controls.Add(this.dgvGraph);
            this.splitGraphRefer.Size = new System.Drawing.Size(557, 418);
            this.splitGraphRefer.SplitterDistance = 209;
            this.splitGraphRefer.TabIndex = 1;
            // 
            // listviewPhoto
            // 
            this.listviewPhoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listviewPhoto.Location = new System.Drawing.Point(0, 0);
            this.listviewPhoto.Name = "listviewPhoto";
            this.listviewPhoto.Size = new System.Drawing.Size(557, 209);
            this.listviewPhoto.TabIndex = 0;
            this.listviewPhoto.UseCompatibleStateImageBehavior = false;
            this.listviewPhoto.DoubleClick += new System.EventHandler(this.listviewPhoto_DoubleClick);
            // 
            // dgvGraph
            // 
            this.dgvGraph.AllowUserToAddRows = false;
            this.dgvGraph.AllowUserToDeleteRows = false;
            this.dgvGraph.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvGraph.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGraph.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmId,
            this.clmSortId,
            this.clmName,
            this.clmRemark});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGraph.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGraph.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgvGraph.HighlightSelectedColumnHeaders = false;
            this.dgvGraph.Location = new System.Drawing.Point(0, 0);
            this.dgvGraph.Name = "dgvGraph";
            this.dgvGraph.ReadOnly = true;
            this.dgvGraph.RowTemplate.Height = 23;
            this.dgvGraph.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGraph.Size = new System.Drawing.Size(557, 205);
            this.dgvGraph.TabIndex = 4;
            this.dgvGraph.DoubleClick += new System.EventHandler(this.dgvGraph_DoubleClick);
            // 
            // clmId
            // 
            this.clmId.DataPropertyName = "ID0000";
            this.clmId.HeaderText = "ID";
            this.clmId.Name = "clmId";
            this.clmId.ReadOnly = true;
            this.clmId.Visible = false;
            // 
            // clmSortId
            // 
            this.clmSortId.DataPropertyName = "LBID00";
            this.clmSortId.HeaderText = "分类ID";
            this.clmSortId.Name = "clmSortId";
            this.clmSortId.ReadOnly = true;
            this.clmSortId.Visible = false;
            // 
            // clmName
            // 
            this.clmName.DataPropertyName = "MC0000";
            this.clmName.HeaderText = "名称";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.Width = 175;
            // 
            // clmRemark
            // 
            this.clmRemark.DataPropertyName = "BZ0000";
            this.clmRemark.HeaderText = "备注";
            this.clmRemark.Name = "clmRemark";
            this.clmRemark.ReadOnly = true;
            this.clmRemark.Width = 345;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.splitContainer1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(715, 442);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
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
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 2;
            // 
            // menuTemplate
            // 
            this.menuTemplate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSLT,
            this.menuLB});
            this.menuTemplate.Name = "menuSegment";
            this.menuTemplate.Size = new System.Drawing.Size(107, 48);
            this.menuTemplate.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuTemplate_ItemClicked);
            // 
            // menuSLT
            // 
            this.menuSLT.Name = "menuSLT";
            this.menuSLT.Size = new System.Drawing.Size(106, 22);
            this.menuSLT.Text = "缩略图";
            // 
            // menuLB
            // 
            this.menuLB.Name = "menuLB";
            this.menuLB.Size = new System.Drawing.Size(106, 22);
            this.menuLB.Text = "列表";
            // 
            // FrmGraphRefer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 442);
            this.Controls.Add(this.panelEx1);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FrmGraphRefer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "矢量图引用";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmGraphRefer_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.splitGraphRefer.Panel1.ResumeLayout(false);
            this.splitGraphRefer.Panel2.ResumeLayout(false);
            this.splitGraphRefer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGraph)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.menuTemplate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView trvSort;
        private System.Windows.Forms.ToolStripButton btnAddSort;
        private System.Windows.Forms.ToolStripButton btnChangeSort;
        private System.Windows.Forms.ToolStripButton btnDelSort;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.ListView listviewPhoto;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Panel1 holds listviewPhoto and Panel2 holds dgvGraph; menuTemplate_ItemClicked collapses
        /// one of them.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitGraphRefer;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvGraph;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSortId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRemark;
        /// <summary>
        /// Context menu shared by listviewPhoto and dgvGraph; it is attached in the constructor.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip menuTemplate;
        private System.Windows.Forms.ToolStripMenuItem menuSLT;
        private System.Windows.Forms.ToolStripMenuItem menuLB;
    }
}
