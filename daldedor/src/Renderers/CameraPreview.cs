/*
 * Xamarin.Forms view that carries two delegates: one returns bytes, the other takes a string and
 * returns a JObject.
 */
using System;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;

namespace daldedor.Renderers
{
    public class CameraPreview : View
    {
        public Func<byte[]> GetBytes { get; set; }

        public Func<String, JObject> Save { get; set; }
    }
}
