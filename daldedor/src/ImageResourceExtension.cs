/*
 * XAML markup extension that loads an image from an embedded resource named by Source.
 */
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace daldedor
{
	[Preserve(AllMembers = true)]
	[ContentProperty ("Source")]
	public class ImageResourceExtension : IMarkupExtension
	{
		public string Source { get; set; }

        public object ProvideValue (IServiceProvider serviceProvider)
		{

            // Returns null rather than an ImageSource when no name is given.
            if (Source == null)
                return null;

            // Looks the name up only in the assembly holding this class, so Source must be that
            // assembly's full manifest resource name.
            return ImageSource.FromResource (Source, typeof(ImageResourceExtension).GetTypeInfo ().Assembly);
		}
	}
}
