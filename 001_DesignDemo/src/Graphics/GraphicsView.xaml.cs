using System.Windows.Controls;

namespace DesignDemo.Graphics
{
    public partial class GraphicsView : UserControl
    {
        public GraphicsView()
        {
            // Loads the paired XAML markup, which creates this view's child elements.
            InitializeComponent();
        }
    }
}
