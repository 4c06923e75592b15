/*
 * Extension helpers for reading JSON values with defaults, turning objects into strings and
 * decimals, pushing pages by type onto the main page's navigation stack, and trimming a
 * collection.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace daldedor
{
    public static class JTokenExtend
    {
         /// <summary>
         /// Any conversion failure, such as text where a number is expected, returns default(T),
         /// e.g. 0 for int.
         /// </summary>
         public static T ParseV<T>(this JToken item, string k)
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

        public static decimal ToDecimal(this object obj)
        {
            decimal d;
            // Null or unparseable input leaves d at 0.
            decimal.TryParse(obj.ToSafeString(), out d);
            return d;
        }

        public static string ToSafeString(this object obj)
        {
            if(obj == null)
            {
                return "";
            }
            return obj.ToString();
        }

        public static string ParseString(this JToken item, string k, string d)
        {
            // An empty value and a null value both fall back to d.
            string t = item.Value<string>(k);
            if (!String.IsNullOrEmpty(t))
            {
                return t;
            }
            return d;
        }

        /// <summary>
        /// T must be a Page type with a constructor that matches args; unlike the View overload, a
        /// failure here reaches the caller.
        /// </summary>
        public static void LoadPage<T>(this ContentPage pageNow, params object[] args)
        {
            Page p = (Page)Activator.CreateInstance(typeof(T), args);
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(p, false);
        }
        public static void LoadPage<T>(this View pageNow, params object[] args)
        {
            try
            {
                Page p = (Page)Activator.CreateInstance(typeof(T), args);
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(p, false);
            }
            catch(Exception e)
            {
                System.Console.WriteLine(e.StackTrace);
                Xamarin.Forms.Application.Current.MainPage.DisplayAlert("", e.Message,"确认");
            }
        }

        /// <summary>
        /// Removes items from the end down to index 1, leaving only the first item; an empty or
        /// one-item collection is left unchanged.
        /// </summary>
        public static void KeepOne(this ObservableCollection<object> ls)
        {
            for (int i = ls.Count - 1; i >0; i--)
            {
                ls.RemoveAt(i);
            }
            
        }
    }
}
