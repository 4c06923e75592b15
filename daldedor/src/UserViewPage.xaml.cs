/*
 * Lets the user add a family member or edit an existing one: a name, a birth date, a sex choice
 * and an avatar photo, which are then posted to a web API. The constructor used picks the mode: a
 * UserID above zero means edit, otherwise add. The birth field is filled through a date dialog,
 * and the text-change handler keeps only parsable dates. A photo picked or taken is shown in the
 * image control and copied into a byte buffer that the submit handler sends as Base64.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserViewPage : BasePage
    {
        /// <summary>
        /// Holds the raw bytes of the latest picked or captured photo, or null when no new photo
        /// has been chosen. It is filled inside the image stream factory, so it is set once the
        /// image control opens the stream.
        /// </summary>
        private byte[] byteData;

        /// <summary>
        /// A value above zero makes submit call the edit endpoint and close the page on success;
        /// zero, the default, means add.
        /// </summary>
        private int UserID { get; set; }
        private bool HasAvatar { get; set; }

        /// <summary>
        /// Add mode: UserID stays 0 and the fields keep whatever the XAML gives them.
        /// </summary>
        public UserViewPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode: prefills the form from an existing record and relabels the header and button
        /// for editing.
        /// </summary>
        public UserViewPage(int nUserID, string strName, string strBirth, int nSex, string strAvatar)
        {
            InitializeComponent();

            this.UserID = nUserID;
            this.txtName.Text = strName;
            this.txtBirth.Text = strBirth;
            // nSex is used directly as the picker index, so it must lie within the picker's item
            // range.
            this.chkSex.SelectedIndex = nSex;

            // A non-empty avatar string is treated as an absolute URI; otherwise the bundled
            // default image is shown.
            if (!string.IsNullOrEmpty(strAvatar))
            {
                this.HasAvatar = true;
                this.img.Source = ImageSource.FromUri(new Uri(strAvatar));
            }
            else
            {
                this.img.Source = ImageSource.FromFile("EstebanOcon.png");
            }
            
            this.lbName.Text = "修改家人信息";
            this.btSubmit.Text = "确认修改";
        }

        void Handle_Tapped(object sender, System.EventArgs e)
        {
            // Back tap: leaves the page without animation and without saving.
            this.Navigation.PopAsync(false);
        }

        void Handle_Focused(object sender, System.EventArgs e)
        {
            DateTime dt = new DateTime();
            // Seeds the date dialog with the current text when it parses, so an empty or invalid
            // field opens with no preset date.
            DateTime? ndt = DateTime.TryParse(this.txtBirth.Text, out dt) ? dt : (DateTime?)null;

            UserDialogs.Instance.DatePrompt(new DatePromptConfig
            {
                IsCancellable = true,
                SelectedDate = ndt,
                OnAction = result =>
                {
                    // The dialog callback may not run on the UI thread, so the entry is updated on
                    // the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (result.Ok)
                        {
                            this.txtBirth.Text = result.Value.ToString("yyyy-MM-dd");

                        }
                        else
                        {
                            // Cancelling the dialog clears the date rather than keeping the old
                            // one.
                            this.txtBirth.Text = "";
                        }
                    });
                }
            });
        }

        void Handle_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            // Any text that does not parse as a date is wiped, so the field holds either a valid
            // date or nothing.
            if (this.txtBirth.Text.Trim() != "")
            {
                DateTime dt = new DateTime();
                DateTime? ndt = DateTime.TryParse(e.NewTextValue, out dt) ? dt : (DateTime?)null;

                if (ndt == null)
                {
                    // Setting the text here raises this handler again; the text is then empty, so
                    // that pass only unfocuses.
                    this.txtBirth.Text = "";
                }
            }

            // Unfocusing on every change keeps the soft keyboard from staying up over the date
            // dialog's result.
            this.txtBirth.Unfocus();
        }

        async void Handle_Tapped_1(object sender, System.EventArgs arg)
        {
            // The returned string is the tapped button's label; dismissing the sheet matches
            // neither branch and nothing happens.
            var result = await this.DisplayActionSheet("请选择拍照方式", null, null, "选择照片", "拍摄照片");

            if (result == "选择照片")
            {
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await this.DisplayAlert("", "应用不支持拍照", "确定");
                    return;
                }

                UserDialogs.Instance.ShowLoading("请稍候");

                MediaFile file = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions
                {
                    CompressionQuality = 50,
                    PhotoSize = PhotoSize.Small
                });

                if (file == null)
                {
                    UserDialogs.Instance.HideLoading();
                    return;
                }

                // The factory copies the whole stream into byteData, rewinds it so the image can
                // still read it from the start, and releases the media file.
                this.img.Source = ImageSource.FromStream(() =>
                {
                    var stream = file.GetStream();

                    // The buffer is sized from the stream length, so a photo of 30,000 bytes gives
                    // a 30,000-byte array.
                    this.byteData = new byte[stream.Length];

                    stream.Read(this.byteData, 0, this.byteData.Length);
                    stream.Position = 0;
                    file.Dispose();

                    return stream;
                });

                UserDialogs.Instance.HideLoading();

                return;
            }
            else if (result == "拍摄照片")
            {
                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await this.DisplayAlert("", "不支持拍照片", "OK");
                    return;
                }

                // Captures from the front camera at half JPEG quality and small size, named by the
                // current timestamp to second precision.
                MediaFile file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    CompressionQuality = 50,
                    PhotoSize = PhotoSize.Small,
                    Directory = "MediaPluginPhoto",
                    Name = DateTime.Now.ToString("yyyyMMddHHmmss") + ".jpg",
                    DefaultCamera = CameraDevice.Front
                });

                if (file == null)
                {
                    UserDialogs.Instance.HideLoading();
                    return;
                }

                this.img.Source = ImageSource.FromStream(() =>
                {
                    var stream = file.GetStream();

                    this.byteData = new byte[stream.Length];

                    stream.Read(this.byteData, 0, this.byteData.Length);
                    stream.Position = 0;
                    file.Dispose();

                    return stream;
                });

                UserDialogs.Instance.HideLoading();

                return;
            }
        }

        async void Handle_Clicked(object sender, EventArgs arg)
        {
            // Blank or whitespace-only names are rejected before any request is made.
            if (string.IsNullOrEmpty(this.txtName.Text) || this.txtName.Text.Trim() == "")
            {
                await this.DisplayAlert("", "请输入家人姓名", "确定");

                this.txtName.Focus();

                return;
            }

            if (string.IsNullOrEmpty(this.txtBirth.Text))
            {
                await this.DisplayAlert("", "请选择生日", "确定");

                this.txtBirth.Focus();

                return;
            }
            
            var client = new WebClientEx();

            // The completion handler is attached before the upload starts so the result is never
            // missed.
            client.UploadStringCompleted += async (s, e) =>
            {
                UserDialogs.Instance.HideLoading();

                // 刷新用户列表页
                MessagingCenter.Send<string>("User", "UserListRefresh");

                if (e.Error != null)
                {
                    await this.DisplayAlert("", e.Error.Message, "确定");
                    return;
                }

                JObject o = null;

                try
                {
                    o = JObject.Parse(e.Result);

                    // The response is JSON whose "code" field is 0 on success; any other code
                    // shows its "message".
                    var nCode = o.Value<Int32>("code");
                    if (nCode != 0)
                    {
                        var strMessage = o.Value<string>("message");
                        await this.DisplayAlert("", strMessage ?? "未知错误", "确定");
                        return;
                    }

                    // Edit mode confirms and returns to the previous page.
                    if (this.UserID > 0)
                    {
                        await this.DisplayAlert("", "修改成功", "确定");

                        await this.Navigation.PopAsync(false);
                    }
                    else
                    {
                        // Add mode resets the form, including the photo buffer, so another member
                        // can be entered at once.
                        this.txtName.Text = "";
                        this.txtBirth.Text = "";
                        this.chkSex.SelectedIndex = 0;
                        this.img.Source = ImageSource.FromFile("EstebanOcon.png");
                        this.byteData = null;

                        await this.DisplayAlert("", "添加成功", "确定");
                    }
                }
                catch (Exception ex)
                {
                    await this.DisplayAlert("", ex.Message, "确定");
                    return;
                }
            };

            UserDialogs.Instance.ShowLoading("请稍候");

            if (this.UserID > 0)
            {
                client.UploadStringAsync(new Uri(Cmd.ApiURL + "/edituser/"), Cmd.GenPostString(
                new object[]
                    {
                        "userid", this.UserID,
                        "user", this.txtName.Text.Trim(),
                        "birth", this.txtBirth.Text,
                        "sex", this.chkSex.SelectedIndex,
                        "avatar", this.byteData == null ? null : Convert.ToBase64String(this.byteData),
                        "hasavatar", this.img.Source is FileImageSource
                    }));
            }
            else
            {
                client.UploadStringAsync(new Uri(Cmd.ApiURL + "/adduser/"), Cmd.GenPostString(
                new object[]
                    {
                        "user", this.txtName.Text.Trim(),
                        "birth", this.txtBirth.Text,
                        "sex", this.chkSex.SelectedIndex,
                        "avatar", this.byteData == null ? null : Convert.ToBase64String(this.byteData)
                    }));
            }
        }
    }
}
