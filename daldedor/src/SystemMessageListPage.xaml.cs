/*
 * Shows a list of system messages; the base list page is constructed with the key "getnotice", and
 * Parse turns each JSON entry it receives into a SystemMessage appended to lsDatas.
 */
using System;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace daldedor
{
    ///<summary>系统消息界面。</summary>
    public partial class SystemMessageListPage : BaseListPage<SystemMessageListPage.SystemMessage>
    {
        ///<summary>构造器。</summary>
        public SystemMessageListPage() : base("getnotice")
        {
            // Must run before Init, because the XAML-generated controls passed to Init are created
            // here.
            InitializeComponent();
            Init(lsResults, tipView, lbEmpty1);
        }
        ///<summary>解析数据。</summary>
        protected override void Parse(JArray ls)
        {
            // Items are appended without clearing lsDatas, so earlier entries stay; an empty array
            // adds nothing.
            foreach (JToken e in ls)
            {
                // Each property is read from its own JSON key through ParseV.
                lsDatas.Add(new SystemMessage()
                {
                    ID = e.ParseV<int>("id"),
                    Title = e.ParseV<string>("title"),
                    Description = e.ParseV<string>("description"),
                    AddDate = e.ParseV<DateTime>("adddate"), 
                    Content = e.ParseV<string>("content"),
                });
            }
        }

        ///<summary>系统消息。</summary>
        public class SystemMessage
        {
            ///<summary>ID。</summary>
            public int ID { get; set; }
            ///<summary>标题。</summary>
            public string Title { get; set; }
            ///<summary>摘要。</summary>
            public string Description { get; set; }
            ///<summary>添加时间。</summary>
            public DateTime AddDate { get; set; }
            ///<summary>内容。</summary>
            public string Content { get; set; }
        }
    }
}
