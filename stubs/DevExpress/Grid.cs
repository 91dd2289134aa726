// Stand-in for the DevExpress grid types: columns, bands, summaries, the view options and the
// grid's event arguments. The grid itself is the UGridControl/UGridView stand-in.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// The arguments are dropped in this stub, unlike DevExpress, which keeps them as the
        /// item's summary type, field name, footer column and display format.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, object showInGroupColumnFooter, string displayFormat)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// This defaults to false in this stub, unlike DevExpress, where columns can take focus by
        /// default.
        /// </summary>
        public bool AllowFocus { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a grid (the UGridView stand-in derives from it).</summary>
    public class BaseView : Component, ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike DevExpress, where the view holds
        /// back its updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum ShowFilterPanelMode { Never, ByShowFilterPanelButtonLocation }

    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>A changed row about to be left; setting Valid false keeps it focused with ErrorText.</summary>
    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(object row) { Row = row; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Bottom }

    public class InitNewRowEventArgs : EventArgs
    {
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>A view's option group; one class serves all the groups the designers set.</summary>
    public class GridViewOptions
    {
        public bool AllowColumnMoving { get; set; }
        public bool StoreAllOptions { get; set; }
        public bool EnableColumnMenu { get; set; }
        public bool ShowGroupSummaryEditorItem { get; set; }
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowBands { get; set; }
        public bool ShowDetailButtons { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid column: the value's property (FieldName), its header (Caption) and its editor.</summary>
    public class BandedGridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; } = 75;
        public int ImageIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    public class GridBand
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }
}
