/*
 * Shows a list of news items for one class. The constructor stores the class id in the "classid"
 * request parameter and passes the list view, tip view and empty label to the base list page.
 * Parse turns each JSON record into a NewList in lsDatas, and tapping an item opens its Url in a
 * WebViewPage.
 */
using daldedor.Model;
using Newtonsoft.Json.Linq;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsClassListPage : BaseListPage<NewList>
    {
        int ClassID { set; get; }
        public NewsClassListPage(int nClassID, string strTitle) : base("getnewslistV2")
        {
            ClassID = nClassID;
            // InitializeComponent must run before lbName, lsNews, tipView and lbEmpty are used,
            // because those controls are created from the XAML.
            InitializeComponent();
            lbName.Text = strTitle;
            Params["classid"] = nClassID.ToString();
            Init(lsNews, tipView, lbEmpty);
        }

        protected override void Parse(JArray ls)
        {
            for (var i = 0; i < ls.Count; i++)
            {
                var json = ls[i];
                lsDatas.Add(new NewList()
                {
                    Id = json.ParseV<int>("id"),
                    Title = json.ParseV<string>("title"),
                    Img = json.ParseString("imgurl", "no_picture.png"),
                    Hits = json.ParseV<int>("hits"),
                    Description = json.ParseV<string>("description"),
                    Url = json.ParseV<string>("url"),
                });
            }
        }

        void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs arg)
        {
            var item = arg.ItemData as NewList;
            // Taps whose data is not a NewList are ignored.
            if (item == null) return;

            this.LoadPage<WebViewPage>(item.Url,item.Title,item.Description);
        }
    }
}
