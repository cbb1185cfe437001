/*
 * Runs the library's WinForms dialogs and controls end to end against the test back end. Replies
 * are queued by function id with TestBackEnd.Reply, and the form is opened modally. A
 * DialogDriver, running on timers, finds the form and acts as a user would, through private fields
 * and raised events, until the form closes or is closed. The tests then check the form's public
 * results and the parameters of the recorded calls. Dialogs holds the shared helpers for
 * reflection, screenshots, waiting on workers and building replies, and WithLocalCache points the
 * local SQLite cache at a throwaway database for the diagnosis pickers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.control.Diagnoses;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Frm;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.GraphRefer;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.NsOfficeCommon;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.WinForms.Datagridview;
using HisServer;
using Xunit;

namespace MedicalRecordCommon.Tests
{
    /// <summary>
    /// Drives modal dialogs from timers: message boxes are noted and closed; the first shown form of
    /// type T is handed to act once. Set DIALOG_SHOTS to a folder to save a picture of each form.
    /// </summary>
    internal sealed class DialogDriver<T> : IDisposable where T : Form
    {
        /// <summary>
        /// Texts of the message boxes closed so far, in the order they were closed; tests count
        /// them or match them.
        /// </summary>
        public readonly List<string> Boxes = new List<string>();
        /// <summary>
        /// WinForms timers tick inside any modal loop on this thread, including one opened by a
        /// message box while act runs, so boxes can close a box that act's own click raised.
        /// </summary>
        private readonly Timer boxes = new Timer { Interval = 30 };
        private readonly Timer forms = new Timer { Interval = 60 };

        public DialogDriver(Action<T> act)
        {
            boxes.Tick += (s, e) =>
            {
                // The list is copied first because closing a form changes Application.OpenForms
                // while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A form counts as a message box if it has a private msgbox_text field or is a
                    // FrmMessageBox; its text comes from that field or, when there is no field,
                    // from its lblMsg label.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (f.Visible && (text != null || f is FrmMessageBox))
                    {
                        Boxes.Add(text != null ? (string)text.GetValue(f) : f.Controls.Find("lblMsg", true)[0].Text);
                        f.Close();
                    }
                }
            };
            forms.Tick += (s, e) =>
            {
                // Only a visible form counts, so act waits until ShowDialog has actually shown it.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    // Stopped before act so that act runs once, even if act pumps messages or
                    // leaves the form open.
                    forms.Stop();
                    // Lets the form finish painting before the optional picture is taken.
                    Application.DoEvents();
                    Dialogs.Shot(form, typeof(T).Name);
                    act(form);
                }
            };
            boxes.Start();
            forms.Start();
        }

        /// <summary>
        /// A test disposes the driver after ShowDialog returns, so forms opened later are not
        /// handled by this one.
        /// </summary>
        public void Dispose()
        {
            boxes.Dispose();
            forms.Dispose();
        }
    }

    internal static class Dialogs
    {
        /// <summary>
        /// Saves a PNG of the control's client area as it appears on screen, but only when
        /// DIALOG_SHOTS names a folder; a second picture with the same name goes to name-2.png, and
        /// any later one overwrites that file.
        /// </summary>
        public static void Shot(Control control, string name)
        {
            string dir = Environment.GetEnvironmentVariable("DIALOG_SHOTS");
            if (string.IsNullOrEmpty(dir)) return;
            // Pumps messages for about 200 ms so pending paints are finished before the screen is
            // copied.
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Rectangle r = control.RectangleToScreen(control.ClientRectangle);
            using (Bitmap bmp = new Bitmap(r.Width, r.Height))
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.CopyFromScreen(r.Location, Point.Empty, r.Size);
                string file = Path.Combine(dir, name + ".png");
                bmp.Save(File.Exists(file) ? Path.Combine(dir, name + "-2.png") : file, ImageFormat.Png);
            }
        }

        /// <summary>Waits until the form's background worker has done its work.</summary>
        public static void WaitFor(Form form, string worker)
        {
            System.ComponentModel.BackgroundWorker w = Field<System.ComponentModel.BackgroundWorker>(form, worker);
            // Polls at most 500 times, 10 ms apart, about five seconds; pumping messages lets the
            // worker's completion handler run on this thread, and the loop returns even if the
            // worker is still busy.
            for (int i = 0; i < 500 && w.IsBusy; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>A private field of a form or control (its designer's controls).</summary>
        public static TField Field<TField>(object owner, string name)
        {
            // Looks only at the runtime type, so a private field declared on a base class is not
            // found, and GetValue is then called on null.
            return (TField)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Raises a control's event as the user's action would (OnDoubleClick, OnMouseDown...).</summary>
        public static void Raise(Control control, string onEvent, EventArgs args)
        {
            // The protected On... method is looked up on Control itself; invoking it still runs
            // the control's override and raises the event to its handlers.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        /// <summary>
        /// Builds a reply that carries items as one list stored under key.
        /// </summary>
        public static OutPutData Out(string key, params object[] items)
        {
            return TestBackEnd.Bean(key, new ArrayList(items));
        }

        public static List<HisCall> Calls(string functionId)
        {
            // The copy is taken under the list's own lock, so it does not change while it is
            // filtered.
            lock (TestBackEnd.Server.Calls)
            {
                return TestBackEnd.Server.Calls.Where(c => c.FunctionId == functionId).ToList();
            }
        }

        /// <summary>
        /// An 8 by 8 PNG of a single colour, used as picture content so a saved file can be
        /// compared byte for byte.
        /// </summary>
        public static byte[] Png(Color color)
        {
            using (Bitmap bmp = new Bitmap(8, 8))
            using (MemoryStream ms = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.Clear(color);
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }

    public class DialogTests
    {
        [Fact]
        public void GraphReferLoadsCategoriesAndPicturesAndReturnsThePickedImageInBothViews()
        {
            byte[] png = Dialogs.Png(Color.Red);
            // Both replies are queued before the form is built, because the constructor already
            // loads the categories.
            TestBackEnd.Reply("OE_BACK_MZBL_BLMBWH_00015", Dialogs.Out("TemplateCategoryExtDto",
                new TemplateCategoryExtDto { Lbid00 = 7, CategoryCode = "01", CategoryName = "解剖图" }));
            TestBackEnd.Reply("OE_BACK_MZBL_BLMBWH_00016", Dialogs.Out("Ys_sltmb0ExtDTO",
                new Ys_sltmb0ExtDTO { Id0000 = 11, Lbid00 = 7, Mc0000 = "心脏", Tpnr00 = png }));
            string dir = Path.Combine(Application.StartupPath, "Templet", "Template");
            Directory.CreateDirectory(dir);
            // Earlier tests may have made the same call, so only the calls after this count are
            // checked.
            int before = Dialogs.Calls("OE_BACK_MZBL_BLMBWH_00015").Count;
            List<string> pictures = new List<string>();
            bool listShown = false;
            using (FrmGraphRefer form = new FrmGraphRefer("12", "34"))
            {
                // the three scopes load their categories once each, for this doctor and department
                List<HisCall> loads = Dialogs.Calls("OE_BACK_MZBL_BLMBWH_00015").Skip(before).ToList();
                // One category load per scope, with CategoryFormat 0, 1 and 2 in that order;
                // doctor 12 and department 34 are the constructor's two strings, sent as numbers.
                Assert.Equal(new[] { "0", "1", "2" }, loads.Select(c => ((TemplateCategoryExtDto)c.Params["TemplateCategoryExtDto"]).CategoryFormat));
                Assert.Equal(12, ((TemplateCategoryExtDto)loads[0].Params["TemplateCategoryExtDto"]).DoctorId);
                Assert.Equal(34, ((TemplateCategoryExtDto)loads[1].Params["TemplateCategoryExtDto"]).DepartmentId);
                TreeView tree = Dialogs.Field<TreeView>(form, "trvSort");
                Assert.Equal("解剖图", tree.Nodes[0].Nodes[0].Text);

                // Selecting the category node loads its pictures through call 00016 with Lbid00 7;
                // the driver records their names and double-clicks the first, which must close the
                // form with OK.
                using (new DialogDriver<FrmGraphRefer>(f =>
                {
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    ListView photos = Dialogs.Field<ListView>(f, "listviewPhoto");
                    pictures.AddRange(photos.Items.Cast<ListViewItem>().Select(i => i.Text));
                    photos.Items[0].Selected = true;
                    Dialogs.Raise(photos, "OnDoubleClick", EventArgs.Empty);
                }))
                {
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                }
                Assert.Equal(7, ((Ys_sltmb0ExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_BLMBWH_00016").Params["Ys_sltmb0ExtDTO"]).Lbid00);
                Assert.Equal(new[] { "心脏" }, pictures);
                // The file at ImagePath holds exactly the bytes of the reply's picture.
                Assert.Equal(png, File.ReadAllBytes(form.ImagePath));
                File.Delete(form.ImagePath);

                // the list view: switch with the context menu, double-click the row
                form.ImagePath = null;
                using (new DialogDriver<FrmGraphRefer>(f =>
                {
                    ContextMenuStrip menu = Dialogs.Field<ContextMenuStrip>(f, "menuTemplate");
                    // ToolStrip.OnItemClicked is invoked so the menu's ItemClicked handler runs
                    // for menuLB, as a click on that item would.
                    typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items["menuLB"]) });
                    // A collapsed Panel1 is what the test takes as the list view being shown.
                    listShown = Dialogs.Field<SplitContainer>(f, "splitGraphRefer").Panel1Collapsed;
                    DataGridView grid = Dialogs.Field<DataGridView>(f, "dgvGraph");
                    Application.DoEvents();
                    Dialogs.Shot(f, "FrmGraphRefer-list");
                    // The grid's first row is the same picture, and double-clicking it also closes
                    // the form with OK.
                    grid.Rows[0].Selected = true;
                    Dialogs.Raise(grid, "OnDoubleClick", EventArgs.Empty);
                }))
                {
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                }
                Assert.True(listShown);
                Assert.Equal(png, File.ReadAllBytes(form.ImagePath));
                File.Delete(form.ImagePath);
            }
        }

        [Fact]
        public void SetKnowledgeSavesTheEntryWithItsPinyinCodeAndDoesNotReportAFailedSaveAsSaved()
        {
            TestBackEnd.Reply("OE_BACK_MZBL_ZSKWH000_00002", Dialogs.Out("Ys_zskfl0DTO",
                new Ys_zskfl0DTO { Lbid00 = 5, Lbbh00 = "01", Lbmc00 = "常用语", Sfgml0 = "0" }));
            // The first save is answered with Result 1 and a description, that is, as a failure.
            TestBackEnd.Reply("OE_BACK_MZBL_ZSKWH000_00007", new OutPutData { Result = 1, Describe = "service down" });
            byte[] content = Encoding.UTF8.GetBytes("<Content_Text>血压偏高</Content_Text>");
            bool openAfterFailure = false;
            List<string> boxesAfterFailure = null;
            // Declared before it is assigned so that the action can read this driver's own Boxes.
            DialogDriver<FrmSetKnowledge> driver = null;
            driver = new DialogDriver<FrmSetKnowledge>(f =>
            {
                TreeView tree = Dialogs.Field<TreeView>(f, "trvKnowledge");
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                // a right-click on empty space clears the selection; the chosen node stays the target
                Dialogs.Raise(tree, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 2, tree.ClientSize.Height - 2, 0));
                Assert.Null(tree.SelectedNode);
                Dialogs.Field<TextBox>(f, "txtKnowledgeName").Text = "高血压2级";
                Button save = Dialogs.Field<Button>(f, "btnSave");
                // This save meets the failing reply: the form must stay open and show exactly one
                // box, and that box must not be the success text.
                save.PerformClick();
                openAfterFailure = f.Visible;
                boxesAfterFailure = driver.Boxes.ToList();
                // The reply is swapped for a default one while the dialog is still open, so the
                // second click succeeds and 保存成功！ becomes the last box.
                TestBackEnd.Reply("OE_BACK_MZBL_ZSKWH000_00007", new OutPutData());
                save.PerformClick();
                // Closed here only if the successful save left the form open, so that ShowDialog
                // returns in either case.
                if (f.Visible) f.Close();
            });
            using (driver)
            using (FrmSetKnowledge form = new FrmSetKnowledge(content, "12", "34"))
            {
                // the categories were asked for this doctor (personal scope)
                Ys_zskfl0DTO asked = (Ys_zskfl0DTO)TestBackEnd.LastCall("OE_BACK_MZBL_ZSKWH000_00002").Params["Ys_zskfl0DTO"];
                // The constructor asked for the categories with doctor 12 and Lbgs00 0.
                Assert.Equal(12, asked.Ysbh00);
                Assert.Equal("0", asked.Lbgs00);
                form.ShowDialog();
            }

            Assert.True(openAfterFailure);
            Assert.DoesNotContain("保存成功！", boxesAfterFailure);
            Assert.Single(boxesAfterFailure);
            Assert.Equal("保存成功！", driver.Boxes.Last());
            Ys_zsk000ExtDTO saved = (Ys_zsk000ExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_ZSKWH000_00007").Params["Ys_zsk000ExtDTO"];
            Assert.Equal(5, saved.Lbid00);
            Assert.Equal("高血压2级", saved.Mc0000);
            // GXY2J is the first pinyin letter of each character of the name, with the digit 2
            // kept as it is.
            Assert.Equal("GXY2J", saved.Pysm00);
            // The entry's content is the byte array that was passed to the constructor.
            Assert.Equal(content, saved.Zsnr00);

            // in department scope a department saves under its own knowledge type, not the one expanded last
            TestBackEnd.Reply("OE_BACK_MZBL_ZSKWH000_00001", Dialogs.Out("Ys_zsklb0DTO",
                new Ys_zsklb0DTO { Lbbh00 = "1", Lbmc00 = "病历" }, new Ys_zsklb0DTO { Lbbh00 = "2", Lbmc00 = "处方" }));
            // The department scope's tree is fed two knowledge types and one department, 34,
            // numbered 0101.
            TestBackEnd.Reply("OE_BACK_MZBL_BLMBWH_00007", Dialogs.Out("Ys_dzblbmExtDTO", new Ys_dzblbmExtDTO { Bmid00 = 34, Bh0000 = "0101", Bmmc00 = "内科" }));
            using (new DialogDriver<FrmSetKnowledge>(f =>
            {
                // Both type nodes are expanded, the second one last, and a node under the first is
                // selected; the last category query must still carry type 1, the selected node's
                // type.
                Dialogs.Field<RadioButton>(f, "radStudy2").PerformClick();
                TreeView tree = Dialogs.Field<TreeView>(f, "trvKnowledge");
                tree.Nodes[0].Nodes[0].Expand();
                tree.Nodes[0].Nodes[1].Expand();
                tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
                Dialogs.Field<TextBox>(f, "txtKnowledgeName").Text = "内科常用";
                Dialogs.Field<Button>(f, "btnSave").PerformClick();
                if (f.Visible) f.Close();
            }))
            using (FrmSetKnowledge form = new FrmSetKnowledge(content, "12", "34"))
            {
                form.ShowDialog();
            }
            Assert.Equal(1, ((Ys_zskfl0DTO)TestBackEnd.LastCall("OE_BACK_MZBL_ZSKWH000_00002").Params["Ys_zskfl0DTO"]).Zsklb0);
            Assert.Equal("内科常用", ((Ys_zsk000ExtDTO)TestBackEnd.LastCall("OE_BACK_MZBL_ZSKWH000_00007").Params["Ys_zsk000ExtDTO"]).Mc0000);
        }

        [Fact]
        public void SetTableReturnsTheRowsAndColumnsTypedAndKeepsTheDialogOnBadInput()
        {
            string[] shown = null;
            DialogDriver<FrmSetTable> driver = null;
            // Records what the boxes showed on opening, then clicks OK with a row count that is
            // not a number, which must raise one message box and keep the dialog open, and then
            // clicks OK with 7 and 2, which closes it with OK.
            driver = new DialogDriver<FrmSetTable>(f =>
            {
                TextBox rows = Dialogs.Field<TextBox>(f, "textRow"), cols = Dialogs.Field<TextBox>(f, "textCol");
                shown = new[] { rows.Text, cols.Text };
                Button ok = Dialogs.Field<Button>(f, "btnOK");
                rows.Text = "x";
                ok.PerformClick();
                rows.Text = "7";
                cols.Text = "2";
                ok.PerformClick();
            });
            using (driver)
            using (FrmSetTable form = new FrmSetTable { RowCount = 5, ColCount = 6 })
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // The text boxes start from the RowCount and ColCount set before the dialog was
                // shown.
                Assert.Equal(new[] { "5", "6" }, shown);
                Assert.Single(driver.Boxes);
                Assert.Equal(7, form.RowCount);
                Assert.Equal(2, form.ColCount);
            }
        }

        [Fact]
        public void ColumnsSelectorReturnsTheChosenColumnsEvenWithTheSameHeader()
        {
            // Two columns share the header 名称 and b is hidden, so the lists show headers while the
            // result must still tell a and b apart by name.
            DataGridView grid = new DataGridView();
            grid.Columns.Add("id", "编号");
            grid.Columns.Add("a", "名称");
            grid.Columns.Add("b", "名称");
            grid.Columns.Add("c", "年龄");
            grid.Columns["b"].Visible = false;
            string[] left = null, right = null;
            using (new DialogDriver<FrmDataGridViewColumnsSelector>(f =>
            {
                // The left list holds the hidden columns and the right list the visible ones; id
                // appears in neither.
                ListBox hidden = Dialogs.Field<ListBox>(f, "lstbtreatChoose"), visible = Dialogs.Field<ListBox>(f, "lstbpickOut");
                left = hidden.Items.Cast<object>().Select(i => hidden.GetItemText(i)).ToArray();
                right = visible.Items.Cast<object>().Select(i => visible.GetItemText(i)).ToArray();
                hidden.SelectedIndex = 0;
                Dialogs.Field<Button>(f, "btnpickOut").PerformClick();
                Dialogs.Field<Button>(f, "btnOK").PerformClick();
            }))
            using (FrmDataGridViewColumnsSelector form = new FrmDataGridViewColumnsSelector(1, grid.Columns))
            {
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Equal(new[] { "名称" }, left);
                Assert.Equal(new[] { "名称", "年龄" }, right);
                // Each entry of selected is a name and header pair: the visible columns in grid
                // order, then b, moved over from the hidden list.
                Assert.Equal(new[,] { { "a", "名称" }, { "c", "年龄" }, { "b", "名称" } }, form.selected);
            }
        }

        /// <summary>Points the library's local SQLite cache at a new database built by sql while act runs.</summary>
        private static void WithLocalCache(string sql, Action act)
        {
            string db = Path.Combine(TestBackEnd.NewFolder("sqlite"), "Mzbl.db");
            using (SQLiteConnection con = new SQLiteConnection("Data Source=" + db))
            {
                con.Open();
                // One command runs the whole semicolon-separated script, and the connection is
                // closed before the form opens the file.
                new SQLiteCommand(sql, con).ExecuteNonQuery();
            }
            // The two flags and the path are global static state, so they are saved first and
            // restored in finally, even when act throws, so that other tests keep their own
            // settings.
            bool localdb = MzblSystemUtil.localdb, flag = MzblSystemUtil.sqliteflag;
            string path = SqliteDriverManage.ConnSqlLiteDbPath;
            try
            {
                MzblSystemUtil.localdb = true;
                MzblSystemUtil.sqliteflag = true;
                SqliteDriverManage.ConnSqlLiteDbPath = db;
                act();
            }
            finally
            {
                MzblSystemUtil.localdb = localdb;
                MzblSystemUtil.sqliteflag = flag;
                SqliteDriverManage.ConnSqlLiteDbPath = path;
            }
        }

        [Fact]
        public void DiagnosesCategoryLoadsTheTreeSearchesAndReturnsTheChoice()
        {
            TestBackEnd.SystemParameters("YS_SFXMKQYY", "N");
            // The tree's first level lists 001 and 002, showing JBLBSM as text with ICD000 as the
            // tag; 0020001 is not on that level.
            WithLocalCache(
                "create table VW_BM_ICD100_DZBLTree (Id0000 int, BH0000 text, ICD000 text, JBLBSM text);" +
                "insert into VW_BM_ICD100_DZBLTree values (1,'001','A00-B99','传染病'),(2,'002','I00-I99','循环系统疾病'),(3,'0020001','I10','高血压');" +
                "create table vw_ys_jbzdzd (ICD900 text, JBMC00 text, PYSM00 text, WBSM00 text, CRBMC0 text, SFCRB0 text);" +
                "insert into vw_ys_jbzdzd values ('I10.x00','高血压','GXY','YTD',null,'N'),('I11.900','高血压性心脏病','GXYXXZB','YTDN',null,'N'),('A09.000','感染性腹泻','GRXFX','DWN','感染性腹泻','Y');" +
                "create table VW_XT_CYJBBM (icd900 text, ksbmbh text, SFKSCY text, plxh00 int);", () =>
            {
                string[] categories = null, found = null;
                using (new DialogDriver<FrmDiagnoses_Category>(f =>
                {
                    // The form loads its data on backgroundWorker1, so the tree and the grid are
                    // read only after the worker finishes.
                    Dialogs.WaitFor(f, "backgroundWorker1");
                    TreeView tree = Dialogs.Field<TreeView>(f, "trvCategory");
                    categories = tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text + "|" + n.Tag).ToArray();
                    DataGridView grid = Dialogs.Field<DataGridView>(f, "dataGridViewX1");
                    // Typing GXYX filters on the pinyin code: GXY does not contain it and GXYXXZB
                    // does, so only one row is left.
                    f.textBoxX1.Text = "GXYX";
                    found = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["JBMC002"].Value).ToArray();
                    // OK returns the selected row; flage00 is then 1, and the row's name, ICD code
                    // and pinyin code can be read from the form.
                    Dialogs.Field<Button>(f, "btnOk").PerformClick();
                }))
                using (FrmDiagnoses_Category form = new FrmDiagnoses_Category("701", "34"))
                {
                    form.ShowDialog();
                    Assert.Equal(new[] { "传染病|A00-B99", "循环系统疾病|I00-I99" }, categories);
                    Assert.Equal(new[] { "高血压性心脏病" }, found);
                    Assert.Equal("1", form.flage00);
                    Assert.Equal("高血压性心脏病", form.SelectedDiseaseName);
                    Assert.Equal("I11.900", form.SelectedIcdCode);
                    Assert.Equal("GXYXXZB", form.SelectedPinyinCode);
                }
                // the user's parameters were read for this doctor
                Assert.Equal(701, ((UserParameterDTO)TestBackEnd.LastCall("OE_BACK_MZBL_XTCSSZ_00001").Params["UserParameterDTO"]).Ygbh00);
            });
        }

        [Fact]
        public void DiagnosesZyFiltersByCategoryAndReturnsTheChoice()
        {
            WithLocalCache(
                "create table BM_ZYJB00 (lbmc00 text);" +
                "insert into BM_ZYJB00 values ('内科'),('外科');" +
                "create table vw_bm_zyjbzd_mzdzbl (JBMC00 text, JBBH00 text, PYSM00 text, WBSM00 text, lbmc00 text, lbbz00 text);" +
                "insert into vw_bm_zyjbzd_mzdzbl values ('感冒','BNW010','GM','DJ','内科','0'),('咳嗽','BNF010','KS','KK','内科','0'),('疮疡','BWP010','CY','UU','外科','0');" +
                "create table VW_XT_CYJBBM (icd900 text, ksbmbh text, SFKSCY text, plxh00 int);" +
                "insert into VW_XT_CYJBBM values ('BNF010','703','N',1);", () =>
            {
                string[] categories = null, listed = null;
                using (new DialogDriver<FrmDiagnoses_Zy>(f =>
                {
                    Dialogs.WaitFor(f, "backgroundWorker1");
                    TreeView tree = Dialogs.Field<TreeView>(f, "trvCategory");
                    // The categories come from BM_ZYJB00 in table order.
                    categories = tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                    // Selecting 内科 lists its two diagnoses; the search K then leaves only 咳嗽 (KS,
                    // KK), and OK returns it.
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    DataGridView grid = Dialogs.Field<DataGridView>(f, "dataGridViewX1");
                    listed = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["JBMC002"].Value).ToArray();
                    f.textBoxX1.Text = "K";
                    Dialogs.Field<Button>(f, "btnOk").PerformClick();
                }))
                using (FrmDiagnoses_Zy form = new FrmDiagnoses_Zy("702", "34"))
                {
                    Dialogs.WaitFor(form, "backgroundWorker1");
                    form.ShowDialog();
                    Assert.Equal(new[] { "内科", "外科" }, categories);
                    Assert.Equal(new[] { "感冒", "咳嗽" }, listed);
                    Assert.Equal("1", form.flage00);
                    Assert.Equal("咳嗽", form.jbmc00);
                    Assert.Equal("BNF010", form.jbbh00);
                }

                // in continue mode too, the personal filter lists this doctor's own diagnoses
                using (new DialogDriver<FrmDiagnoses_Zy>(f =>
                {
                    Dialogs.WaitFor(f, "backgroundWorker1");
                    // The personal filter keeps the rows VW_XT_CYJBBM lists for doctor 703, which
                    // is only BNF010.
                    Dialogs.Field<CheckBox>(f, "cbGrcy").Checked = true;
                    listed = Dialogs.Field<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["JBMC002"].Value).ToArray();
                    f.Close();
                }))
                using (FrmDiagnoses_Zy form = new FrmDiagnoses_Zy("703", "34", true))
                {
                    Dialogs.WaitFor(form, "backgroundWorker1");
                    form.ShowDialog();
                    Assert.Equal(new[] { "咳嗽" }, listed);
                }
            });
        }

        [Fact]
        public void CaseTreePanelShowsTheOutlineAndRaisesItsEvents()
        {
            XmlDocument doc = new XmlDocument();
            // A Section with a control and a long text, a Region, and a Section nested inside an
            // element of another kind.
            doc.LoadXml("<DocObjContent><Section Reserve2=\"主诉\"><NewCtrl Reserve2=\"体温\" /><Content_Text>患者发热三天伴咳嗽咳痰</Content_Text></Section><Region Id=\"r1\" /><Other><Section Reserve2=\"x\" /></Other></DocObjContent>");
            List<string> events = new List<string>();
            using (Form host = new Form())
            {
                CaseTreePanel panel = new CaseTreePanel();
                host.Controls.Add(panel);
                // Each handler records its call, so the last check covers which events fired and
                // in what order.
                panel.SelectedChanged += (s, e) => events.Add("selected " + ((XmlNode)e.Node.Tag).Name);
                panel.GetNodeShowHideFlag += node => { events.Add("flag " + node.Text); return "0"; };
                panel.SetShowHideNode += (node, flag) => events.Add("set " + node.Text + " " + flag);
                host.Show();
                panel.SetCaseNode(doc.DocumentElement);
                Application.DoEvents();
                Dialogs.Shot(host, "CaseTreePanel");

                TreeView tree = Dialogs.Field<TreeView>(panel, "treeView1");
                TreeNode root = tree.Nodes[0];
                // Only top-level Section and Region elements become children of the 全文 root, named
                // by Reserve2 or Id, so the Section under Other is left out.
                Assert.Equal("全文", root.Text);
                Assert.Equal(new[] { "主诉", "r1" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The 11-character text is cut to its first 10 characters followed by ...
                Assert.Equal(new[] { "体温", "患者发热三天伴咳嗽咳..." }, root.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

                // Selecting the Section raises SelectedChanged with its XML node as the Tag.
                tree.SelectedNode = root.Nodes[0];
                TreeNode temperature = root.Nodes[0].Nodes[0];
                root.Nodes[0].Expand();
                Rectangle at = temperature.Bounds;
                // A right-click inside the 体温 node selects it and asks GetNodeShowHideFlag, which
                // answers 0; tsShow then calls SetShowHideNode with 1.
                Dialogs.Raise(tree, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, at.X + 2, at.Y + 2, 0));
                ToolStripMenuItem show = Dialogs.Field<ToolStripMenuItem>(panel, "tsShow");
                show.PerformClick();

                // A host that listens to the selection only: a right-click offers neither item.
                CaseTreePanel bare = new CaseTreePanel();
                host.Controls.Add(bare);
                bare.SelectedChanged += (s, e) => { };
                bare.SetCaseNode(doc.DocumentElement);
                TreeView bareTree = Dialogs.Field<TreeView>(bare, "treeView1");
                at = bareTree.Nodes[0].Bounds;
                Dialogs.Raise(bareTree, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, at.X + 2, at.Y + 2, 0));
                Assert.False(Dialogs.Field<ToolStripMenuItem>(bare, "tsShow").Available || Dialogs.Field<ToolStripMenuItem>(bare, "tsHide").Available);
                host.Close();
            }
            // The bare panel's events are not recorded, so only the first panel's four appear.
            Assert.Equal(new[] { "selected Section", "selected NewCtrl", "flag 体温", "set 体温 1" }, events);
        }

        [Fact]
        public void NsOfficeHandlerSetsReviewRecensionAndTheUsersElementColour()
        {
            // The user parameter SZYBJS holds the colour as comma-separated red, green and blue,
            // which ends up in NewCtrlColor.
            TestBackEnd.Reply("OE_BACK_MZBL_XTCSSZ_00001", Dialogs.Out("UserParameterDTO",
                new UserParameterDTO { Ygbh00 = 703, Name00 = "SZYBJS", Value0 = "255,128,0" }));
            AxNsoOfficeLib.AxNsoControl editor = new AxNsoOfficeLib.AxNsoControl();
            NsOfficeHandler handler = new NsOfficeHandler { axNs = editor };

            Assert.False(handler.IsProtectedMode());
            // Turning on redline review is what puts the editor into protected mode.
            handler.EnableRedlineReview(true);
            Assert.True(handler.IsProtectedMode());
            handler.ShowRecension(NsoOfficeLib.WdRecesionState.Show);
            Assert.Equal(NsoOfficeLib.WdRecesionState.Show, editor.Recension);
            handler.SetElementColour(editor, "703");
            Assert.Equal(new uint[] { 255, 128, 0 }, editor.NewCtrlColor);
            // The colour was read for the employee id that was passed as text, 703.
            Assert.Equal(703, ((UserParameterDTO)TestBackEnd.LastCall("OE_BACK_MZBL_XTCSSZ_00001").Params["UserParameterDTO"]).Ygbh00);
        }

        /// <summary>
        /// Native entry points called with the panel's window handle to check what the control
        /// loaded into it.
        /// </summary>
        [DllImport("JallaliaBrowser")]
        private static extern int BrowserGetState(IntPtr hwnd);

        [DllImport("JallaliaBrowser")]
        private static extern int BrowserGetUrl(IntPtr hwnd, byte[] buf, int size);

        [Fact]
        public void BrowserControlShowsThePageInItsPanel()
        {
            using (Form host = new Form())
            {
                NbBlowserCon browser = new NbBlowserCon();
                host.Controls.Add(browser);
                host.Show();
                browser.Bind("http://127.0.0.1/病历/1");
                // The second Bind replaces the first page and also sizes the control to 400 by
                // 300.
                browser.Bind("http://127.0.0.1/病历/2", 400, 300);
                Application.DoEvents();
                Dialogs.Shot(host, "NbBlowserCon");

                IntPtr panel = Dialogs.Field<Panel>(browser, "panel1").Handle;
                byte[] url = new byte[200];
                // The URL comes back as UTF-16 bytes, and the return value is its length in bytes.
                int bytes = BrowserGetUrl(panel, url, url.Length);
                Assert.Equal(7, BrowserGetState(panel));
                Assert.Equal("http://127.0.0.1/病历/2", Encoding.Unicode.GetString(url, 0, bytes));
                Assert.Equal(new Size(400, 300), browser.Size);
                host.Close();
            }
        }

        [Fact]
        public void ExcelExportShowsTitleHeadersAndCells()
        {
            DataGridView dgv = new DataGridView();
            dgv.Columns.Add("xm", "姓名");
            dgv.Columns.Add("id", "内部号");
            dgv.Columns.Add("nl", "年龄");
            // The hidden id column must be left out of the sheet, and the null age must stay an
            // empty cell.
            dgv.Columns["id"].Visible = false;
            dgv.Rows.Add("张三", "1", "30");
            dgv.Rows.Add("李四", "2", null);

            // The sheet window opens without blocking, so it is taken as the last open form and
            // closed in finally.
            ExceldeDataGridView.ShowExcel(dgv, "门诊工作量", "2024年1月1日", "合计2人");

            Form window = Application.OpenForms.Cast<Form>().Last();
            try
            {
                Application.DoEvents();
                Dialogs.Shot(window, "Excel");
                DataGridView sheet = (DataGridView)window.Controls["cells"];
                string[][] cells = sheet.Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray();
                // Rows are the title, the subtitle, the headers, one row per data row, and then
                // the footer; the title rows fill only their first cell.
                Assert.Equal(new[] {
                    new[] { "门诊工作量", null },
                    new[] { "2024年1月1日", null },
                    new[] { "姓名", "年龄" },
                    new[] { "张三", "30" },
                    new[] { "李四", null },
                    new[] { "合计2人", null } }, cells);
                // The indexer takes column then row: the title is bold, 16 point and centred,
                // header cells are bold on silver, and data cells are not bold.
                Assert.True(sheet[0, 0].Style.Font.Bold);
                Assert.Equal(16, sheet[0, 0].Style.Font.Size);
                Assert.Equal(DataGridViewContentAlignment.MiddleCenter, sheet[0, 0].Style.Alignment);
                Assert.True(sheet[1, 2].Style.Font.Bold);
                Assert.Equal(Color.Silver, sheet[1, 2].Style.BackColor);
                Assert.False(sheet[0, 3].Style.Font.Bold);
            }
            finally
            {
                window.Close();
            }
        }
    }
}
