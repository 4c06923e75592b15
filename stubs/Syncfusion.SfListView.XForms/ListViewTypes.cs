// Stand-in for the SfListView event arguments, options and GridLayout (Syncfusion.SfListView.XForms) that the app's pages use.
using System;

namespace Syncfusion.ListView.XForms
{
    public enum AutoFitMode { None, Height }
    public enum SelectionMode { None, Single, Multiple }
    public enum LoadMoreOption { None, Manual }

    public class GridLayout
    {
        public int SpanCount { get; set; } = 1;
    }

    public class ItemTappedEventArgs : EventArgs
    {
        public ItemTappedEventArgs(object itemData) { ItemData = itemData; }
        public object ItemData { get; }
    }

    /// <summary>
    /// Empty in this stub, whereas the Syncfusion event arguments also carry the held item's
    /// ItemData.
    /// </summary>
    public class ItemHoldingEventArgs : EventArgs
    {
    }

    public class SwipeStartedEventArgs : EventArgs
    {
        public SwipeStartedEventArgs(int itemIndex) { ItemIndex = itemIndex; }
        public int ItemIndex { get; }
    }

    public class SwipeEndedEventArgs : EventArgs
    {
        public SwipeEndedEventArgs(int itemIndex) { ItemIndex = itemIndex; }
        public int ItemIndex { get; }
    }
}
