// Stand-in for the Microsoft Excel interop assembly (Microsoft.Office.Interop.Excel): only the
// members MedicalRecordCommon calls (ExceldeDataGridView). There is no Excel here: one sheet keeps
// the cells, merged areas and styles it is given, and while the application is Visible a plain
// window shows the sheet's cells (text, bold, size, grey header fill, alignment).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108
    }

    public enum XlLineStyle
    {
        xlContinuous = 1
    }

    /// <summary>One cell's value and style.</summary>
    internal class Cell
    {
        public string Text;
        public bool Bold;
        public float Size;
        public bool Center;
        public int ColorIndex;
        public bool Border;
    }

    /// <summary>The one worksheet: cells by (row, column), 1-based, and the merged areas.</summary>
    internal class Sheet
    {
        public readonly Dictionary<Point, Cell> Cells = new Dictionary<Point, Cell>();
        public readonly List<Rectangle> Merges = new List<Rectangle>();

        public Cell At(int row, int col)
        {
            Point key = new Point(col, row);
            Cell cell;
            if (!Cells.TryGetValue(key, out cell))
            {
                cell = new Cell();
                Cells[key] = cell;
            }
            return cell;
        }

        /// <summary>True when the cell lies in a merged area but is not its top-left cell.</summary>
        public bool Hidden(int row, int col)
        {
            foreach (Rectangle m in Merges)
            {
                if (m.Contains(col, row) && (m.X != col || m.Y != row)) return true;
            }
            return false;
        }
    }

    public interface Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        Range Cells { get; }
        Range Columns { get; }
        Range get_Range(object Cell1, object Cell2);
        bool Visible { get; set; }
    }

    public class ApplicationClass : Application
    {
        internal Sheet sheet = new Sheet();
        private bool visible;
        private Form window;
        private DataGridView grid;
        private bool autoFit;

        public Application Application
        {
            get { return this; }
        }

        public Workbooks Workbooks
        {
            get { return new Workbooks(this); }
        }

        /// <summary>All cells of the sheet; index it with [row, column].</summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
        }

        /// <summary>All columns of the sheet.</summary>
        public Range Columns
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
        }

        /// <summary>The area spanned by two cells (Ranges).</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            // Both arguments must be Range objects here. Excel also accepts an address string such
            // as "A1:C3" for Cell1, which fails this cast.
            Range a = (Range)Cell1;
            Range b = (Range)(Cell2 ?? Cell1);
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Col1, b.Col1), Math.Max(a.Row2, b.Row2), Math.Max(a.Col2, b.Col2));
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible && window == null)
                {
                    window = new Form();
                    window.Text = "Excel";
                    window.Size = new Size(800, 500);
                    grid = new DataGridView();
                    grid.Name = "cells";
                    grid.Dock = DockStyle.Fill;
                    grid.ReadOnly = true;
                    grid.AllowUserToAddRows = false;
                    window.Controls.Add(grid);
                    window.FormClosed += (s, e) => { window = null; visible = false; };
                }
                if (window != null)
                {
                    window.Visible = visible;
                    Changed();
                }
            }
        }

        internal void AutoFit()
        {
            autoFit = true;
            Changed();
        }

        /// <summary>Shows the sheet's current cells in the window, if it is open.</summary>
        internal void Changed()
        {
            if (window == null) return;
            int rows = 0, cols = 0;
            foreach (Point p in sheet.Cells.Keys)
            {
                rows = Math.Max(rows, p.Y);
                cols = Math.Max(cols, p.X);
            }
            grid.ColumnCount = cols;
            for (int c = 0; c < cols; c++)
            {
                // Columns after Z are labelled A, B and so on again in this window, whereas Excel
                // labels them AA, AB and onwards.
                grid.Columns[c].HeaderText = ((char)('A' + c % 26)).ToString();
            }
            grid.RowCount = rows;
            foreach (KeyValuePair<Point, Cell> entry in sheet.Cells)
            {
                DataGridViewCell target = grid.Rows[entry.Key.Y - 1].Cells[entry.Key.X - 1];
                Cell cell = entry.Value;
                target.Value = sheet.Hidden(entry.Key.Y, entry.Key.X) ? null : cell.Text;
                float size = cell.Size > 0 ? cell.Size : grid.Font.Size;
                target.Style.Font = new System.Drawing.Font(grid.Font.FontFamily, size, cell.Bold ? FontStyle.Bold : FontStyle.Regular);
                // Only colour index 15 is shown, as silver; any other index shows no fill. Excel
                // fills the cell with the matching colour from its palette.
                target.Style.BackColor = cell.ColorIndex == 15 ? Color.Silver : Color.Empty;
                target.Style.Alignment = cell.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.NotSet;
                grid.Rows[entry.Key.Y - 1].Height = Math.Max(grid.Rows[entry.Key.Y - 1].Height, target.Style.Font.Height + 8);
            }
            grid.ClearSelection();
            if (autoFit)
            {
                grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }
    }

    public class Workbooks
    {
        private readonly ApplicationClass app;

        internal Workbooks(ApplicationClass app)
        {
            this.app = app;
        }

        /// <summary>Starts a new, empty workbook.</summary>
        public void Add(object Template)
        {
            // Template is ignored, and the previous sheet with all its cells is discarded. Excel's
            // Workbooks.Add instead opens another workbook alongside those already open.
            app.sheet = new Sheet();
            app.Changed();
        }
    }

    public class Range
    {
        private readonly ApplicationClass app;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(ApplicationClass app, int row1, int col1, int row2, int col2)
        {
            this.app = app;
            Row1 = row1;
            Col1 = col1;
            Row2 = row2;
            Col2 = col2;
        }

        /// <summary>The cell at [row, column] counted from this range's top-left; setting it sets its value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1;
                int col = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(app, row, col, row, col);
            }
            set
            {
                ((Range)this[RowIndex, ColumnIndex]).Value2 = value;
            }
        }

        private void Each(Action<Cell, int, int> act)
        {
            for (int r = Row1; r <= Row2; r++)
            {
                for (int c = Col1; c <= Col2; c++)
                {
                    act(app.sheet.At(r, c), r, c);
                }
            }
            app.Changed();
        }

        /// <summary>Merges the area; Across merges each row on its own.</summary>
        public void Merge(object Across)
        {
            // The covered cells keep their own text here and are only blanked in the window. Excel
            // keeps just the top-left value of a merged area.
            for (int r = Row1; r <= (Convert.ToBoolean(Across) ? Row2 : Row1); r++)
            {
                app.sheet.Merges.Add(new Rectangle(Col1, r, Col2 - Col1 + 1, Convert.ToBoolean(Across) ? 1 : Row2 - Row1 + 1));
            }
            app.Changed();
        }

        public object Value2
        {
            // Returns the stored text, so a number written through the setter reads back as a
            // string. In Excel, Value2 returns a double for a numeric cell.
            get { return app.sheet.At(Row1, Col1).Text; }
            set { Each((cell, r, c) => cell.Text = value == null ? null : value.ToString()); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        public object HorizontalAlignment
        {
            get { return app.sheet.At(Row1, Col1).Center ? (object)XlHAlign.xlHAlignCenter : null; }
            set { Each((cell, r, c) => cell.Center = Convert.ToInt32(value) == (int)XlHAlign.xlHAlignCenter); }
        }

        /// <summary>Fits the columns' widths to their contents.</summary>
        public void AutoFit()
        {
            // Resizes every column in the window, and keeps doing so after each later change.
            // Excel fits only this range's columns, and only once.
            app.AutoFit();
        }

        internal void Style(Action<Cell> act)
        {
            // A whole-sheet range styles only cells that already exist, so cells written later
            // start unstyled. In Excel, formatting all cells also applies to values entered
            // afterwards.
            if (Row2 == int.MaxValue || Col2 == int.MaxValue)
            {
                foreach (Cell cell in app.sheet.Cells.Values) act(cell);
                app.Changed();
            }
            else
            {
                Each((cell, r, c) => act(cell));
            }
        }

        internal Cell First
        {
            get { return app.sheet.At(Row1, Col1); }
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            get { return range.First.Bold; }
            set { range.Style(cell => cell.Bold = Convert.ToBoolean(value)); }
        }

        public object Size
        {
            get { return range.First.Size; }
            set { range.Style(cell => cell.Size = Convert.ToSingle(value)); }
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        public object ColorIndex
        {
            get { return range.First.ColorIndex; }
            set { range.Style(cell => cell.ColorIndex = Convert.ToInt32(value)); }
        }
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        public object LineStyle
        {
            get { return range.First.Border ? (object)XlLineStyle.xlContinuous : null; }
            set { range.Style(cell => cell.Border = Convert.ToInt32(value) == (int)XlLineStyle.xlContinuous); }
        }
    }
}
