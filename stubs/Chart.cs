// Plain stand-in for Telerik's RadCartesianChart, its axes and its bar series (see README.md): a
// chart is a renderer, so this one draws nothing.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadCartesianChart : Control
    {
    }
}

namespace Telerik.Windows.Controls.ChartView
{
    public class CategoricalAxis : DependencyObject
    {
    }

    public class LinearAxis : DependencyObject
    {
    }

    public class BarSeries : DependencyObject
    {
    }
}
