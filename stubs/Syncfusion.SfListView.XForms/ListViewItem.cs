// Stand-in for the row of a Syncfusion SfListView (Syncfusion.SfListView.XForms): holds one item's view; its TapGestureRecognizer raises ItemTapped.
using Xamarin.Forms;

namespace Syncfusion.ListView.XForms
{
    public class ListViewItem : ContentView
    {
        public ListViewItem(object itemData, int index, View row)
        {
            ItemData = itemData;
            Index = index;
            Row = row;
            BindingContext = itemData;
            Content = row;
        }

        public object ItemData { get; }
        public int Index { get; }
        public View Row { get; }
    }
}
