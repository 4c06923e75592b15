// Stand-in for the Syncfusion SfListView control (Syncfusion.SfListView.XForms): a Forms view that makes one row per item from its ItemTemplate.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Syncfusion.ListView.XForms
{
    // A Grid, as the app's XAML sets Grid.RowSpacing on it; its one child holds the rows and the load-more footer.
    public class SfListView : Grid
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SfListView), null,
            propertyChanged: (b, o, n) => ((SfListView)b).OnItemsSourceChanged(o as INotifyCollectionChanged, n as INotifyCollectionChanged));
        public static readonly BindableProperty LoadMoreCommandParameterProperty = BindableProperty.Create(nameof(LoadMoreCommandParameter), typeof(object), typeof(SfListView));

        Layout<View> rows = new StackLayout { Spacing = 0 };
        readonly StackLayout panel;
        View footer;
        DataTemplate itemTemplate;
        GridLayout layoutManager;
        ICommand loadMoreCommand;
        bool isBusy;
        double itemSize = 40;
        ListViewItem swiped;

        public SfListView()
        {
            // The rows sit in no ScrollView, so this list does not scroll on its own, unlike the
            // Syncfusion list, which scrolls and virtualizes its items.
            panel = new StackLayout { Spacing = 0, Children = { rows } };
            Children.Add(panel);
        }

        public event EventHandler<ItemTappedEventArgs> ItemTapped;
#pragma warning disable CS0067 // a long press has no headless gesture, so nothing raises ItemHolding
        public event EventHandler<ItemHoldingEventArgs> ItemHolding;
