// Stand-in for the host framework's grid (Retail.Component.Base UGridControl and its UGridView):
// a DataGridView that shows a bound list through the view's designer columns (FieldName, Caption),
// edits the rows where the columns allow it and raises the view's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Object;

namespace Retail.Component.Base
{
    public class UGridControl : Panel, ISupportInitialize
    {
        public enum E_NextFocus { FocusNextCell, Row, View }

        public UGridControl(IContainer container)
        {
            container?.Add(this);
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false, BackgroundColor = SystemColors.Window
            };
            Controls.Add(Grid);
        }

        /// <summary>The grid that shows the main view's rows.</summary>
        public DataGridView Grid { get; }

        public BaseView MainView { get; set; }

        /// <summary>Shows the list's rows in the main view.</summary>
        public void DataBinding(IList list) { ((UGridView)MainView).Bind(list); }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public bool AllowFocus { get; set; }
        public Color CurrentColor { get; set; }
        public Color GridBackColor { get; set; }
        public E_NextFocus IsFocusSelect { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// The rows of a UGridControl. A bound row whose HIDE is "1" is left out until the next
    /// binding; a row hidden later stays, greyed. A changed or added row is validated
    /// (ValidateRow) when it is left: while it is invalid it shows its error, and a move to
    /// another row or out of the grid leaves it focused, until Esc drops its changes (an added row
    /// leaves the list). A new-item row (the blank last row) takes new rows.
    /// </summary>
    public class UGridView : BaseView
    {
        public enum E_Increment { No, None, RowHandle_InArray }

        public UGridView(IContainer container) { container?.Add(this); }

        public event FocusedRowChangedEventHandler OnFocusedRowChangedEvent;
        public event InitNewRowEventHandler InitNewRow;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event KeyEventHandler KeyDown;
        public event EventHandler DoubleClick;
        public event EventHandler OnDeleteClick;
        public event EventHandler OnRestoreClick;
        public event EventHandler OnCopyNewClick;

        IList source;
        readonly List<object> rows = new List<object>();
        readonly HashSet<object> leftOut = new HashSet<object>();
        readonly HashSet<object> changed = new HashSet<object>();
        readonly Dictionary<object, object[]> originals = new Dictionary<object, object[]>();
        int focused = -1;
        bool filling;
        UGridControl grid;
        DataGridView Dgv { get { return grid.Grid; } }

        /// <summary>The grid that shows the rows (the designer sets it once).</summary>
        public UGridControl GridControl
        {
            get { return grid; }
            set { grid = value; Hook(grid.Grid); }
        }

        /// <summary>Suppresses the focused-row event while set.</summary>
        public bool IsRefreshRowStop { get; set; }

        public object GetFocusedRow() { return focused >= 0 && focused < rows.Count ? rows[focused] : null; }

        /// <summary>Focuses the row at this position among the shown rows, and raises the focused-row event.</summary>
        public int SetFocusedRow { get { return focused; } set { FocusRow(value, true); } }

        /// <summary>An editor for a numeric column showing the decimals of the point type.</summary>
        public RepositoryItem CreateNumericPoint(E_NumericPoint point, bool useSpin = false, bool allowNull = false)
        {
            RepositoryItem item = new RepositoryItem();
            // This stub ignores useSpin and allowNull and only sets an N format. For example,
            // Price_Point gives "N2" and a count type gives "N0".
            item.DisplayFormat.FormatString = "N" + UNumericUpDown.Decimals(point);
            return item;
        }

        /// <summary>Checks that the focused row, about to be copied as new, is of this type.</summary>
        public void PasteObjectCheck(Type type)
        {
            object row = GetFocusedRow();
            if (row != null && !type.IsInstanceOfType(row))
                throw new InvalidCastException(row.GetType().Name + " is not " + type.Name);
        }

        /// <summary>Reads the rows from the list again.</summary>
        public void RefreshData()
        {
            object before = GetFocusedRow();
            Reload();
            int index = before == null ? Math.Min(focused, rows.Count - 1) : rows.IndexOf(before);
            FocusRow(index, false);
        }

        internal void Bind(IList list)
        {
            source = list;
            leftOut.Clear();
            changed.Clear();
            originals.Clear();
            foreach (object item in list) if (Read(item, "HIDE") as string == "1") leftOut.Add(item);
            // Mono's grid rebinds (moving to the first cell) when it first meets its BindingContext,
            // as a combo cell's editor does: let it meet it now, before there are rows.
            Dgv.BindingContext.ToString();
            BuildColumns();
            Reload();
            focused = -1;
            FocusRow(rows.Count > 0 ? 0 : -1, true);
        }

        void Reload()
        {
            Dgv.EndEdit();
            rows.Clear();
            foreach (object item in source) if (!leftOut.Contains(item)) rows.Add(item);
            filling = true;
            try
            {
                Dgv.Rows.Clear();
                for (int i = 0; i < rows.Count; i++) WriteRow(Dgv.Rows.Add());
                if (OptionsView.NewItemRowPosition != NewItemRowPosition.None) Dgv.Rows.Add();
            }
            finally { filling = false; }
        }

        void WriteRow(int index)
        {
            DataGridViewRow row = Dgv.Rows[index];
            foreach (DataGridViewColumn column in Dgv.Columns)
                if (!row.Cells[column.Index].IsInEditMode) row.Cells[column.Index].Value = ComboItem((BandedGridColumn)column.Tag, Read(rows[index], ((BandedGridColumn)column.Tag).FieldName), true);
            row.DefaultCellStyle.ForeColor = Read(rows[index], "HIDE") as string == "1" ? Color.Gray : Color.Empty;
        }

        void BuildColumns()
        {
            Dgv.Columns.Clear();
            // The row type is the list's first generic argument, so the stub needs a generic list,
            // whereas a DevExpress grid binds any IList.
            Type type = source.GetType().GetGenericArguments()[0];
            foreach (BandedGridColumn column in Columns)
            {
                if (!column.Visible) continue;
                RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
                PropertyInfo property = type.GetProperty(column.FieldName);
                DataGridViewColumn c = new DataGridViewTextBoxColumn();
                if (combo != null)
                {
                    DataGridViewComboBoxColumn cc = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                    foreach (ImageComboBoxItem item in combo.Items) cc.Items.Add(item.Description);
                    c = cc;
                }
                c.Name = column.Name;
                c.HeaderText = column.Caption ?? column.FieldName;
                c.Width = column.Width;
                c.Tag = column;
                // Every column is NotSortable, so a header click never sorts here, unlike a
                // DevExpress grid view, which sorts on a header click by default.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                c.ReadOnly = !column.OptionsColumn.AllowEdit || property == null || !property.CanWrite;
                if (property != null && combo == null) c.ValueType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (column.ColumnEdit != null) c.DefaultCellStyle.Format = column.ColumnEdit.DisplayFormat.FormatString;
                Dgv.Columns.Add(c);
            }
        }

        void FocusRow(int index, bool force)
        {
            int previous = focused;
            focused = index;
            filling = true;
            try
            {
                if (index >= 0 && index < Dgv.Rows.Count && Dgv.Columns.Count > 0)
                {
                    if (Dgv.CurrentCell == null || Dgv.CurrentCell.RowIndex != index) Dgv.CurrentCell = Dgv.Rows[index].Cells[0];
                }
                else Dgv.CurrentCell = null;
            }
            catch (InvalidOperationException) { }
            finally { filling = false; }
            if (!IsRefreshRowStop && (force || previous != index))
                OnFocusedRowChangedEvent?.Invoke(this, new FocusedRowChangedEventArgs());
        }

        /// <summary>
        /// Adds a new object to the list and a grid row for it: with a new-item row (the blank last
        /// row) that row becomes the object's and a new blank row follows.
        /// </summary>
        int AddItemRow()
        {
            object item = Activator.CreateInstance(source.GetType().GetGenericArguments()[0]);
            source.Add(item);
            rows.Add(item);
            filling = true;
            try { Dgv.Rows.Add(); }
            finally { filling = false; }
            return rows.Count - 1;
        }

        void NewRowAdded(int index)
        {
            changed.Add(rows[index]);
            FocusRow(index, false);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs());
            filling = true;
            try { WriteRow(index); }
            finally { filling = false; }
        }

        /// <summary>Raises ValidateRow for a changed row; an invalid row shows its error.</summary>
        bool RowValid(int index)
        {
            if (index < 0 || index >= rows.Count || !changed.Contains(rows[index])) return true;
            ValidateRowEventArgs args = new ValidateRowEventArgs(rows[index]);
            ValidateRow?.Invoke(this, args);
            ShowError(index, args.Valid ? "" : args.ErrorText);
            if (args.Valid) { changed.Remove(rows[index]); originals.Remove(rows[index]); }
            return args.Valid;
        }

        /// <summary>The values of a row's properties, or (values given) puts them back.</summary>
        static object[] Values(object item, object[] values = null)
        {
            PropertyInfo[] properties = Array.FindAll(item.GetType().GetProperties(), p => p.CanWrite && p.GetIndexParameters().Length == 0);
            for (int i = 0; values != null && i < properties.Length; i++) properties[i].SetValue(item, values[i]);
            return Array.ConvertAll(properties, p => p.GetValue(item));
        }

        /// <summary>Esc: the focused row's unvalidated changes are dropped; an added row leaves the list.</summary>
        void CancelRow()
        {
            object row = GetFocusedRow();
            if (row == null || !changed.Remove(row)) return;
            object[] values;
            if (originals.TryGetValue(row, out values)) Values(row, values);
            else source.Remove(row);
            originals.Remove(row);
            Dgv.Rows[focused].ErrorText = "";
            Reload();
            FocusRow(Math.Min(focused, rows.Count - 1), true);
        }

        /// <summary>Shows a row's error (none when empty) at its row header.</summary>
        void ShowError(int index, string error)
        {
            Dgv.Rows[index].ErrorText = error;
            if (!string.IsNullOrEmpty(error)) Dgv.RowHeadersVisible = true;
        }

        /// <summary>A combo column's cell shows an item's text for its value: the text for a value (or back).</summary>
        static object ComboItem(BandedGridColumn column, object cell, bool toText)
        {
            RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
            if (combo != null)
                foreach (ImageComboBoxItem item in combo.Items)
                    if (Convert.ToString(toText ? item.Value : item.Description) == Convert.ToString(cell)) return toText ? item.Description : item.Value;
            return cell;
        }

        static object Read(object item, string field)
        {
            PropertyInfo property = item.GetType().GetProperty(field);
            return property == null ? null : property.GetValue(item);
        }

        static void Write(object item, string field, object value)
        {
            PropertyInfo property = item.GetType().GetProperty(field);
            if (property == null || !property.CanWrite) return;
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            if (value == null || value is DBNull)
                value = type.IsValueType && type == property.PropertyType ? Activator.CreateInstance(type) : null;
            else if (!type.IsInstanceOfType(value))
                value = Convert.ChangeType(value, type);
            property.SetValue(item, value);
        }

        void Hook(DataGridView dgv)
        {
            dgv.DataError += (s, e) => e.ThrowException = false;
            dgv.CurrentCellChanged += delegate
            {
                if (filling || dgv.CurrentCell == null || dgv.CurrentCell.RowIndex == focused) return;
                FocusRow(RowValid(focused) ? dgv.CurrentCell.RowIndex : focused, false);
            };
            dgv.CurrentCellDirtyStateChanged += delegate
            {
                if (dgv.IsCurrentCellDirty && dgv.CurrentCell is DataGridViewComboBoxCell) dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            dgv.CellValueChanged += (s, e) =>
            {
                if (filling || e.RowIndex < 0 || e.RowIndex > rows.Count) return;
                BandedGridColumn column = (BandedGridColumn)dgv.Columns[e.ColumnIndex].Tag;
                object value = ComboItem(column, dgv[e.ColumnIndex, e.RowIndex].Value, false);
                bool added = e.RowIndex == rows.Count;
                if (Convert.ToString(value) == Convert.ToString(added ? null : Read(rows[e.RowIndex], column.FieldName))) return;
                if (!added && !changed.Contains(rows[e.RowIndex]) && !originals.ContainsKey(rows[e.RowIndex])) originals[rows[e.RowIndex]] = Values(rows[e.RowIndex]);
                ValidatingEditor?.Invoke(this, new BaseContainerValidateEditorEventArgs());
                ShowError(e.RowIndex, "");
                if (added) AddItemRow();
                Write(rows[e.RowIndex], column.FieldName, value);
                changed.Add(rows[e.RowIndex]);
                if (added) NewRowAdded(e.RowIndex);
            };
            dgv.Validating += (s, e) => { if (!filling && !RowValid(focused)) e.Cancel = true; };
            dgv.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) CancelRow();
                KeyDown?.Invoke(this, e);
            };
            dgv.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DoubleClick?.Invoke(this, EventArgs.Empty); };
            dgv.CellMouseDown += (s, e) =>
            {
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.RowIndex < rows.Count) FocusRow(e.RowIndex, false);
            };
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Delete", null, (s, e) => OnDeleteClick?.Invoke(this, e));
            menu.Items.Add("Restore", null, (s, e) => OnRestoreClick?.Invoke(this, e));
            menu.Items.Add("Copy as new", null, (s, e) => OnCopyNewClick?.Invoke(this, e));
            menu.Opening += delegate
            {
                menu.Items[0].Visible = OnDeleteClick != null;
                menu.Items[1].Visible = OnRestoreClick != null;
                menu.Items[2].Visible = OnCopyNewClick != null;
            };
            dgv.ContextMenuStrip = menu;
        }

        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public List<GridBand> Bands { get; } = new List<GridBand>();
        public List<GridSummaryItem> GroupSummary { get; } = new List<GridSummaryItem>();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewOptions OptionsCustomization { get; } = new GridViewOptions();
        public GridViewOptions OptionsLayout { get; } = new GridViewOptions();
        public GridViewOptions OptionsMenu { get; } = new GridViewOptions();
        public GridViewOptions OptionsNavigation { get; } = new GridViewOptions();
        public GridViewOptions OptionsSelection { get; } = new GridViewOptions();
        public GridViewOptions OptionsView { get; } = new GridViewOptions();
        public string Name { get; set; }
        public string GridViewName { get; set; }
        public int BandPanelRowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public int RowHeight { get; set; }
        public Color CurrentColor { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public bool IsAddColumn { get; set; }
        public bool IsBandPreview { get; set; }
        public bool IsBandShow { get; set; }
        public bool IsColumnAutoWidth { get; set; }
        public bool IsGroupDelete { get; set; }
        public bool IsImportExport { get; set; }
        public bool IsNoUseAutoFilterMenu { get; set; }
        public bool IsRestoreHide { get; set; }
        public bool IsShowIndicator { get; set; }
        public E_Increment IsShowIndicatorNumber { get; set; }
        public bool IsUseExcelExportMenu { get; set; }
        public bool IsUsePreview { get; set; }
        public bool IsUseSearchMenu { get; set; }
        public bool IsUseSpinButton { get; set; }
        public bool IsUserDefineCustomFilter { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public object PreviewFooterLeft { get; set; }
        public object PreviewFooterMiddle { get; set; }
        public object PreviewFooterRight { get; set; }
        public object PreviewHeaderLeft { get; set; }
        public object PreviewHeaderMiddle { get; set; }
        public object PreviewHeaderRight { get; set; }
        public object SelectObject { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
    }
}
