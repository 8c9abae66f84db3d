using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace Wix.Win8SetupBootstrapper.ViewModels
{
    public class PackageItemViewModel : INotifyPropertyChanged
    {
        private bool _isSelected;

        public PackageItemViewModel()
        {
            VisibilityStatus = Visibility.Visible;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string PackageId { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        public bool IsEnabled { get; set; }

        public bool EnableFeatureSelection { get; set; }

        public Visibility VisibilityStatus { get; set; }

        public List<FeatureItemViewModel> FeaturesList { get; set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsSelected"));
            }
        }
    }
}
