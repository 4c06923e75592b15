/*
 * XAML markup extension that returns the string stored under the key in Text.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
	[ContentProperty("Text")]
	public class TranslateExtension : IMarkupExtension
    {
        public TranslateExtension() { }

        public string Text { get; set; }

		public object ProvideValue(IServiceProvider serviceProvider)
		{
            // Returns an empty string for a missing key, but GetString returns null for an unknown
            // key.
            if (Text == null) return "";
            return AppResources.ResourceManager.GetString(Text);
        }
    }
}
