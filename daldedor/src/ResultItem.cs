/*
 * Holds a result entry with text fields and a list of standard entries; only the visibility flag
 * raises change notification, so a bound view can show or hide the entry, while the other
 * properties change silently.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace daldedor
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class ResultItem : INotifyPropertyChanged
    {
        private bool _IsVisible;

        public ResultItem()
        {
            // Starts empty so callers can add standards without a null check.
            this.Standard = new ObservableCollection<StandardItem>();
        }

        public string ID { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string Result { get; set; }

        public ObservableCollection<StandardItem> Standard { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsVisible
        {
            get => this._IsVisible;
            set
            {
                // Skipping unchanged values avoids needless notifications to bound views.
                if (value == this._IsVisible)
                    return;
                this._IsVisible = value;
                this.OnPropertyChanged("IsVisible");
                
            }
        }

        public void OnPropertyChanged(string name)
        {
            // With no subscribers the event is null, so nothing is raised.
            if (this.PropertyChanged == null)
                return;
            this.PropertyChanged((object)this, new PropertyChangedEventArgs(name));
        }
    }

    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class StandardItem
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string Remark { get; set; }
        public Color Color { get; set; }
    }
}
