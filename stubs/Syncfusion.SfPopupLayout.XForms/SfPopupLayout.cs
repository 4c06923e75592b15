// Stand-in for the Syncfusion SfPopupLayout control (Syncfusion.SfPopupLayout.XForms): shows its Content and, while open, its PopupView on top.
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.XForms.PopupLayout
{
    public enum RelativePosition { AlignToRightOf }

    [ContentProperty(nameof(Content))]
    public class SfPopupLayout : Grid
    {
        View content;
        bool isOpen;

        public View Content
        {
            get => content;
            set
            {
                if (content != null) Children.Remove(content);
                content = value;
                if (value != null) Children.Insert(0, value);
            }
        }

        public PopupView PopupView { get; set; } = new PopupView();

        public bool IsOpen
        {
            get => isOpen;
            set
            {
                if (value == isOpen) return;
                isOpen = value;
                if (value)
                {
                    PopupView.Open();
                    Children.Add(PopupView);
                }
                else
                    Children.Remove(PopupView);
            }
        }

        // Opens the popup beside relativeView; AlignToRightOf puts it at the top right edge, moved by offset if given.
        public void ShowRelativeToView(View relativeView, RelativePosition position, Point? offset)
        {
            // relativeView and position are ignored here: the popup goes to the layout's top right
            // corner, shifted by offset, whereas Syncfusion places it against the given view.
            PopupView.HorizontalOptions = LayoutOptions.End;
            PopupView.VerticalOptions = LayoutOptions.Start;
            PopupView.TranslationX = offset?.X ?? 0;
            PopupView.TranslationY = offset?.Y ?? 0;
            IsOpen = true;
        }
    }

    public class PopupView : ContentView
    {
        public DataTemplate ContentTemplate { get; set; }
        public PopupStyle PopupStyle { get; set; } = new PopupStyle();
        /// <summary>
        /// These four settings are kept but unused here: no header, footer or close button is
        /// drawn, unlike Syncfusion's popup.
        /// </summary>
        public double HeaderHeight { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;

        // Makes the popup's view from ContentTemplate each time it opens.
        internal void Open()
        {
            BackgroundColor = PopupStyle.BorderColor;
            Padding = PopupStyle.BorderThickness;
            var view = ContentTemplate?.CreateContent() as View;
            Content = SyncfusionLicenseProvider.Notice == null || view == null ? view
                : new StackLayout { Spacing = 0, Children = { view, new Label { Text = SyncfusionLicenseProvider.Notice, FontSize = 10, BackgroundColor = Color.White } } };
        }
    }

    public class PopupStyle
    {
        public Color BorderColor { get; set; } = Color.Default;
        public double BorderThickness { get; set; }
        public double CornerRadius { get; set; }
    }
}
