/*
 * Holds a fixed list of three display languages, each pairing a shown name with a locale code, for
 * the view to bind to. The constructor keeps the view and fills Languages at once. Assigning
 * Languages replaces the whole collection and raises a change notice.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace DesignDemo.Boxs
{
    public class BoxsViewModel : ViewModelBase
    {
        BoxsView boxsView;
        /// <summary>
        /// Starts empty, not null, so a read before loading sees no items.
        /// </summary>
        private ObservableCollection<Language> _Languages = new ObservableCollection<Language>();
        public BoxsViewModel(BoxsView view)
        {
            this.boxsView = view;
            this.LoadLanguages();
        }
        #region
        private void LoadLanguages()
        {
            List<Language> languages = new List<Language>();
            languages.Add(new Language() { Name = "English", Value = "en_US" });
            languages.Add(new Language() { Name = "中文", Value = "zh_CN" });
            languages.Add(new Language() { Name = "日本語", Value = "ja_JP" });
            // Goes through the setter, not the field, so the change notice fires.
            this.Languages = new ObservableCollection<Language>(languages);
        }
        public ObservableCollection<Language> Languages
        {
            get { return _Languages; }
            set { _Languages = value; OnPropertyChanged(() => Languages); }
        }
        /// <summary>
        /// Name is the shown text; Value holds a code such as en_US.
        /// </summary>
        public class Language
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
        #endregion
    }

}
