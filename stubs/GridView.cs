// Plain stand-in for Telerik's RadGridView and its columns (see README.md): a grid is a renderer,
// so this one lists its rows as a plain ItemsControl and draws no cells.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewDataControl : ItemsControl
    {
        public GridViewDataControl()
        {
            this.Columns = new GridViewColumnCollection(this);
            this.AutoGenerateColumns = true;
        }

        public GridViewColumnCollection Columns { get; private set; }

        public bool AutoGenerateColumns { get; set; }

        /// <summary>
        /// Recreates the shown rows.
        /// </summary>
        public void Rebind()
        {
            this.Items.Refresh();
        }
    }

    /// <summary>
    /// Hands each column added to a grid that grid as its DataControl.
    /// </summary>
    public class GridViewColumnCollection : Collection<GridViewBoundColumnBase>
    {
        private readonly GridViewDataControl dataControl;

        public GridViewColumnCollection(GridViewDataControl dataControl)
        {
            this.dataControl = dataControl;
        }

        protected override void InsertItem(int index, GridViewBoundColumnBase column)
        {
            column.DataControl = this.dataControl;
            base.InsertItem(index, column);
        }
    }

    public class GridViewCell : ContentControl
    {
    }

    public class GridViewCheckBox : CheckBox
    {
    }
}

namespace Telerik.Windows.Controls
{
    public class RadGridView : GridViewDataControl
    {
    }

    public abstract class GridViewBoundColumnBase : DependencyObject
    {
        /// <summary>
        /// The grid that holds this column.
        /// </summary>
        public GridViewDataControl DataControl { get; internal set; }

        /// <summary>
        /// The binding from a row to the value that the column shows.
        /// </summary>
        public Binding DataMemberBinding { get; set; }
    }

    public class GridViewCheckBoxColumn : GridViewBoundColumnBase
    {
        public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            return new GridViewCheckBox();
        }
    }

    public class GridViewComboBoxColumn : GridViewBoundColumnBase
    {
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(GridViewComboBoxColumn));

        public string DisplayMemberPath { get; set; }

        public string SelectedValueMemberPath { get; set; }
    }
}
