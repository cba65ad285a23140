/*
 * Supplies the chart control with a fixed table of five sample rows through a bindable collection.
 * The constructor stores the view and fills ItemsSource1 at once. Replacing the collection raises
 * a property change, so bindings switch to the new instance.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Documents;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ChartView;

namespace UIDesign.Controls.Charts
{
    public class ChartsViewModel : ViewModelBase
    {
        private ChartsView View;

        public ChartsViewModel(ChartsView view)
        {
            View = view;
            LoadItemsSource1();
        }

        private ObservableCollection<Item1> _ItemsSource1 = new ObservableCollection<Item1>();
        public ObservableCollection<Item1> ItemsSource1
        {
            get
            {
                return _ItemsSource1;
            }
            set
            {
                _ItemsSource1 = value;
                // The lambda overload takes the property name from the expression, so a rename
                // keeps the notification matching.
                OnPropertyChanged(() => ItemsSource1);
            }
        }

        void LoadItemsSource1()
        {
            List<Item1> list = new List<Item1>
                {
                    new Item1 { XCat = "CatA", YVal1 = 7, YVal2 = 4, YVal3 = 0.25 },
                    new Item1 { XCat = "CatB", YVal1 = 6, YVal2 = 2, YVal3 = 0.43 },
                    new Item1 { XCat = "CatC", YVal1 = 7, YVal2 = 5, YVal3 = 0.35 },
                    new Item1 { XCat = "CatD", YVal1 = 6, YVal2 = 3, YVal3 = 0.65 },
                    new Item1 { XCat = "CatE", YVal1 = 4, YVal2 = 3, YVal3 = 0.35 },
                };
            // Assigned through the property, not the field, so the change notification fires.
            ItemsSource1 = new ObservableCollection<Item1>(list);
        }

        /// <summary>
        /// One row: a string key plus three numeric values, with YVal3 below one in every sample
        /// row.
        /// </summary>
        public class Item1
        {
            public string XCat { get; set; }
            public double YVal1 { get; set; }
            public double YVal2 { get; set; }
            public double YVal3 { get; set; }
        }
    }
}
