// Stand-in for the Syncfusion SfSegmentedControl (Syncfusion.Buttons.XForms): one tappable text segment per item; the selected one is filled with Color.
using System.Collections;
using Xamarin.Forms;

namespace Syncfusion.XForms.Buttons
{
    public enum SegmentDisplayMode { Text }

    public class SfSegmentedControl : ContentView
    {
        readonly Grid segments = new Grid { ColumnSpacing = 0 };
        IEnumerable itemsSource;
        int selectedIndex;

        public SfSegmentedControl()
        {
            Content = segments;
        }

        public IEnumerable ItemsSource { get => itemsSource; set { itemsSource = value; Refresh(); } }
        public int SelectedIndex { get => selectedIndex; set { selectedIndex = value; Refresh(); } }
        public double FontSize { get; set; } = 14;
        public SegmentDisplayMode DisplayMode { get; set; }
        public double SegmentHeight { get => segments.HeightRequest; set => segments.HeightRequest = value; }
        public Color Color { get; set; } = Color.Accent;
        /// <summary>
        /// BorderColor and VisibleSegmentsCount are only stored in this stub, while the Syncfusion
        /// control draws its border in BorderColor and shows that many segments at a time.
        /// </summary>
        public Color BorderColor { get; set; }
        public int VisibleSegmentsCount { get; set; }

        void Refresh()
        {
            segments.Children.Clear();
            if (itemsSource == null) return;
            int i = 0;
            foreach (var item in itemsSource)
            {
                int index = i;
                var label = new Label
                {
                    Text = item?.ToString(),
                    FontSize = FontSize,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    BackgroundColor = index == selectedIndex ? Color : Color.Transparent,
                    TextColor = index == selectedIndex ? Color.White : Color,
                };
                var tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) => SelectedIndex = index;
                label.GestureRecognizers.Add(tap);
                Grid.SetColumn(label, i++);
                segments.Children.Add(label);
            }
        }
    }
}
