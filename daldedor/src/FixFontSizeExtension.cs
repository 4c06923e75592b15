/*
 * XAML markup extension that turns a font size into the platform value: unchanged on iOS and the
 * third platform, and rescaled on Android against the default Label size. A missing or
 * non-positive size falls back to 14.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [ContentProperty("FontSize")]
    public class FixFontSizeExtension : IMarkupExtension<double>
    {
        /// <summary>
        /// Read once, when the class is first used, and shared by every instance.
        /// </summary>
        private static double DefaultFoneSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));

        public double FontSize { get; set; }

        public double ProvideValue(IServiceProvider serviceProvider)
        {
            // This writes the fallback back into the property, so later calls also see 14.
            if (FontSize <= 0) FontSize = 14;
            // For FontSize 16 and a default size of 20, Android gets 16 * 14 / 20 = 11.2.
            double realFontSize = Device.OnPlatform<double>(FontSize, FontSize * 14 / DefaultFoneSize, FontSize);
            Console.WriteLine("字体：" + FontSize + ",实际字体：" + realFontSize);
            return realFontSize;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}
