using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DesignDemo.GridViews
{
    /// <summary>
    /// A check box column whose cells take CellContentStyle. Null leaves cells without an explicit
    /// style.
    /// </summary>
    public class CustomGridViewCheckBoxColumn : GridViewCheckBoxColumn
    {
        public Style CellContentStyle
        {
            get { return (Style)GetValue(CellContentStyleProperty); }
            set { SetValue(CellContentStyleProperty, value); }
        }





        public static readonly DependencyProperty CellContentStyleProperty =
            DependencyProperty.Register("CellContentStyle", typeof(Style), typeof(CustomGridViewCheckBoxColumn), new PropertyMetadata(null, OnCellContentStyleChanged));
        /// <summary>
        /// Rebind recreates existing cells so they pick up the new style. Before the column is in a
        /// grid, DataControl is null and there are no cells yet.
        /// </summary>
        private static void OnCellContentStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CustomGridViewCheckBoxColumn column = (CustomGridViewCheckBoxColumn)d;
            column.DataControl?.Rebind();
        }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            // The cast expects the base column to create a GridViewCheckBox. Anything else throws
            // InvalidCastException.
            GridViewCheckBox checkBox = (GridViewCheckBox)base.CreateCellElement(cell, dataItem);
            checkBox.Style = this.CellContentStyle;
            return checkBox;
        }
    }
}
