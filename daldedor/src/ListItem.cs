/*
 * A flat list entry read from JSON; Parse builds a new collection with one entry for each array
 * element.
 */
using Newtonsoft.Json.Linq;
using System.Collections.ObjectModel;
using Xamarin.Forms.Internals;

namespace daldedor
{
    /// <summary>
    /// Preserve keeps all members from being removed by the linker.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class ListItem
    {
        public int ID{ get; set; }
        public string Img { get; set; }
        public string Url { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }

        public static ObservableCollection<ListItem> Parse(JArray jArray)
        {
            ObservableCollection<ListItem> ls = new ObservableCollection<ListItem>();
            for (int i = 0; i < jArray.Count; i++)
            {
                // ID is not read from the JSON, so every parsed item keeps ID 0.
                ls.Add(new ListItem()
                {
                    Img = jArray[i].Value<string>("img"),
                    Title = jArray[i].Value<string>("title"),
                    Url = jArray[i].Value<string>("url"),
                    Content = jArray[i].Value<string>("content")
                });
            }
            return ls;
        }

        /// <summary>
        /// Any parse error returns null instead of an empty collection, so callers must check for
        /// null.
        /// </summary>
        public static ObservableCollection<ListItem> Parse(string strIn)
        {
            try
            {
                return Parse(JArray.Parse(strIn));
            }
            catch
            { }
            return null;
        }
    }
}
