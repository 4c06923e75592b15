/*
 * Turns JSON arrays into observable collections for two record types. Each type's string overload
 * parses the text as a JSON array and hands it to the JArray overload, which copies fields out of
 * each element by key. UserList substitutes defaults for missing keys and returns null for a null
 * array, while a parse error in its string overload propagates. NewList's string overload instead
 * swallows any error and returns null.
 */
using System.Collections.ObjectModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Internals;

namespace daldedor.Model
{
    /// <summary>
    /// Tells the Xamarin linker to keep every member of this type.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class UserList
    {
        public int UserID { get; set; }
        public string UserName { get; set; }

        public string Birth { get; set; }

        public int Sex { get; set; }

        public string Avatar { get; set; }

        public int Count { get; set; }

        public string Tip { get; set; }

        public string NextDate { get; set; }

        public static ObservableCollection<UserList> Parse(JArray jArray)
        {
            // A null array gives null, not an empty collection, so callers must check for both.
            if (jArray == null)
            {
                return null;
            }
            var list = new ObservableCollection<UserList>();
            for (var i = 0; i < jArray.Count; i++)
            {
                // Absent numeric keys become 0 and absent Birth or Avatar become an empty string,
                // but Tip and NextDate stay null when absent.
                list.Add(new UserList
                {
                    UserID = jArray[i]["userid"] == null ? 0 : jArray[i].Value<int>("userid"),
                    UserName = jArray[i].Value<string>("user"),
                    Count = jArray[i]["count"] == null ? 0 : jArray[i].Value<int>("count"),
                    Birth = jArray[i].Value<string>("birth") ?? "",
                    Sex = jArray[i]["sex"] == null ? 0 : jArray[i].Value<int>("sex"),
                    Avatar = jArray[i].Value<string>("avatar") ?? "",
                    Tip = jArray[i].Value<string>("tip"),
                    NextDate = jArray[i].Value<string>("nextdate"),
                });
            }

            return list;
        }

        public static ObservableCollection<UserList> Parse(string strIn)
        {
            // Text that is not a JSON array makes JArray.Parse throw, and nothing here catches it.
            return Parse(JArray.Parse(strIn));
        }
    }

    public class NewList
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string Img { get; set; }

        public string Content { get; set; }

        public string Description { get; set; }

        public string Adddate { get; set; }

        public int Hits { get; set; }

        public string Url { get; set; }

        public static ObservableCollection<NewList> Parse(JArray jArray)
        {
            var list = new ObservableCollection<NewList>();
            for (var i = 0; i < jArray.Count; i++)
            {
                // Content and Adddate are never filled here and keep their default of null.
                list.Add(new NewList
                {
                    Id = jArray[i].Value<int>("id"),
                    Title = jArray[i].Value<string>("title"),
                    Img = jArray[i].Value<string>("imgurl"),
                    Hits = jArray[i].Value<int>("hits"),
                    Description = jArray[i].Value<string>("description"),
                    Url = jArray[i].Value<string>("url"),
                });
            }

            return list;
        }

        public static ObservableCollection<NewList> Parse(string strIn)
        {
            // Any failure, whether in parsing or in reading fields, is discarded and ends in the
            // null below.
            try
            {
                return Parse(JArray.Parse(strIn));
            }
            catch
            {
                // ignored
            }

            return null;
        }
    }

}