#pragma warning restore CS0067
        public event EventHandler<SwipeStartedEventArgs> SwipeStarted;
        public event EventHandler<SwipeEndedEventArgs> SwipeEnded;

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object LoadMoreCommandParameter { get => GetValue(LoadMoreCommandParameterProperty); set => SetValue(LoadMoreCommandParameterProperty, value); }
        public DataTemplate ItemTemplate { get => itemTemplate; set { itemTemplate = value; RefreshView(); } }
        public DataTemplate RightSwipeTemplate { get; set; }
        public bool AllowSwiping { get; set; }
        public AutoFitMode AutoFitMode { get; set; }
        /// <summary>
        /// SelectionMode is only stored, and no row is ever selected or highlighted in this stub,
        /// whereas the Syncfusion list selects tapped items as this mode says.
        /// </summary>
        public SelectionMode SelectionMode { get; set; } = SelectionMode.Single;
        public Thickness ItemSpacing { get; set; }
        // The height of each row unless AutoFitMode is Height.
        public double ItemSize
        {
            get => itemSize;
            set { itemSize = value; if (AutoFitMode != AutoFitMode.Height) foreach (var row in rows.Children) row.HeightRequest = value; }
        }
        public bool IsScrollBarVisible { get; set; } = true;
        public LoadMoreOption LoadMoreOption { get; set; }
        // A GridLayout puts the rows into SpanCount columns.
        public GridLayout LayoutManager
        {
            get => layoutManager;
            set { layoutManager = value; panel.Children[0] = rows = value == null ? (Layout<View>)new StackLayout { Spacing = 0 } : new Grid { RowSpacing = 0, ColumnSpacing = 0 }; RefreshView(); }
        }

        public ICommand LoadMoreCommand
        {
            get => loadMoreCommand;
            set
            {
                if (loadMoreCommand != null) loadMoreCommand.CanExecuteChanged -= OnCanLoadMoreChanged;
                loadMoreCommand = value;
                if (value != null) value.CanExecuteChanged += OnCanLoadMoreChanged;
                UpdateFooter();
            }
        }

        // True while a load-more request runs; the page sets it back to false when its data has come.
        public bool IsBusy { get => isBusy; set { isBusy = value; UpdateFooter(); } }

        // Remakes every row from the template.
        public void RefreshView()
        {
            swiped = null;
            rows.Children.Clear();
            if (ItemsSource != null && ItemTemplate != null)
            {
                foreach (var item in ItemsSource.Cast<object>().ToList())
                    AddRow(item);
            }
            UpdateFooter();
        }

        // Rows are measured again after their data changed.
        public void ForceUpdateItemSize(int index)
        {
            foreach (var row in rows.Children.Cast<ListViewItem>().Where(r => index < 0 || r.Index == index))
                row.ForceLayout();
            InvalidateMeasure();
        }

        // Closes an open swipe view.
        public void ResetSwipe(bool animate)
        {
            // animate is ignored, and the swipe view closes at once.
            if (swiped == null) return;
            swiped.Content = swiped.Row;
            swiped = null;
        }

        void OnItemsSourceChanged(INotifyCollectionChanged oldList, INotifyCollectionChanged newList)
        {
            if (oldList != null) oldList.CollectionChanged -= OnCollectionChanged;
            if (newList != null) newList.CollectionChanged += OnCollectionChanged;
            RefreshView();
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Items added at the end (a page loaded by "load more") only add rows; any other change remakes the list.
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewStartingIndex == rows.Children.Count && ItemTemplate != null)
            {
                foreach (var item in e.NewItems) AddRow(item);
                UpdateFooter();
            }
            else
                RefreshView();
        }

        void AddRow(object item)
        {
            var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
            var index = rows.Children.Count;
            var row = new ListViewItem(item, index, MakeView(template)) { Padding = ItemSpacing };
            if (AutoFitMode != AutoFitMode.Height) row.HeightRequest = ItemSize;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => ItemTapped?.Invoke(this, new ItemTappedEventArgs(row.ItemData));
            row.GestureRecognizers.Add(tap);
            // AllowSwiping and RightSwipeTemplate are read only when a row is made, so changing
            // them later reaches existing rows only after RefreshView, unlike the Syncfusion list,
            // where a change applies to items already shown.
            if (AllowSwiping && RightSwipeTemplate != null)
            {
                var swipe = new SwipeGestureRecognizer { Direction = SwipeDirection.Left };
                swipe.Swiped += (s, e) => Swipe(row);
                row.GestureRecognizers.Add(swipe);
            }
            if (rows is Grid grid)
            {
                while (grid.ColumnDefinitions.Count < LayoutManager.SpanCount) grid.ColumnDefinitions.Add(new ColumnDefinition());
                Grid.SetColumn(row, index % LayoutManager.SpanCount);
                Grid.SetRow(row, index / LayoutManager.SpanCount);
            }
            rows.Children.Add(row);
        }

        // A swipe from right to left shows the RightSwipeTemplate beside the row.
        void Swipe(ListViewItem row)
        {
            ResetSwipe(false);
            SwipeStarted?.Invoke(this, new SwipeStartedEventArgs(row.Index));
            var actions = MakeView(RightSwipeTemplate);
            actions.HorizontalOptions = LayoutOptions.End;
            row.Content = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0, Children = { row.Row, actions } };
            row.Row.HorizontalOptions = LayoutOptions.FillAndExpand;
            swiped = row;
            SwipeEnded?.Invoke(this, new SwipeEndedEventArgs(row.Index));
        }

        static View MakeView(DataTemplate template)
        {
            var content = template.CreateContent();
            return content is ViewCell cell ? cell.View : (View)content;
        }

        void OnCanLoadMoreChanged(object sender, EventArgs e) => UpdateFooter();

        // With LoadMoreOption.Manual the end of the list holds a "Load More" button while the command can run.
        void UpdateFooter()
        {
            if (footer != null) panel.Children.Remove(footer);
            footer = null;
            if (LoadMoreOption == LoadMoreOption.None || LoadMoreCommand == null) return;
            if (IsBusy)
                footer = new ActivityIndicator { IsRunning = true };
            else if (LoadMoreCommand.CanExecute(LoadMoreCommandParameter))
            {
                var button = new Button { Text = "Load More" };
                button.Clicked += (s, e) => LoadMore();
                footer = button;
            }
            if (footer != null) panel.Children.Add(footer);
        }

        void LoadMore()
        {
            if (!LoadMoreCommand.CanExecute(LoadMoreCommandParameter)) { UpdateFooter(); return; }
            IsBusy = true;
            LoadMoreCommand.Execute(LoadMoreCommandParameter);
        }
    }
}
