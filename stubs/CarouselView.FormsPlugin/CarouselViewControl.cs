// Stand-in for CarouselView.FormsPlugin's CarouselViewControl: a Forms view showing the page at Position, made from ItemTemplate.
using System.Collections;
using System.Linq;
using Xamarin.Forms;

namespace CarouselView.FormsPlugin.Abstractions
{
    public enum CarouselViewOrientation { Horizontal, Vertical }

    public class CarouselViewControl : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselViewControl), null, propertyChanged: Refresh);
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(CarouselViewControl), null, propertyChanged: Refresh);
        public static readonly BindableProperty PositionProperty = BindableProperty.Create(nameof(Position), typeof(int), typeof(CarouselViewControl), 0, BindingMode.TwoWay, propertyChanged: Refresh);
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create(nameof(Orientation), typeof(CarouselViewOrientation), typeof(CarouselViewControl), CarouselViewOrientation.Horizontal);
        public static readonly BindableProperty InterPageSpacingProperty = BindableProperty.Create(nameof(InterPageSpacing), typeof(int), typeof(CarouselViewControl), 0);
        public static readonly BindableProperty ShowIndicatorsProperty = BindableProperty.Create(nameof(ShowIndicators), typeof(bool), typeof(CarouselViewControl), false);
        public static readonly BindableProperty AnimateTransitionProperty = BindableProperty.Create(nameof(AnimateTransition), typeof(bool), typeof(CarouselViewControl), true);

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public int Position { get => (int)GetValue(PositionProperty); set => SetValue(PositionProperty, value); }
        public CarouselViewOrientation Orientation { get => (CarouselViewOrientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public int InterPageSpacing { get => (int)GetValue(InterPageSpacingProperty); set => SetValue(InterPageSpacingProperty, value); }
        public bool ShowIndicators { get => (bool)GetValue(ShowIndicatorsProperty); set => SetValue(ShowIndicatorsProperty, value); }
        public bool AnimateTransition { get => (bool)GetValue(AnimateTransitionProperty); set => SetValue(AnimateTransitionProperty, value); }

        /// <summary>
        /// Only the one page at Position is built, as Content. Orientation, InterPageSpacing,
        /// ShowIndicators and AnimateTransition are stored but change nothing here, whereas the
        /// plugin's Android renderer shows the items in a swipeable pager with these settings
        /// applied.
        /// </summary>
        private static void Refresh(BindableObject bindable, object oldValue, object newValue)
        {
            var carousel = (CarouselViewControl)bindable;
            var items = carousel.ItemsSource?.Cast<object>().ToList();
            if (items == null || items.Count == 0 || carousel.ItemTemplate == null)
            {
                carousel.Content = null;
                return;
            }
            if (carousel.Position >= items.Count || carousel.Position < 0)
            {
                carousel.Position = 0;
                return;
            }
            var template = carousel.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(items[carousel.Position], carousel) : carousel.ItemTemplate;
            var page = (View)template.CreateContent();
            page.BindingContext = items[carousel.Position];
            carousel.Content = page;
        }
    }
}
