/*
 * Loads the grid XAML and binds it to a GridViewsViewModel, whose constructor fills all the sample
 * collections.
 */
using System.Windows;
using System.Windows.Controls;
using DesignDemo.Buttons;

namespace DesignDemo.GridViews
{
    /// <summary>
    /// GridViewsView.xaml 的交互逻辑
    /// </summary>
    public partial class GridViewsView : UserControl
    {
        public GridViewsView()
        {
            this.InitializeComponent();
            this.DataContext = new GridViewsViewModel(this);
        }
    }
}
