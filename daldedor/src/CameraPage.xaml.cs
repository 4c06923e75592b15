/*
 * Runs a camera screen that waits out a 60-second countdown, then reacts to detection and
 * light-level messages and captures automatically once detections have been steady for a few
 * seconds. The constructor starts the countdown dialog. OnAppearing subscribes to MessagingCenter
 * messages under the "CameraPage" key and OnDisappearing unsubscribes them, so the handlers live
 * only while the page is shown. Detection handlers and Reset share lsFindTimes to decide when
 * Submit_Tapped fires, and OnSizeAllocated supplies the scale and offset used to place the marker
 * boxes over the preview. Submit_Tapped saves the preview image and either shows the returned
 * message or opens ConfirmPage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Acr.UserDialogs;

using Newtonsoft.Json.Linq;

using Plugin.DeviceInfo;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CameraPage : BasePage {
        /// <summary>
        /// Last value received from OnLightChange; it is handed to ConfirmPage when a capture
        /// succeeds and stays 0 if no light message arrived.
        /// </summary>
        private int Brightness { get; set; }
        private int nTimes = 0;
        private IProgressDialog objPD = null;

        /// <summary>
        /// Both densities get the same ratio in OnSizeAllocated (page width / App.Width). They
        /// scale incoming rectangle coordinates into page units.
        /// </summary>
        private double fWidthDensity;
        private double fHeightDensity;
        private double nMiddle2;
        private double dWidth;
        private double dHeight;
        private bool bOK;

        private int UserID { get; set; }

        /// <summary>
        /// Index 0 holds Unix-second timestamps of detection messages and index 1 holds timestamps
        /// of Reset calls. The lists are created in OnAppearing and locked as a unit by every
        /// reader and writer.
        /// </summary>
        private List<long>[] lsFindTimes = new List<long>[2];
        public CameraPage(int nUserID = 0) : base(false) {
            this.UserID = nUserID;

            InitializeComponent();

            Device.BeginInvokeOnMainThread(() => {
                objPD = UserDialogs.Instance.Progress("试纸浸泡尿液反应需要60秒", () => {
                    objPD.Hide();
                }, "跳过等待", true);
                // Countdown state captured by the timer callback. At 1 tick per second it reaches
                // 0 after 60 ticks.
                int nTime = 60;
                Device.StartTimer(TimeSpan.FromSeconds(1), () => {
                    if (nTime >= 1) {
                        // Pre-decrement makes the first tick show (60-59)/60*100 = 1.67, truncated
                        // to 1, and the 60th tick show 100. The next tick takes the else branch,
                        // which ends the timer.
                        this.objPD.PercentComplete = (int)(((60 - (--nTime)) * 1.0 / 60.0) * 100.0);
                        return true;
                    } else {
                        // This also runs after "skip" already hid the dialog, because the timer
                        // keeps counting regardless.
                        objPD.Hide();
                        return false;
                    }
                });
            });
        }

        protected override bool OnBackButtonPressed() {
            // While the countdown dialog shows, Back only hides it. Returning true keeps the
            // default back handling from popping the page.
            if (this.objPD != null && this.objPD.IsShowing) {
                this.objPD.Hide();
                return true;
            } else {
                return base.OnBackButtonPressed();
            }
        }

        /// <summary>
        /// Subtracting the tick count of the Unix epoch and dividing by ticks per second gives Unix
        /// time in whole seconds. Integer division drops the fraction, so several calls within one
        /// second return the same value.
        /// </summary>
        public static long ToTs(DateTime time) {
            return (time.ToUniversalTime().Ticks - 621355968000000000L) / TimeSpan.TicksPerSecond;
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            // Fresh lists on every appearance, so counts from an earlier visit never carry over.
            this.lsFindTimes[0] = new List<long>();
            this.lsFindTimes[1] = new List<long>();

            // Older iOS versions get a 20-unit top inset.
            if (Device.RuntimePlatform == Device.iOS && CrossDeviceInfo.Current.VersionNumber.Major < 11) {
                this.Padding = new Thickness(0, 20, 0, 0);
            }

            MessagingCenter.Send<string>("CameraPage", "OnAppearing");
            Reset();

            // Ignored while the countdown dialog is showing, so an external reset cannot act
            // during the wait.
            MessagingCenter.Subscribe<string>("CameraPage", "OnReset", (arg) => {
                if (objPD.IsShowing) {
                    return;
                }
                Reset();
            });
            MessagingCenter.Subscribe<string>("CameraPage", "OnDebug", (arg) => {

            });

            Rectangle TopRect1 = new Rectangle();
            Rectangle BottomRect1 = new Rectangle();
            // Detection and light messages are dropped until the dialog exists and has been
            // hidden.
            MessagingCenter.Subscribe<string, Rectangle[]>("CameraPage", "OnFind", (arg1, arg2) => {
                if (this.objPD == null || objPD.IsShowing) {
                    return;
                }


                long ts = CameraPage.ToTs(System.DateTime.Now);
                decimal percent;
                lock (lsFindTimes) {
                    // Walking backwards lets RemoveAt run without skipping entries. Anything older
                    // than 5 seconds is pruned.
                    for (int n = lsFindTimes[0].Count; n > 0; n--) {
                        if (lsFindTimes[0][n - 1] < ts - 5) {
                            this.lsFindTimes[0].RemoveAt(n - 1);
                        }
                    }

                    // With no recent detection, the old reset timestamps are discarded too, so a
                    // new run of detections starts from a clean ratio.
                    if (this.lsFindTimes[0].Count <= 0) {
                        this.lsFindTimes[1].Clear();
                    } else {
                        for (int n = lsFindTimes[1].Count; n > 0; n--) {
                            if (lsFindTimes[1][n - 1] < ts - 5) {
                                this.lsFindTimes[1].RemoveAt(n - 1);
                            }
                        }
                    }

                    this.lsFindTimes[0].Add(ts);
                    ts = this.lsFindTimes[0].Count + this.lsFindTimes[1].Count;
                    // Share of detections among all recent events. For example, 3 detections and 1
                    // reset gives 0.75.
                    percent = ts > 0 ? this.lsFindTimes[0].Count * 1.0M / ts : 0;

                    // Fires only when detections cover at least 3 distinct seconds and either make
                    // up 60% or more of recent events or number more than 5. For example,
                    // detections at seconds 100, 101 and 102 plus 1 reset give 0.75 and fire. With
                    // 3 resets the ratio is 0.5 and only 3 detections, so nothing fires.
                    if (this.lsFindTimes[0].GroupBy(arg => arg).Count() >= 3 &&
                        (percent >= 0.6M || this.lsFindTimes[0].Count > 5)) {
                        // Clearing both lists means the next capture needs a fresh 3-second run.
                        this.lsFindTimes[0].Clear();
                        this.lsFindTimes[1].Clear();
                        percent = 1;
                    } else {
                        percent = 0;
                    }
                }

                // percent is reused as a flag here: 1 means trigger, 0 means no trigger.
                if (percent > 0) {
                    Device.BeginInvokeOnMainThread(() => {
                        this.Submit_Tapped(this, null);
                    });
                }

                Device.BeginInvokeOnMainThread(() => {
                    // Incoming rectangles are scaled by the densities and shifted right by nLeft,
                    // the width of the left margin box.
                    TopRect1.X = arg2[0].X * fWidthDensity + nLeft;
                    TopRect1.Y = arg2[0].Y * fHeightDensity;
                    TopRect1.Width = arg2[0].Width * fWidthDensity;
                    TopRect1.Height = arg2[0].Height * fHeightDensity;
                    BottomRect1.X = arg2[1].X * fWidthDensity + nLeft;
                    BottomRect1.Y = arg2[1].Y * fHeightDensity;
                    BottomRect1.Width = arg2[1].Width * fWidthDensity;
                    BottomRect1.Height = arg2[1].Height * fHeightDensity;
                    this.bvTop1.Layout(TopRect1);
                    this.bvBottom1.Layout(BottomRect1);
                });
            });

            MessagingCenter.Subscribe<string, List<Rectangle>>("CameraPage", "OnFinds", (arg1, arg2) => {
                if (this.objPD == null || objPD.IsShowing) {
                    return;
                }

                long ts = CameraPage.ToTs(System.DateTime.Now);
                decimal percent;
                lock (lsFindTimes) {
                    for (int n = lsFindTimes[0].Count; n > 0; n--) {
                        if (lsFindTimes[0][n - 1] < ts - 5) {
                            this.lsFindTimes[0].RemoveAt(n - 1);
                        }
                    }

                    if (this.lsFindTimes[0].Count <= 0) {
                        this.lsFindTimes[1].Clear();
                    } else {
                        for (int n = lsFindTimes[1].Count; n > 0; n--) {
                            if (lsFindTimes[1][n - 1] < ts - 5) {
                                this.lsFindTimes[1].RemoveAt(n - 1);
                            }
                        }
                    }

                    this.lsFindTimes[0].Add(ts);
                    ts = this.lsFindTimes[0].Count + this.lsFindTimes[1].Count;
                    percent = ts > 0 ? this.lsFindTimes[0].Count * 1.0M / ts : 0;

                    if (this.lsFindTimes[0].GroupBy(arg => arg).Count() >= 3 &&
                        (percent >= 0.6M || this.lsFindTimes[0].Count > 5)) {
                        this.lsFindTimes[0].Clear();
                        this.lsFindTimes[1].Clear();
                        percent = 1;
                    } else {
                        percent = 0;
                    }
                }

                if (percent > 0) {
                    Device.BeginInvokeOnMainThread(() => {
                        this.Submit_Tapped(this, null);
                    });
                }

                Device.BeginInvokeOnMainThread(() => {
                    // At least 4 rectangles are needed to fill the four corner boxes. Otherwise
                    // the boxes keep their previous layout.
                    if (arg2.Count < 4) {
                        return;
                    }
                    List<Rectangle> rTmp = new List<Rectangle>();
                    // Each of the four picks takes the rectangle closest to one page corner, using
                    // squared distance in incoming units. The same rectangle can win more than one
                    // corner.
                    rTmp.Add(arg2.OrderBy(s1 => Math.Pow(s1.Y - 0, 2) + Math.Pow(s1.X - 0, 2)).First());
                    // dWidth / fWidthDensity converts the page width back into incoming units, so
                    // the rectangle's right edge is compared with the right edge of the page.
                    rTmp.Add(arg2.OrderBy(s1 => Math.Pow(s1.Y - 0, 2) + Math.Pow(s1.X + s1.Width - this.dWidth / this.fWidthDensity, 2)).First());
                    rTmp.Add(arg2.OrderBy(s1 => Math.Pow(s1.Y + s1.Height - this.dHeight / this.fHeightDensity, 2) + Math.Pow(s1.X - 0, 2)).First());
                    rTmp.Add(arg2.OrderBy(s1 => Math.Pow(s1.Y + s1.Height - this.dHeight / this.fHeightDensity, 2) + Math.Pow(s1.X + s1.Width - this.dWidth / this.fWidthDensity, 2)).First());

                    for (int n = 0; n < rTmp.Count; n++) {
                        rTmp[n] = new Rectangle(rTmp[n].X * fWidthDensity + this.nLeft, rTmp[n].Y * fHeightDensity, rTmp[n].Width * fWidthDensity, rTmp[n].Height * fHeightDensity);
                        Console.WriteLine("{0}:{1}", n, rTmp[n]);
                    }

                    this.bvTop1.Layout(rTmp[0]);
                    this.bvTop2.Layout(rTmp[1]);
                    this.bvBottom1.Layout(rTmp[2]);
                    this.bvBottom2.Layout(rTmp[3]);
                });
            });

            MessagingCenter.Subscribe<string, int>("CameraPage", "OnLightChange", (arg1, arg2) => {
                if (this.objPD == null || objPD.IsShowing) {
                    return;
                }
                Device.BeginInvokeOnMainThread(() => {
                    Brightness = arg2;
                    if (Device.RuntimePlatform == Device.Android) {
                        // Android uses a 60–180 range for normal light and iOS uses 50–700.
                        // Outside the range the label turns red. On other platforms only
                        // Brightness is updated.
                        if(arg2 < 60) {
                            lbTip.TextColor = Color.Red;
                            lbTip.Text = "光线太暗" + arg2.ToString("N2");
                        }else if(arg2 > 180) {
                            lbTip.TextColor = Color.Red;
                            lbTip.Text = "光线太亮" + arg2.ToString("N2");
                        }else {
                            lbTip.TextColor = Color.Green;
                            lbTip.Text = "光线正常" + arg2.ToString("N2");
                        }
                    } else if (Device.RuntimePlatform == Device.iOS) {
                        if (arg2 < 50) {
                            lbTip.TextColor = Color.Red;
                            lbTip.Text = "光线太暗" + arg2.ToString("N2");
                        } else if (arg2 > 700) {
                            lbTip.TextColor = Color.Red;
                            lbTip.Text = "光线太亮" + arg2.ToString("N2");
                        } else {
                            lbTip.TextColor = Color.Green;
                            lbTip.Text = "光线正常" + arg2.ToString("N2");
                        }
                    }
                });
            });
        }

        /// <summary>
        /// Clears nTimes and records a reset timestamp in lsFindTimes[1], after the same 5-second
        /// pruning. Each reset therefore lowers the detection ratio for the next few seconds. It
        /// then collapses all four marker boxes to zero size.
        /// </summary>
        private void Reset() {
            this.nTimes = 0;
            long ts = CameraPage.ToTs(System.DateTime.Now);
            decimal percent;
            lock (lsFindTimes) {
                for (int n = lsFindTimes[0].Count; n > 0; n--) {
                    if (lsFindTimes[0][n - 1] < ts - 5) {
                        this.lsFindTimes[0].RemoveAt(n - 1);
                    }
                }

                if (this.lsFindTimes[0].Count <= 0) {
                    this.lsFindTimes[1].Clear();
                } else {
                    for (int n = lsFindTimes[1].Count; n > 0; n--) {
                        if (lsFindTimes[1][n - 1] < ts - 5) {
                            this.lsFindTimes[1].RemoveAt(n - 1);
                        }
                    }
                }

                this.lsFindTimes[1].Add(ts);
                ts = this.lsFindTimes[0].Count + this.lsFindTimes[1].Count;
                percent = ts > 0 ? this.lsFindTimes[1].Count * 1.0M / ts : 0;
            }

            Device.BeginInvokeOnMainThread(() => {
                this.bvTop1.Layout(Rectangle.Zero);
                this.bvTop2.Layout(Rectangle.Zero);
                this.bvBottom1.Layout(Rectangle.Zero);
                this.bvBottom2.Layout(Rectangle.Zero);
            });
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
            // Unsubscribing here pairs with the subscriptions in OnAppearing, so handlers are not
            // stacked on the next appearance.
            MessagingCenter.Send<string>("CameraPage", "OnDisappearing");
            MessagingCenter.Unsubscribe<string, Rectangle[]>("CameraPage", "OnFind");
            MessagingCenter.Unsubscribe<string, List<Rectangle>>("CameraPage", "OnFinds");
            MessagingCenter.Unsubscribe<string, int>("CameraPage", "OnLightChange");
            MessagingCenter.Unsubscribe<string>("CameraPage", "OnReset");
            MessagingCenter.Unsubscribe<string>("CameraPage", "OnDebug");
        }

        private void Close_Clicked(object sender, EventArgs e) {
            this.Navigation.PopAsync(false);
        }

        /// <summary>
        /// Width of the central strip, set in OnSizeAllocated. nLeft is the width of each side
        /// margin.
        /// </summary>
        private double nMiddle;
        private double nLeft;
        private double nRight;
        protected override void OnSizeAllocated(double width, double height) {
            base.OnSizeAllocated(width, height);
            // Layout can call this repeatedly. Recomputing only on a real size change avoids
            // needless work.
            if (this.dWidth == width && this.dHeight == height) {
                return;
            }
            this.dWidth = width;
            this.dHeight = height;
            Console.WriteLine("计算宽度为：{0}/{1}", width, height);
            // One factor serves both axes, so scaled rectangles keep their proportions.
            fWidthDensity = this.fHeightDensity = (width / App.Width);
            this.nMiddle2 = height / 8.95;
            // Example: height 895 gives nMiddle2 = 100 and nMiddle = 130. With width 400, nLeft =
            // 135 and nRight = 265.
            this.nMiddle = height / 8.95 * 1.3;
            this.nLeft = (width - nMiddle) / 2.0;
            this.nRight = (width + nMiddle) / 2.0;
            // Both side boxes get nLeft, so the strip stays centred.
            this.bvLeft.WidthRequest = this.nLeft;
            this.bvRight.WidthRequest = this.nLeft;
            bOK = true;
        }

        private void CalcFontSize() {
        }

        private void Submit_Tapped(object sender, EventArgs e) {
            // Resetting first clears the marker boxes and records a reset timestamp before
            // capturing.
            this.Reset();

            string sPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "result.png");
            JObject result = this.cameraPreview.Save(sPath);
            // A nonzero "code" in the JSON returned by Save shows its "message". Code 0 passes the
            // saved path, brightness, result and user id to ConfirmPage.
            if (result.Value<int>("code") != 0) {
                this.DisplayAlert("", result.Value<string>("message"), "确定");
            } else {
                ConfirmPage pConfirm = new ConfirmPage(sPath, this.Brightness, result, this.UserID);
                this.Navigation.PushAsync(pConfirm, false);
            }
        }

        private void Handle_Tapped_1(object sender, EventArgs e) {
        }

        private void Handle_Tapped(object sender, EventArgs e) {
            // Sends a message for other code to act on. This page has no subscription to it.
            MessagingCenter.Send<string>("CameraPage", "AutoFoucs");
        }
    }
}
