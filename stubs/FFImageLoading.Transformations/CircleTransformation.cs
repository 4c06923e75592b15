// Stand-in for FFImageLoading.Transformations' CircleTransformation: asks for the image drawn as a circle; the headless screen draws no pixels, so it carries only its cache key.
using FFImageLoading.Work;

namespace FFImageLoading.Transformations
{
    public class CircleTransformation : ITransformation
    {
        public string Key => "CircleTransformation";
    }
}
