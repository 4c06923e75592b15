// Stand-in for the SfTabView settings, options and SelectionChangedEventArgs (Syncfusion.SfTabView.XForms) that the app's pages use.
using System;
using Xamarin.Forms;

namespace Syncfusion.XForms.TabView
{
    public enum TabHeaderPosition { Top, Bottom }
    public enum OverflowMode { Scroll, CenterButton }
    public enum SelectionIndicatorPosition { Top, Bottom }

    public class CenterButtonSettings
    {
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public class SelectionIndicatorSettings
    {
        public Color Color { get; set; } = Color.Accent;
        /// <summary>
        /// Only stored; Syncfusion draws an indicator line.
        /// </summary>
        public double StrokeThickness { get; set; }
        public SelectionIndicatorPosition Position { get; set; }
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(int index) { Index = index; }
        public int Index { get; }
    }
}
