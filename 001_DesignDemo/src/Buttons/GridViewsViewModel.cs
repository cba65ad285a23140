/*
 * Sample data for the grid views page: the view model builds six ObservableCollections of small
 * row types and fills each in its constructor. Every collection property raises a change
 * notification when replaced, and each Load method builds a new collection and assigns it through
 * that setter, so bindings pick up the filled data. The alert locations use the same "选项n" strings
 * that LoadItemsSource2 and LoadOptions produce.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace DesignDemo.Buttons
{
    public class GridViewsViewModel : ViewModelBase
    {
        /// <summary>
        /// Row type for the alerts grid; any property left unset keeps its default (0, null or
        /// false).
        /// </summary>
        public class Alert
        {
            public int AlertNum { get; set; }
            public string AlertInfo { get; set; }
            public string AlertLocation { get; set; }

            public Boolean IsSloved { get; set; }
        }

        /// <summary>
        /// Row types for the other grids, each holding one bound value, plus Option, which pairs an
        /// Id with a display name.
        /// </summary>
        public class Item1
        {
            public string TextData { get; set; }
        }

        public class Item2
        {
            public string OptionName { get; set; }
        }

        public class Option
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        public class Item3
        {
            public bool IsChecked { get; set; }
        }

        public class Item4 
        {
            public int ButtonNum { get; set; }
        }
        /// <summary>
        /// Reference to the view that created this model, passed in by GridViewsView.
        /// </summary>
        GridViews.GridViewsView GridViews;

        public GridViewsViewModel(GridViews.GridViewsView view)
        {
            this.GridViews = view;

            // Each loader replaces one collection, so the calls do not depend on each other's
            // order.
            LoadAlerts();
            LoadItemsSource1();
            LoadItemsSource2();
            LoadOptions();
            LoadItemsSource3();
            LoadItemsSource4();
        }

        /// <summary>
        /// Starts as an empty collection so a binding that reads it before LoadAlerts finds an
        /// empty list rather than null.
        /// </summary>
        private ObservableCollection<Alert> _Alerts = new ObservableCollection<Alert>();

        public ObservableCollection<Alert> Alerts
        {
            get { return _Alerts; }
            set
            {
                _Alerts = value;
                // Needed because LoadAlerts assigns a new collection instead of adding to this
                // one.
                OnPropertyChanged(() => Alerts);
            }
        }

        private ObservableCollection<Item1> _ItemsSource1 = new ObservableCollection<Item1>();

        public ObservableCollection<Item1> ItemsSource1
        {
            get { return _ItemsSource1; }
            set
            {
                _ItemsSource1 = value;
                OnPropertyChanged(() => ItemsSource1);
            }
        }

        private ObservableCollection<Item2> _ItemsSource2 = new ObservableCollection<Item2>();

        public ObservableCollection<Item2> ItemsSource2
        {
            get { return _ItemsSource2; }
            set
            {
                _ItemsSource2 = value;
                OnPropertyChanged(() => ItemsSource2);
            }
        }

        private ObservableCollection<Option> _Options = new ObservableCollection<Option>();

        public ObservableCollection<Option> Options
        {
            get { return _Options; }
            set
            {
                _Options = value;
                OnPropertyChanged(() => Options);
            }
        }

        private ObservableCollection<Item3> _ItemsSource3 = new ObservableCollection<Item3>();
        public ObservableCollection<Item3> ItemsSource3
        {
            get { return _ItemsSource3; }
            set
            {
                _ItemsSource3 = value;
                OnPropertyChanged(() => ItemsSource3);
            }
        }

        private ObservableCollection<Item4> _ItemsSource4 = new ObservableCollection<Item4>();
        public ObservableCollection<Item4> ItemsSource4
        {
            get { return _ItemsSource4; }
            set
            {
                _ItemsSource4 = value;
                OnPropertyChanged(() => ItemsSource4);
            }
        }



        /// <summary>
        /// Seven alerts with different fields left unset: the last two have AlertNum 0, the third
        /// has no AlertInfo, and only four are marked solved, so the grid shows default values in
        /// those cells.
        /// </summary>
        private void LoadAlerts()
        {
            List<Alert> alarms = new List<Alert>();
            alarms.Add(new Alert { AlertNum = 1, AlertInfo = "水位过高", AlertLocation = "选项1", IsSloved = true });
            alarms.Add(new Alert { AlertNum = 2, AlertInfo = "水位过低", IsSloved = true });
            alarms.Add(new Alert { AlertNum = 3, AlertLocation = "选项2" });
            alarms.Add(new Alert { AlertNum = 4, AlertLocation = "选项1", IsSloved = true });
            alarms.Add(new Alert { AlertNum = 5, AlertInfo = "水位过低", AlertLocation = "选项2" });
            alarms.Add(new Alert { AlertInfo = "水位过高", AlertLocation = "选项3" });
            alarms.Add(new Alert { AlertInfo = "水位过低", IsSloved = true });
            Alerts = new ObservableCollection<Alert>(alarms);
        }

        /// <summary>
        /// Three rows with TextData "文本0", "文本1" and "文本2", the index appended to the text.
        /// </summary>
        private void LoadItemsSource1()
        {
            ObservableCollection<Item1> items = new ObservableCollection<Item1>();
            for (int i = 0; i < 3; i++)
            {
                items.Add(new Item1 { TextData = "文本" + i });
            }
            ItemsSource1 = items;
        }

        /// <summary>
        /// Four rows named "选项0" to "选项3".
        /// </summary>
        private void LoadItemsSource2()
        {
            ObservableCollection<Item2> items = new ObservableCollection<Item2>();
            for (int i = 0; i < 4; i++)
            {
                items.Add(new Item2 { OptionName = "选项" + i });
            }
            ItemsSource2 = items;
        }
        /// <summary>
        /// Four options whose Id equals the number in the name, e.g. Id 2 with Name "选项2".
        /// </summary>
        private void LoadOptions()
        {
            ObservableCollection<Option> items = new ObservableCollection<Option>();
            for (int i = 0; i < 4; i++)
            {
                items.Add(new Option { Id = i, Name = "选项" + i });
            }
            Options = items;
        }

        /// <summary>
        /// Four rows, all starting checked.
        /// </summary>
        private void LoadItemsSource3()
        {
            ObservableCollection<Item3> items = new ObservableCollection<Item3>();
            for (int i = 0; i < 4; i++)
            {
                items.Add(new Item3 { IsChecked = true });
            }
            ItemsSource3 = items;
        }

        /// <summary>
        /// Five rows with ButtonNum 0 to 4.
        /// </summary>
        private void LoadItemsSource4()
        {
            ObservableCollection<Item4> items = new ObservableCollection<Item4>();
            for (int i = 0; i < 5; i++)
            {
                items.Add(new Item4 { ButtonNum = i });
            }
            ItemsSource4 = items;
        }
    }
}
