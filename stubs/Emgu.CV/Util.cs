// Stand-in for Emgu.CV.Util of Emgu CV (Emgu.CV): the vectors of points, ids and contours, kept as managed lists.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Emgu.CV.Util
{
    public abstract class VectorOf<T> : IInputOutputArray, IDisposable
    {
        internal readonly List<T> Items = new List<T>();
        public int Size => Items.Count;
        public T this[int index] => Items[index];
        public T[] ToArray() => Items.ToArray();
        internal void Set(IEnumerable<T> items) { Items.Clear(); Items.AddRange(items); }
        public void Dispose() { }
    }

    public class VectorOfInt : VectorOf<int> { }
    public class VectorOfPoint : VectorOf<Point> { }
    public class VectorOfPointF : VectorOf<PointF> { }
    public class VectorOfVectorOfPoint : VectorOf<VectorOfPoint> { }
    public class VectorOfVectorOfPointF : VectorOf<VectorOfPointF> { }
}
