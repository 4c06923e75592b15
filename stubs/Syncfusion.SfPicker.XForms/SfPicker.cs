// Stand-in for the Syncfusion SfPicker control (Syncfusion.SfPicker.XForms): a multi-column picker; while open it shows header, one column of tappable items per column of ItemsSource, and footer.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.SfPicker.XForms
{
    public enum PickerMode { Default, Dialog }

    public class SfPicker : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SfPicker), null,
            propertyChanged: (b, o, n) => ((SfPicker)b).OnItemsSourceChanged(o as INotifyCollectionChanged, n as INotifyCollectionChanged));
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SfPicker), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfPicker)b).Refresh());
        public static readonly BindableProperty ColumnHeaderTextProperty = BindableProperty.Create(nameof(ColumnHeaderText), typeof(object), typeof(SfPicker));

        bool isOpen;

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        // One selected item per column, in a new collection after each change.
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public object ColumnHeaderText { get => GetValue(ColumnHeaderTextProperty); set => SetValue(ColumnHeaderTextProperty, value); }
        public PickerMode PickerMode { get; set; }
        public bool ShowHeader { get; set; } = true;
        public string HeaderText { get; set; }
        public double HeaderFontSize { get; set; } = 16;
        public bool ShowFooter { get; set; }
        public View FooterView { get; set; }
        /// <summary>
        /// ShowColumnHeader, ColumnHeaderText and the column header sizes are not drawn in this
        /// stub, while the Syncfusion picker shows a header above each column.
        /// </summary>
        public bool ShowColumnHeader { get; set; }
        public double ColumnHeaderHeight { get; set; }
        public double ColumnHeaderFontSize { get; set; } = 14;
        public double ItemHeight { get; set; } = 40;
        public double SelectedItemFontSize { get; set; } = 14;
        public double UnSelectedItemFontSize { get; set; } = 14;
        public double PickerWidth { get => WidthRequest; set => WidthRequest = value; }

        public bool IsOpen { get => isOpen; set { isOpen = value; Refresh(); } }

        ObservableCollection<object> Selection => SelectedItem as ObservableCollection<object>;

        /// <summary>
        /// Each element of ItemsSource is taken as a column, so a plain list of strings gives
        /// columns with no items and null selections, whereas the Syncfusion picker shows such a
        /// list as one column.
        /// </summary>
        IList Column(int index) => ItemsSource.Cast<object>().ElementAt(index) as IList;

        int ColumnCount => ItemsSource?.Cast<object>().Count() ?? 0;

        void OnItemsSourceChanged(INotifyCollectionChanged oldList, INotifyCollectionChanged newList)
        {
            if (oldList != null) oldList.CollectionChanged -= OnColumnsChanged;
            if (newList != null) newList.CollectionChanged += OnColumnsChanged;
            Select(null);
        }

        // A replaced column starts on its first item; keeps the selection where the item is still in its column.
        void OnColumnsChanged(object sender, NotifyCollectionChangedEventArgs e) => Select(null);

        // Sets column's item (or keeps each column's current one, else its first), publishes a new SelectedItem, and raises SelectionChanged.
        void Select(Tuple<int, object> pick)
        {
            var old = Selection;
            var selection = new ObservableCollection<object>();
            for (int i = 0; i < ColumnCount; i++)
            {
                var column = Column(i);
                object current = old != null && i < old.Count ? old[i] : null;
                if (pick != null && pick.Item1 == i) current = pick.Item2;
                if (column == null || column.Count == 0) current = null;
                else if (current == null || !column.Contains(current)) current = column[0];
                selection.Add(current);
            }
            if (old != null && old.SequenceEqual(selection)) { Refresh(); return; }
            SelectedItem = selection;
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(old, selection));
        }

        // Closed, the picker shows nothing; open, it shows its dialog.
        void Refresh()
        {
            // Open, the dialog is laid out in place in the page, whereas the Syncfusion picker
            // with PickerMode.Dialog shows it in a popup.
            if (!IsOpen) { Content = null; return; }
            var dialog = new StackLayout { BackgroundColor = Color.White };
            if (ShowHeader) dialog.Children.Add(new Label { Text = HeaderText, FontSize = HeaderFontSize, HorizontalTextAlignment = TextAlignment.Center });
            var columns = new Grid();
            for (int i = 0; i < ColumnCount; i++)
            {
                var list = new StackLayout { Spacing = 0 };
                var column = Column(i) ?? new object[0];
                for (int j = 0; j < column.Count; j++)
                    list.Children.Add(MakeItem(i, column[j]));
                Grid.SetColumn(list, i);
                columns.Children.Add(list);
            }
            dialog.Children.Add(columns);
            if (ShowFooter && FooterView != null) dialog.Children.Add(FooterView);
            if (SyncfusionLicenseProvider.Notice != null) dialog.Children.Add(new Label { Text = SyncfusionLicenseProvider.Notice, FontSize = 10 });
            Content = dialog;
        }

        View MakeItem(int column, object item)
        {
            bool selected = Selection != null && column < Selection.Count && Equals(Selection[column], item);
            var label = new Label
            {
                Text = item?.ToString(),
                HeightRequest = ItemHeight,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = selected ? SelectedItemFontSize : UnSelectedItemFontSize,
                FontAttributes = selected ? FontAttributes.Bold : FontAttributes.None,
            };
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Select(Tuple.Create(column, item));
            label.GestureRecognizers.Add(tap);
            return label;
        }
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; }
    }
}
