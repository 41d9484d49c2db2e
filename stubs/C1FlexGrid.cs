// Stand-in for C1.Win.C1FlexGrid (the data-logging grid and its Excel file), which no registry
// serves here. Built on the Windows Forms DataGridView with only the members that AngleForm uses.
// Row 0 is the fixed header row and column 0 the fixed column: the grid shows them as the
// DataGridView's column and row headers. The cells live in a backing store, which the view reads
// in virtual mode, so a grid of 56000 rows opens promptly; SaveGrid writes an .xls through NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace C1.Win.C1FlexGrid
{
    public enum VisualStyle { Custom, Office2007Black }

    public enum FileFormatEnum { Excel }

    [Flags]
    public enum FileFlags { None = 0, IncludeFixedCells = 1 }

    /// <summary>
    /// The count of rows or columns, the fixed one included; a change reshapes the grid.
    /// </summary>
    public abstract class RowColCollection
    {
        int count = 1;

        internal RowColCollection(C1FlexGrid grid)
        {
            Grid = grid;
        }

        internal C1FlexGrid Grid { get; private set; }

        public int Count
        {
            get { return count; }
            set
            {
                count = Math.Max(1, value);
                Grid.UpdateShape();
            }
        }
    }

    public class RowCollection : RowColCollection
    {
        internal RowCollection(C1FlexGrid grid) : base(grid)
        {
        }

        public int DefaultSize
        {
            get { return Grid.RowTemplate.Height; }
            set { Grid.RowTemplate.Height = value; }
        }

        public int MaxSize { get; set; }
    }

    public class ColumnCollection : RowColCollection
    {
        internal ColumnCollection(C1FlexGrid grid) : base(grid)
        {
        }
    }

    public class C1FlexGrid : DataGridView
    {
        readonly Dictionary<long, object> cells = new Dictionary<long, object>();
        string[] captions = new string[0];
        int repaintQueued;

        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            VirtualMode = true;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
        }

        public new RowCollection Rows { get; private set; }
        public ColumnCollection Cols { get; private set; }
        public bool AutoResize { get; set; }
        public bool ShowCellLabels { get; set; }
        public VisualStyle VisualStyle { get; set; }

        /// <summary>
        /// The header captions of one column block, separated by '|': the grid opens with that one
        /// block, and the header row repeats them for each block.
        /// </summary>
        public string ColumnInfo
        {
            get { return string.Join("|", captions); }
            set
            {
                captions = (value ?? "").Split('|');
                Cols.Count = 1 + captions.Length;
            }
        }

        static long Key(int row, int col)
        {
            return ((long)row << 32) | (uint)col;
        }

        /// <summary>
        /// A cell's value; null empties it. Takes writes from any thread and shows them on the
        /// grid's own thread.
        /// </summary>
        public new object this[int row, int col]
        {
            get
            {
                lock (cells)
                {
                    object value;
                    if (cells.TryGetValue(Key(row, col), out value))
                        return value;
                }
                if (row == 0 && col > 0 && captions.Length > 0)
                    return captions[(col - 1) % captions.Length];
                return null;
            }
            set
            {
                lock (cells)
                {
                    if (value == null)
                        cells.Remove(Key(row, col));
                    else
                        cells[Key(row, col)] = value;
                }
                if (row != 0 && col != 0)
                {
                    // One repaint, queued on the grid's thread, shows every write made before it
                    // runs: repainting cell by cell is slow on a grid of many rows.
                    if (IsHandleCreated && Interlocked.Exchange(ref repaintQueued, 1) == 0)
                        BeginInvoke(new Action(Repaint));
                }
                else if (InvokeRequired)
                {
                    if (IsHandleCreated)
                        BeginInvoke(new Action(UpdateShape));
                }
                else
                {
                    UpdateShape();
                }
            }
        }

        void Repaint()
        {
            Interlocked.Exchange(ref repaintQueued, 0);
            Invalidate();
        }

        internal void UpdateShape()
        {
            int columns = Cols.Count - 1;
            while (ColumnCount > columns)
                Columns.RemoveAt(ColumnCount - 1);
            while (ColumnCount < columns)
                Columns.Add(new DataGridViewTextBoxColumn { SortMode = DataGridViewColumnSortMode.NotSortable });
            for (int c = 0; c < columns; c++)
                Columns[c].HeaderText = Convert.ToString(this[0, c + 1]);
            int rows = columns == 0 ? 0 : Rows.Count - 1;
            // Clearing first is much quicker than removing the surplus rows one by one.
            if (rows < RowCount)
                base.Rows.Clear();
            if (RowCount != rows)
                RowCount = rows;
            Invalidate();
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            e.Value = this[e.RowIndex + 1, e.ColumnIndex + 1];
            base.OnCellValueNeeded(e);
        }

        /// <summary>
        /// Writes the grid's cells to an Excel .xls workbook, the fixed row and column included
        /// under FileFlags.IncludeFixedCells. A failure throws.
        /// </summary>
        public void SaveGrid(string fileName, FileFormatEnum format, FileFlags flags)
        {
            int first = (flags & FileFlags.IncludeFixedCells) != 0 ? 0 : 1;
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            for (int r = first; r < Rows.Count; r++)
            {
                IRow sheetRow = null;
                for (int c = first; c < Cols.Count; c++)
                {
                    object value = this[r, c];
                    if (value == null)
                        continue;
                    if (sheetRow == null)
                        sheetRow = sheet.CreateRow(r - first);
                    ICell cell = sheetRow.CreateCell(c - first);
                    if (value is int || value is long || value is double || value is float)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(Convert.ToString(value));
                }
            }
            using (FileStream file = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                workbook.Write(file);
        }
    }
}
