// Plain stand-in for Telerik's RadGridView and its check box column (see README.md): a grid is a
// renderer, so this one lists its rows as a plain ItemsControl and draws no cells.
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewDataControl : ItemsControl
    {
        /// <summary>
        /// Recreates the shown rows.
        /// </summary>
        public void Rebind()
        {
            this.Items.Refresh();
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

    public class GridViewCheckBoxColumn : DependencyObject
    {
        /// <summary>
        /// The grid that holds this column.
        /// </summary>
        public GridViewDataControl DataControl { get; internal set; }

        public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            return new GridViewCheckBox();
        }
    }
}
