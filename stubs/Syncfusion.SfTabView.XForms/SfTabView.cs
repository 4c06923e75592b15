// Stand-in for the Syncfusion SfTabView control (Syncfusion.SfTabView.XForms): shows the selected tab's content above a row of tappable tab headers.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.XForms.TabView
{
    [ContentProperty(nameof(Items))]
    public class SfTabView : ContentView
    {
        readonly ContentView body = new ContentView { VerticalOptions = LayoutOptions.FillAndExpand };
        readonly StackLayout headers = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
        int selectedIndex;

        public SfTabView()
        {
            Items.CollectionChanged += OnItemsChanged;
            var page = new StackLayout { Spacing = 0, Children = { body, headers } };
            if (SyncfusionLicenseProvider.Notice != null)
                page.Children.Add(new Label { Text = SyncfusionLicenseProvider.Notice, FontSize = 10 });
            Content = page;
        }

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public TabItemCollection Items { get; } = new TabItemCollection();
        public View CenterButtonView { get; set; }
        public CenterButtonSettings CenterButtonSettings { get; set; }
        /// <summary>
        /// Only the selected header's text takes this Color here; no indicator strip is drawn, and
        /// StrokeThickness and Position are not read, unlike Syncfusion's tab view.
        /// </summary>
        public SelectionIndicatorSettings SelectionIndicatorSettings { get; set; } = new SelectionIndicatorSettings();
        /// <summary>
        /// VisibleHeaderCount, EnableSwiping and CenterButtonSettings are stored but never read in
        /// this stub, so swiping does not change tabs and header sizes ignore them.
        /// </summary>
        public int VisibleHeaderCount { get; set; }
        public TabHeaderPosition TabHeaderPosition { get; set; }
        public OverflowMode OverflowMode { get; set; }
        public bool EnableSwiping { get; set; }
        public Color TabHeaderBackgroundColor { get => headers.BackgroundColor; set => headers.BackgroundColor = value; }
        public double TabHeight { get => headers.HeightRequest; set => headers.HeightRequest = value; }

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value == selectedIndex || value < 0 || value >= Items.Count) return;
                selectedIndex = value;
                Refresh();
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(value));
            }
        }

        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
                foreach (SfTabItem item in e.NewItems) item.ContentChanged += (s, a) => Refresh();
            Refresh();
        }

        // Puts the selected tab's content in the body and makes a header label per tab; tapping a header selects its tab.
        void Refresh()
        {
            body.Content = selectedIndex < Items.Count ? Items[selectedIndex].Content : null;
            headers.Children.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                if (i == (Items.Count + 1) / 2 && OverflowMode == OverflowMode.CenterButton && CenterButtonView != null)
                    headers.Children.Add(CenterButtonView);
                int index = i;
                var header = new Label
                {
                    Text = Items[i].Title,
                    FontSize = Items[i].TitleFontSize,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    TextColor = i == selectedIndex ? SelectionIndicatorSettings.Color : Color.Default,
                };
                var tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) => SelectedIndex = index;
                header.GestureRecognizers.Add(tap);
                headers.Children.Add(header);
            }
            if (TabHeaderPosition == TabHeaderPosition.Top)
                ((StackLayout)Content).LowerChild(headers);
        }
    }

    public class TabItemCollection : ObservableCollection<SfTabItem> { }

    public class SfTabItem : BindableObject
    {
        View content;

        internal event EventHandler ContentChanged;

        public string Title { get; set; }
        public double TitleFontSize { get; set; } = 14;

        public View Content
        {
            get => content;
            set { content = value; ContentChanged?.Invoke(this, EventArgs.Empty); }
        }
    }
}
