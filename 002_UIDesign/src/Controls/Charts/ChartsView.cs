/*
 * Code-behind for the chart control: loads its markup, then attaches a view model holding a
 * reference back to it.
 */
using System.Windows.Controls;

namespace UIDesign.Controls.Charts
{
    public partial class ChartsView : UserControl 
    {
        public ChartsView()
        {
            InitializeComponent();
            DataContext = new ChartsViewModel(this);
        }
    }
}
