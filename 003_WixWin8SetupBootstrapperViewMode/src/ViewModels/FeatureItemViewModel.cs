/*
 * Backs one selectable feature entry, built from a feature's id, title, description and size.
 * Caption, IsEnabled and VisibilityStatus can be set after construction, but only IsSelected
 * raises PropertyChanged.
 */
using System.ComponentModel;
using System.Windows;

namespace Wix.Win8SetupBootstrapper.ViewModels
{
    public class FeatureItemViewModel : INotifyPropertyChanged
    {
        private bool _isSelected;

        public FeatureItemViewModel(string featureId, string title, string description, string size)
        {
            FeatureId = featureId;
            Caption = title;
            Description = description;
            Size = size;
            // New items start enabled and visible; the caller hides or disables them as needed.
            IsEnabled = true;
            VisibilityStatus = Visibility.Visible;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string FeatureId { get; private set; }

        /// <summary>Starts as the bundle's title; a translation may replace it.</summary>
        public string Caption { get; set; }

        public string Description { get; private set; }

        /// <summary>The feature's size in bytes, as the bundle gives it.</summary>
        public string Size { get; private set; }

        public bool IsEnabled { get; set; }

        public Visibility VisibilityStatus { get; set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                // Raised on every set, even when the value hasn't changed.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsSelected"));
            }
        }
    }
}
