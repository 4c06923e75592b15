// Stand-in for the Syncfusion SfCircularGauge control (Syncfusion.SfGauge.XForms): places its header texts and annotation views on a square face; scales and pointers are kept as data.
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Syncfusion.SfGauge.XForms
{
    public class SfCircularGauge : ContentView
    {
        readonly AbsoluteLayout face = new AbsoluteLayout();

        public SfCircularGauge()
        {
            Annotations.CollectionChanged += (s, e) => Refresh();
            Headers.CollectionChanged += (s, e) => Refresh();
            Content = face;
        }

        public ObservableCollection<GaugeAnnotation> Annotations { get; } = new ObservableCollection<GaugeAnnotation>();
        public ObservableCollection<Header> Headers { get; } = new ObservableCollection<Header>();
        /// <summary>
        /// Scales and their pointers are kept but never drawn in this stub, unlike the Syncfusion
        /// gauge, which draws each scale's rim, ticks, labels and range pointers.
        /// </summary>
        public ObservableCollection<Scale> Scales { get; } = new ObservableCollection<Scale>();

        protected override void OnParentSet()
        {
            base.OnParentSet();
            Refresh();
        }

        // Headers sit at their proportional Position; an annotation sits Offset (a fraction of the radius) from the centre at Angle degrees.
        void Refresh()
        {
            face.Children.Clear();
            foreach (var annotation in Annotations)
            {
                if (annotation.View == null) continue;
                var angle = annotation.Angle * Math.PI / 180;
                var at = new Point(0.5 + annotation.Offset * 0.5 * Math.Cos(angle), 0.5 + annotation.Offset * 0.5 * Math.Sin(angle));
                face.Children.Add(annotation.View, new Rectangle(at, new Size(AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)), AbsoluteLayoutFlags.PositionProportional);
            }
            foreach (var header in Headers)
            {
                var label = new Label { Text = header.Text, TextColor = header.ForegroundColor, FontAttributes = header.FontAttributes, FontSize = header.TextSize };
                face.Children.Add(label, new Rectangle(header.Position, new Size(AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)), AbsoluteLayoutFlags.PositionProportional);
            }
        }
    }

    public class GaugeAnnotation
    {
        public double Angle { get; set; }
        public double Offset { get; set; }
        public View View { get; set; }
    }

    public class Header
    {
        public string Text { get; set; }
        public Point Position { get; set; }
        public Color ForegroundColor { get; set; } = Color.Default;
        public FontAttributes FontAttributes { get; set; }
        public double TextSize { get; set; } = 14;
    }

    public class Scale
    {
        public bool ShowLabels { get; set; } = true;
        public bool ShowTicks { get; set; } = true;
        public double RimThickness { get; set; }
        public double RadiusFactor { get; set; } = 1;
        public Color RimColor { get; set; }
        public double StartAngle { get; set; }
        public double SweepAngle { get; set; }
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public double Interval { get; set; }
        public ObservableCollection<RangePointer> Pointers { get; } = new ObservableCollection<RangePointer>();
    }

    public enum RangeCap { None, Both }

    public class RangePointer
    {
        public double Value { get; set; }
        public double Offset { get; set; }
        public double Thickness { get; set; }
        public RangeCap RangeCap { get; set; }
        public Color Color { get; set; }
    }
}
