// Stand-in for FFImageLoading.Transformations' CircleTransformation: crops the image to a circle (a key for the image's cache).
using FFImageLoading.Work;

namespace FFImageLoading.Transformations
{
    public class CircleTransformation : ITransformation
    {
        public string Key => "CircleTransformation";
    }
}
