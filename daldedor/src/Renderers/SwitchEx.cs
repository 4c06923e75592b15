/*
 * Xamarin.Forms switch with two bindable string properties for its on and off labels, which
 * default to "On" and "Off". The CLR properties only read and write those bindable values.
 */
using System;
using Xamarin.Forms;

namespace daldedor.Renderers
{
	public class SwitchEx : Switch
	{
		public SwitchEx()
		{
		}

        /// <summary>
        /// This generic Create overload takes the property from the lambda, and the last argument
        /// is the default value.
        /// </summary>
        public static readonly BindableProperty TextOnProperty = BindableProperty.Create<SwitchEx, string>(p => p.TextOn, "On");
        public static readonly BindableProperty TextOffProperty = BindableProperty.Create<SwitchEx, string>(p => p.TextOff, "Off");


        public string TextOn
        {
            get
            {
                return (String)GetValue(TextOnProperty);
            }
            set
            {
                SetValue(TextOnProperty, value);
            }
        }

        public string TextOff
        {
            get
            {
                return (String)GetValue(TextOffProperty);
            }
            set
            {
                SetValue(TextOffProperty, value);

            }
        }
    }
}
