/*
 * Loads the XAML content, then binds it to a ButtonsViewModel that receives this view.
 */
using System.Windows;
using System.Windows.Controls;

namespace DesignDemo.Buttons
{
    public partial class ButtonsView : UserControl
    {
        public ButtonsView()
        {
            this.InitializeComponent();
            this.DataContext = new ButtonsViewModel(this);
        }
    }
}
