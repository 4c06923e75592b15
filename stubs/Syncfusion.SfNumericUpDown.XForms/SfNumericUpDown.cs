// Stand-in for the Syncfusion SfNumericUpDown control (Syncfusion.SfNumericUpDown.XForms): a number between "-" and "+" buttons that step it by one.
using System;
using Xamarin.Forms;

namespace Syncfusion.SfNumericUpDown.XForms
{
    public enum SpinButtonAlignment { Right, Left, Both }

    public class SfNumericUpDown : ContentView
    {
        /// <summary>
        /// The number is a Label, so it can't be typed even while IsEditable is true, unlike the
        /// Syncfusion control, whose value sits in an editable entry.
        /// </summary>
        readonly Label text = new Label { VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
        readonly Button down = new Button { Text = "-" };
        readonly Button up = new Button { Text = "+" };
        double value;
        SpinButtonAlignment spinButtonAlignment;

        public SfNumericUpDown()
        {
            // Each button steps by a fixed 1, whereas the Syncfusion control steps by its
            // SmallChange property, which is 1 by default.
            down.Clicked += (s, e) => { if (IsEnabled) Value = value - 1; };
            up.Clicked += (s, e) => { if (IsEnabled) Value = value + 1; };
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0, Children = { text, down, up } };
            ShowValue();
        }

        public event EventHandler<ValueEventArgs> ValueChanged;

        public double Value
        {
            get => value;
            set
            {
                var clamped = Math.Round(Math.Max(Minimum, Math.Min(Maximum, value)), MaximumDecimalDigits);
                if (clamped == this.value) return;
                this.value = clamped;
                ShowValue();
                ValueChanged?.Invoke(this, new ValueEventArgs(clamped));
            }
        }

        public double Minimum { get; set; } = double.MinValue;
        public double Maximum { get; set; } = double.MaxValue;
        public int MaximumDecimalDigits { get; set; } = 2;
        public string FormatString { get; set; } = "n";
        public bool IsEditable { get; set; } = true;
        public Color TextColor { get => text.TextColor; set => text.TextColor = value; }
        public Color BorderColor { get; set; }
        public double FontSize { get => text.FontSize; set => text.FontSize = value; }
        public TextAlignment TextAlignment { get => text.HorizontalTextAlignment; set => text.HorizontalTextAlignment = value; }

        // Right puts both buttons after the number, Left before it, Both "-" before and "+" after.
        public SpinButtonAlignment SpinButtonAlignment
        {
            get => spinButtonAlignment;
            set
            {
                spinButtonAlignment = value;
                var row = (StackLayout)Content;
                row.Children.Clear();
                if (value != SpinButtonAlignment.Right) row.Children.Add(down);
                if (value == SpinButtonAlignment.Left) row.Children.Add(up);
                row.Children.Add(text);
                if (value == SpinButtonAlignment.Right) row.Children.Add(down);
                if (value != SpinButtonAlignment.Left) row.Children.Add(up);
            }
        }

        // A standard format letter such as "n" takes MaximumDecimalDigits as its precision; any other format is used as it is.
        void ShowValue()
        {
            text.Text = value.ToString(FormatString.Length == 1 ? FormatString + MaximumDecimalDigits : FormatString);
        }
    }

    public class ValueEventArgs : EventArgs
    {
        public ValueEventArgs(object value) { Value = value; }
        public object Value { get; }
    }
}
