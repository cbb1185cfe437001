/*
 * Copies the visible columns and rows of a DataGridView into a new workbook in a visible Excel
 * instance started through Office interop. The sheet gets a merged title row, a merged subtitle
 * row, a bold grey header row, the data rows, and a merged footer row, followed by column autofit
 * and borders around the whole block. ShowExcelThread unpacks an object array so the export can
 * run as a thread start routine.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.util
{
    /// <summary>
    /// 将DataGridView的数据导到Excel,可以传入第1、2行的数据和最后一行的数据
    /// </summary>
    public class ExceldeDataGridView
    {
        /// <summary>
        /// 弹出Excel详细数据窗口，将数据导出到Excel
        /// </summary>
        /// <param name="dgv">要导出的数据对象</param>
        /// <param name="title">第一行的表名字，比如住院处业务工作量统计</param>
        /// <param name="title2">第二行打印时间公元NNNN年NN月NN日</param>
        /// <param name="bottomInfo">参看人数、打印人、审核人等</param>
        public static void ShowExcel(DataGridView dgv, string title, string title2, string bottomInfo)
        {
            // An empty grid returns before Excel is started.
            if (dgv.Rows.Count == 0) return;
            Excel.Application _app = new Excel.ApplicationClass();
            _app.Application.Workbooks.Add(true);
            _app.Visible = true;
            //找到最后列
            int iColCount = 0;
            // iColCount, the number of visible columns, sets the right edge of every merged and
            // bordered range.
            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                if (dgv.Columns[i].Visible)
                {
                    iColCount++;
                }
            }
            int row = 1;
            int col = 1;
            //第一行用来设置标题
            Excel.Range ran = _app.get_Range(_app.Cells[row, 1], _app.Cells[row, iColCount]);
            ran.Merge(true);
            ran.Value2 = title;
            ran.Font.Bold = true;
            ran.Font.Size = 16;
            ran.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            row++;
            //第二行用来设置打印时间
            Excel.Range ran3 = _app.get_Range(_app.Cells[row, 1], _app.Cells[row, iColCount]);
            ran3.Merge(true);
            ran3.Value2 = title2;
            ran3.Font.Size = 9;
            row++;
            //第三行用来设置列标题
            foreach (System.Windows.Forms.DataGridViewColumn gCol in dgv.Columns)
            {
                if (gCol.Visible)
                {
                    _app.Cells[row, col] = gCol.HeaderText;
                    col++;
                }
            }
            //设置列标题的字体粗细和背景色
            Excel.Range titleran = _app.get_Range(_app.Cells[row, 1], _app.Cells[row, iColCount]);
            titleran.Font.Bold = true;
            titleran.Interior.ColorIndex = 15;
            row++;
            col = 1;
            //使用双循环打印各行的内容到Excel
            foreach (DataGridViewRow gRow in dgv.Rows)
            {
                // The new-row placeholder at the end is no data.
                if (!gRow.Visible || gRow.IsNewRow) continue;
                // col advances only for visible columns, so each value lands under its header. A
                // null value leaves the cell blank but still advances col.
                foreach (System.Windows.Forms.DataGridViewColumn gCol in dgv.Columns)
                {
                    if (!gCol.Visible) continue;
                    if (gRow.Cells[gCol.Index].Value != null)
                    {
                        _app.Cells[row, col] = gRow.Cells[gCol.Index].Value.ToString();
                    }
                    col++;
                }
                row++;
                col = 1;
            }
            //增加底部信息
            Excel.Range tail_ran = _app.get_Range(_app.Cells[row, 1], _app.Cells[row, iColCount]);
            tail_ran.Merge(true);
            tail_ran.Value2 = bottomInfo;
            tail_ran.Font.Size = 9;
            _app.Columns.AutoFit();
            //加一个表格线
            Excel.Range allran = _app.get_Range(_app.Cells[1, 1], _app.Cells[row, iColCount]);
            allran.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
        }
        /// <summary>
        /// 用线程的方式显示excel
        /// </summary>
        /// <param name="param"></param>
        public static void ShowExcelThread(object param)
        {
            try
            {
                // param must be an object array holding the grid, title, subtitle and footer text,
                // in that order. A wrong shape or any export error is swallowed silently.
                object[] paramarray = (object[])param;

                DataGridView dgv = (DataGridView)paramarray[0];
                string title = (string)paramarray[1];
                string title2 = (string)paramarray[2];
                string bottomInfo = (string)paramarray[3];
                ShowExcel(dgv, title, title2, bottomInfo);
            }
            catch { }
        }
    }
}
