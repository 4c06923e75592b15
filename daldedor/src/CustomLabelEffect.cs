/*
 * Routing effect that the platform resolves by its group-and-name id to a platform-specific label
 * effect.
 */
using Xamarin.Forms;

namespace daldedor
{
    public class CustomLabelEffect:RoutingEffect
    {
        public CustomLabelEffect()
            :base("Zallato.CustomLabelEffect")
        { }
    }
}
