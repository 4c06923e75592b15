/*
 * Turns a JSON object into an expandable results list by pairing each entry of its "standard"
 * array with the entry at the same index in its "result" array. Each item carries option rows, and
 * the option whose key equals the result value is shown in its own color. Tapping an item expands
 * it and collapses every other item. A back press or tap removes any ConfirmPage (and then any
 * CameraPage) from the stack before popping this page, while a loading dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ResultViewPage : BaseCheckCameraPermissionPage
    {
        public ResultViewPage (JObject objIn) : base(true)
        {
            InitializeComponent ();
            JArray listStandard = objIn["standard"] as JArray;
            JArray listResult = objIn["result"] as JArray;
            ObservableCollection<ResultItem> items = new ObservableCollection<ResultItem>();
            // Both arrays are read by the same index, so "result" must hold at least as many
            // entries as "standard"; a null entry only leaves Result null.
            for (int i = 0; i < listStandard.Count; i++)
            {
                ResultItem item = new ResultItem{ ID = listStandard[i].Value<string>("id"),Title=listStandard[i].Value<string>("title"),Description=listStandard[i].Value<string>("description"),Result=listResult[i]?.ToString(),IsVisible=false};

                // Each property of the entry's "list" object becomes one option row. For example,
                // if result[i] is "2", the option keyed "2" takes its own "color" hex and all
                // others take EAEAEA.
                foreach (System.Collections.Generic.KeyValuePair<String, JToken> pair in listStandard[i]["list"] as JObject)
                { 
                    item.Standard.Add(new StandardItem{ID=pair.Key,Title=pair.Value.Value<string>("title"),Remark=pair.Value.Value<string>("remark"),Color= listResult[i]?.ToString() == pair.Key ? Color.FromHex(pair.Value.Value<string>("color")) : Color.FromHex("EAEAEA") });
                }
                items.Add(item);
            }

            lsResult.ItemsSource = items;
        }

        void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs e)
        {
            var item = e.ItemData as ResultItem;
            var data = lsResult.ItemsSource as ObservableCollection<ResultItem>;
            foreach (ResultItem pair in data)
            {
                if (pair == item)
                {
                    // Toggling lets a second tap close an open item, and clearing the rest keeps
                    // at most one item expanded.
                    pair.IsVisible = !pair.IsVisible;
                }
                else
                {
                    pair.IsVisible = false;
                }
            }
            // Item heights depend on IsVisible, so the list is told to re-measure item sizes after
            // the changes.
            lsResult.ForceUpdateItemSize(-1);
        }

        protected override bool OnBackButtonPressed()
        {
            UserDialogs.Instance.ShowLoading("请稍候");
            BackgroundWorker bw = new BackgroundWorker();
            // DoWork is empty, so this completed handler carries out all of the navigation.
            bw.RunWorkerCompleted += async delegate (object s, RunWorkerCompletedEventArgs e)
            {
                try
                {
                    var find = Navigation.NavigationStack.FirstOrDefault(delegate (Page p)
                    {
                        return p.GetType() == typeof(ConfirmPage);
                    });
                    // CameraPage is looked for only after a ConfirmPage was removed, so the pop
                    // then lands before both.
                    if (find != null)
                    {
                        Navigation.RemovePage(find);
                        find = Navigation.NavigationStack.FirstOrDefault(delegate (Page p)
                        {
                            return p.GetType() == typeof(CameraPage);
                        });
                        if (find != null)
                        {
                            Navigation.RemovePage(find);
                        }
                    }
                    await Navigation.PopAsync(false);
                }
                catch (Exception ex)
                {
                    await DisplayAlert("", ex.Message, "确定");
                    Console.WriteLine(ex.StackTrace);
                }
                // Reached after both a successful pop and the error alert, so the loading dialog
                // is always dismissed.
                UserDialogs.Instance.HideLoading();
            };
            bw.DoWork += delegate (object sender, DoWorkEventArgs e)
            {

            };
            bw.RunWorkerAsync();
            // Returning true marks the back press as handled, so Xamarin.Forms does not pop the
            // page a second time.
            return true;
        }

        void Handle_Tapped(object sender, EventArgs arg)
        {
            // This tap follows the same navigation path as the hardware back button.
            this.OnBackButtonPressed();
        }

        void Handle_Tapped_1(object sender, System.EventArgs arg)
        {
            this.CheckAsync(0);
        }
    }
}
