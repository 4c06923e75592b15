/*
 * Common base for content pages. On each appearance it hides the back button and applies the
 * navigation bar setting. Both the hardware back button and the shared back tap handler pop the
 * page without animation.
 */
using Newtonsoft.Json.Linq;
using System;
using Xamarin.Forms;

namespace daldedor
{
    public abstract class BasePage : ContentPage
    {
		protected static double DefaultFontSize;

		static BasePage()
		{
            // Set once per process from the platform's default Label size, so a larger default
            // size gives a smaller value.
            DefaultFontSize = 196 / Device.GetNamedSize(NamedSize.Default, typeof(Label));
		}

        private bool bHasNavigationBar = true;
        public BasePage(bool bHasNavigationBar = true)
        {
            this.bHasNavigationBar = bHasNavigationBar;
        }
        public BasePage()
        {
        }
        protected override void OnAppearing() //添加此事件
        {
            base.OnAppearing();
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, bHasNavigationBar);
        }

        protected T ParseV<T>(JToken item, string k)
        {
            try
            {
                return item.Value<T>(k);
            }
            catch
            {
                return default(T);
            }
        }
        protected void CommonBack_Tapped(object sender, EventArgs e)
        {
            this.Navigation.PopAsync(false);
        }
        /// <summary>
        /// Returning true marks the press as handled, so the default back behaviour does not also
        /// run after the pop.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Navigation.PopAsync(false);
            return true;
        }

    }
}
