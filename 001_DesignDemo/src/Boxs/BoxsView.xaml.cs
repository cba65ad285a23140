/*
 * Code-behind that builds the control from its markup, then makes a new view model, given this
 * control, its data context.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;


namespace DesignDemo.Boxs
{
    /// <summary>
    /// BoxsView.xaml 的交互逻辑
    /// </summary>
    public partial class BoxsView : UserControl
    {
        public BoxsView()
        {
            InitializeComponent();
            this.DataContext = new BoxsViewModel(this);
        }
    }
}
