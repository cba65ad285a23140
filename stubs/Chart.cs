// Plain stand-in for Telerik's RadCartesianChart, its axes and its bar series (see README.md): a
// chart is a renderer, so this one draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.ChartView;

namespace Telerik.Windows.Controls
{
    [ContentProperty("Series")]
    public class RadCartesianChart : Control
    {
        public RadCartesianChart()
        {
            this.Series = new Collection<BarSeries>();
        }

        public CartesianAxis HorizontalAxis { get; set; }

        public CartesianAxis VerticalAxis { get; set; }

        public Collection<BarSeries> Series { get; private set; }
    }
}

namespace Telerik.Windows.Controls.ChartView
{
    public abstract class CartesianAxis : DependencyObject
    {
    }

    public class CategoricalAxis : CartesianAxis
    {
    }

    public class LinearAxis : CartesianAxis
    {
    }

    public class BarSeries : DependencyObject
    {
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(BarSeries));

        /// <summary>
        /// The name of the row property that gives a bar's category.
        /// </summary>
        public string CategoryBinding { get; set; }

        /// <summary>
        /// The name of the row property that gives a bar's value.
        /// </summary>
        public string ValueBinding { get; set; }
    }
}
