/*
 * Hosts the Android camera preview for the Xamarin.Forms CameraPreview element in a TextureView
 * and looks for a test strip framed by printed marks in each displayed frame. Each frame is handed
 * to a BackgroundWorker, which crops the centre strip. It first tries ArUco markers and then falls
 * back to finding two dark top marks and one dark bottom quadrilateral. On success it
 * perspective-warps the strip into imageResult, and the completion handler publishes the found
 * rectangles through MessagingCenter. The element's Save delegate writes that image under
 * imageLock, which it shares with the worker. Preview callbacks and the light sensor report
 * brightness, and page appear/disappear messages open and release the camera.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Android.Content;
using Android.Hardware;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using static daldedor.DataAccess;
using daldedor.Renderers;
using Acr.UserDialogs;
using Android.App;
using Android.Graphics;
using Android.Widget;
using Emgu.CV;
using Emgu.CV.Aruco;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;
using Emgu.CV.Util;
using daldedor.Droid.Renderers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Platform.Android;
using Android.Provider;
using System.ComponentModel;
using Camera = Android.Hardware.Camera;
using Point = System.Drawing.Point;
using PointF = System.Drawing.PointF;
using Rectangle = System.Drawing.Rectangle;
using MessagingCenter = Xamarin.Forms.MessagingCenter;

[assembly: Xamarin.Forms.ExportRenderer(typeof(CameraPreview), typeof(CameraPreviewRenderer))]

namespace daldedor.Droid.Renderers
{
    /// <summary>
    /// Acts as the renderer, the texture listener, the light-sensor listener and the camera
    /// callback target, so one instance receives all of these events.
    /// </summary>
    public class CameraPreviewRenderer : ViewRenderer<CameraPreview, TextureView>, TextureView.ISurfaceTextureListener, ISensorEventListener, Camera.IAutoFocusCallback, Camera.IPreviewCallback, Camera.IPictureCallback
    {
        private Activity activity;
        private Android.Hardware.Camera.Size mPreviewSize;
        private Android.Util.Size mDisplaySize;
        /// <summary>
        /// Read once in the PreviewCamera setter and later ranked by GetOptimalPreviewSize.
        /// </summary>
        private IList<Android.Hardware.Camera.Size> mSupportedPreviewSizes;
        private Android.Hardware.Camera _camera = null;
        /// <summary>
        /// Setting a non-null camera also caches its supported preview sizes; setting null, as
        /// StopCamera does, skips the lookup.
        /// </summary>
        public Android.Hardware.Camera PreviewCamera
        {
            set
            {
                _camera = value;
                if (_camera != null)
                {
                    this.mSupportedPreviewSizes = this.PreviewCamera.GetParameters().SupportedPreviewSizes;
                }
            }
            get { return _camera; }
        }

        private Android.Hardware.Camera.CameraInfo mCameraInfo;
        private Android.Views.TextureView _textureView;
        /// <summary>
        /// Stays -1 when the device has no back-facing camera, and the constructor then stops
        /// early.
        /// </summary>
        private int mDefaultCameraId = -1;

        /// <summary>
        /// Blocks a second manual focus request until OnAutoFocus reports back.
        /// </summary>
        bool bManualFocusing = false;

        /// <summary>
        /// Geometry of the centre analysis strip, set by ResetSize from the texture size; all
        /// detection coordinates are relative to the cropped strip.
        /// </summary>
        private int nMiddleWidth;
        private int nMiddleLeft;
        private int nMiddleRight;
        private int nMiddleHeight;
        private int nMiddleWidth2;

        /// <summary>
        /// Only one frame is analysed at a time; frames arriving while it is busy are dropped.
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();
        private string mDefaultTip = "";
        private Paint paintRect;

        // device sensor manager
        private SensorManager _sensorManager;

        /// <summary>
        /// Loaded once from the local table and matched against detected ArUco ids in
        /// StretchImage2.
        /// </summary>
        private List<ModelList> lsModels = new List<DataAccess.ModelList>();

        DateTime dtLastVisist = DateTime.Now;

        /// <summary>
        /// Remembers the preferred mode, so a temporary switch to "auto" for a tap focus can be
        /// undone afterwards.
        /// </summary>
        private string mFocusMode = "auto";

        /// <summary>
        /// Kept so Init can attach the camera whenever both surface and camera exist.
        /// </summary>
        private SurfaceTexture mSurface;

        /// <summary>
        /// Latest light-sensor reading; it is written only.
        /// </summary>
        private decimal dSensorLight = 0.00m;
        /// <summary>
        /// Picks the first back-facing camera and stops with a toast when there is none. In that
        /// case the paint, the sensor manager and the message handlers are left unset.
        /// </summary>
        public CameraPreviewRenderer(Context context) : base(context)
        {
            _textureView = new TextureView(context);
            this.activity = context as Activity;
            this.SetWillNotDraw(false);

            lsModels = DataAccess.Table<ModelList>().ToList();

            Camera.CameraInfo info= new Camera.CameraInfo();
            for (var cameraId = 0; cameraId < Camera.NumberOfCameras; cameraId++)
            {
                Camera.GetCameraInfo(cameraId, info);

                if (info.Facing == CameraFacing.Back)
                {
                    mDefaultCameraId = cameraId;
                    mCameraInfo = info;
                    break;
                }
            }

            if (mDefaultCameraId < 0)
            {
                Toast.MakeText(this.Context, "无后置摄像头，无法完成拍摄", ToastLength.Short).Show();
                return;
            }

            paintRect = new Paint();
            paintRect.Color = Android.Graphics.Color.Red;
            paintRect.AntiAlias = true;
            paintRect.StrokeWidth = 2;

            // sensor manager init
            _sensorManager = (SensorManager)activity.GetSystemService(Context.SensorService);

            // listen for events in the background
            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;

            // Each handler is unsubscribed before subscribing with the same string subscriber, so
            // only the latest renderer instance reacts to these messages.
            MessagingCenter.Unsubscribe<String>("CameraPreviewRenderer", "OnDisappearing");
            MessagingCenter.Subscribe<String>("CameraPreviewRenderer", "OnDisappearing", (obj) =>
            {
                this.OnPause();
            
            });

            MessagingCenter.Unsubscribe<String>("CameraPreviewRenderer", "OnAppearing");
            MessagingCenter.Subscribe<String>("CameraPreviewRenderer", "OnAppearing", (obj) =>
            {
                this.OnResume();
            
            });

            MessagingCenter.Unsubscribe<String>("CameraPreviewRenderer", "AutoFoucs");
            MessagingCenter.Subscribe<String>("CameraPreviewRenderer", "AutoFoucs", (obj) =>
            {

                // Tap-to-focus uses a one-shot AutoFocus, which needs "auto" mode; mFocusMode is
                // not changed here, so OnAutoFocus can restore the continuous mode.
                if (bManualFocusing) return;
                bManualFocusing = true;

                try
                {
                    if (mFocusMode != "auto")
                    {
                        SwitchFocusMode("auto");
                    }
                    if (_camera != null)
                        _camera.AutoFocus(this);
                }
                catch (Exception ex)
                {
                    // If the focus call throws, OnAutoFocus will never run, so the guard is
                    // cleared here to allow later requests.
                    bManualFocusing = false;
                }
            });
        }




        /// <summary>
        /// Called on the page-appearing message; registers for light-sensor updates at UI rate and
        /// opens the camera.
        /// </summary>
        private void OnResume()
        {
            Debug("OnResume");

            _sensorManager.RegisterListener(this, _sensorManager.GetDefaultSensor(SensorType.Light), SensorDelay.Ui);

            try
            {
                OpenCamera(mDefaultCameraId);
            }
            catch (Exception ex)
            {
                Debug(ex.Message);
                Toast.MakeText(this.Context, "无法连接摄像头。", ToastLength.Long).Show();
                // The method body is empty, so a failed open shows only the toast.
                ShowApplicationDetailsSettings();
            }
        }

        public void ShowApplicationDetailsSettings()
        {

        }

        /// <summary>
        /// Called on the page-disappearing message; undoes OnResume by unregistering the sensor and
        /// releasing the camera.
        /// </summary>
        private void OnPause()
        {
            _sensorManager.UnregisterListener(this);
            this.StopCamera();
        }


        private void DebugRect(string strTip, Rectangle rect)
        {
            Debug(strTip + " Left:" + rect.Left + ",Top:" + rect.Top + ",Right:" + rect.Right + ",Bottom:" + rect.Bottom + ",Width:" + rect.Width + ",Height:" + rect.Height);
        }

        /// <summary>
        /// Writes to the console and also sends the formatted text as a UTF-8 UDP datagram to port
        /// 514 of a host named by an environment variable or a fixed default. Send errors are
        /// swallowed.
        /// </summary>
        protected void Debug(string strIn, params object[] args)
        {
            System.Console.WriteLine(strIn, args);
            try
            {
                byte[] sendbytes =
                    Encoding.UTF8.GetBytes(args.Length == 0 ? strIn : string.Format(strIn, args));
                // A new client is created and closed for every message, and the payload is cut to
                // at most 1024 bytes.
                UdpClient u = new UdpClient(System.Environment.GetEnvironmentVariable("ZALLATO_LOG_HOST") ?? "203.0.113.10", 514);
                u.Send(sendbytes, sendbytes.Length > 1024 ? 1024 : sendbytes.Length);
                u.Close();
            }
            catch (Exception exc)
            {
            }
        }

        /// <summary>
        /// Fires once the TextureView has a surface; the size sets the strip geometry before Init
        /// tries to start the preview.
        /// </summary>
        public void OnSurfaceTextureAvailable(SurfaceTexture surface, int width, int height)
        {
            System.Console.WriteLine("OnSurfaceTextureAvailable");
            mSurface = surface;

            ResetSize(width, height);

            Init();
        }

        /// <summary>
        /// Returning false tells Android that the app, not the view, is responsible for releasing
        /// the SurfaceTexture.
        /// </summary>
        public bool OnSurfaceTextureDestroyed(SurfaceTexture surface)
        {
            return false;
        }

        public void OnSurfaceTextureSizeChanged(SurfaceTexture surface, int width, int height)
        {

        }

        /// <summary>
        /// Runs for every frame drawn to the texture and starts analysis only when a camera is open
        /// and the worker is idle.
        /// </summary>
        public void OnSurfaceTextureUpdated(SurfaceTexture surface)
        {
            if (PreviewCamera == null || backgroundWorker.IsBusy)
            {
                return;
            }

            // TextureView.Bitmap returns a new bitmap copy, and BackgroundWorker_DoWork disposes
            // it.
            backgroundWorker.RunWorkerAsync(this._textureView.Bitmap);

        }

        //重置系统绘图大小
        private void ResetSize(int w, int h)
        {
            // Example: with w = 1080 and h = 1920, nHeight / 9 = 213 in integer division. So
            // nMiddleWidth = (int)(213 * 1.3) = 276, nMiddleWidth2 = 213, nMiddleLeft = (1080 -
            // 276) / 2 = 402, nMiddleRight = 678 and nMiddleHeight = 1920.
            mDisplaySize = new Android.Util.Size(w, h);

            int nWidth = mDisplaySize.Width;
            int nHeight = mDisplaySize.Height;




            nMiddleWidth = (int)(nHeight / 9 * 1.3);
            nMiddleWidth2 = nHeight / 9;
            nMiddleLeft = (nWidth - nMiddleWidth) / 2;
            nMiddleRight = nWidth - nMiddleLeft;
            nMiddleHeight = nHeight;

        }

        /// <summary>
        /// Called from both OnSurfaceTextureAvailable and OpenCamera; whichever happens second
        /// finds both the surface and the camera present and actually starts the preview.
        /// </summary>
        private void Init()
        {
            if (mSurface == null || PreviewCamera == null)
            {
                return;
            }

            // Preview parameters can only be changed while the preview is stopped.
            PreviewCamera.StopPreview();

            Android.Hardware.Camera.Parameters p = PreviewCamera.GetParameters();
            mPreviewSize = GetOptimalPreviewSize();
            System.Console.WriteLine("最佳分辨率：{0}*{1}", mPreviewSize.Width, mPreviewSize.Height);
            p.SetPreviewSize(mPreviewSize.Width, mPreviewSize.Height);
            // NV21 places the Y plane first, which is the layout OnPreviewFrame's length check and
            // sampling expect.
            p.PreviewFormat = Android.Graphics.ImageFormatType.Nv21;
            PreviewCamera.SetParameters(p);

            // Continuous-picture focus is used when supported; otherwise mFocusMode stays "auto".
            if (p.SupportedFocusModes != null)
            {
                if (p.SupportedFocusModes.Contains("continuous-picture"))
                {
                    mFocusMode = "continuous-picture";
                    p.FocusMode = mFocusMode;
                    PreviewCamera.SetParameters(p);
                }
            }
            // The callback must be registered before StartPreview for OnPreviewFrame to receive
            // frames.
            PreviewCamera.SetPreviewCallback(this);
            PreviewCamera.SetPreviewTexture(mSurface);
            PreviewCamera.SetDisplayOrientation(this.CalculatePreviewOrientation());
            PreviewCamera.StartPreview();
        }
        /// <summary>
        /// Turns the screen rotation into the display orientation the camera needs.
        /// </summary>
        public int CalculatePreviewOrientation()
        {

            int rotation = 0;
            switch (this.activity.WindowManager.DefaultDisplay.Rotation)
            {
                case SurfaceOrientation.Rotation0:
                    rotation = 0;
                    break;
                case SurfaceOrientation.Rotation90:
                    rotation = 90;
                    break;
                case SurfaceOrientation.Rotation180:
                    rotation = 180;
                    break;
                case SurfaceOrientation.Rotation270:
                    rotation = 270;
                    break;
                default:
                    break;
            }

            int result;
            // Example: a back camera with Orientation 90 and rotation 0 gives (90 - 0 + 360) % 360
            // = 90. A front camera with 270 and rotation 90 gives (360 - 0) % 360 = 0 after
            // mirroring.
            if (mCameraInfo.Facing == CameraFacing.Front)
            {
                result = (mCameraInfo.Orientation + rotation) % 360;
                result = (360 - result) % 360;  // compensate the mirror
            }
            else
            {  // back-facing
                result = (mCameraInfo.Orientation - rotation + 360) % 360;
            }
            return result;
        }

        /// <summary>
        /// Ranks the supported sizes by how close their width/height ratio is to App.Height /
        /// App.Width, then by how close their width is to 1024.
        /// </summary>
        private Android.Hardware.Camera.Size GetOptimalPreviewSize()
        {
            double aspect = App.Height / App.Width;
            // Example: with 1920x1080 and 1280x720 tying on ratio, |1920 - 1024| = 896 loses to
            // |1280 - 1024| = 256, so 1280x720 wins.
            return mSupportedPreviewSizes.OrderBy(s2 => Math.Abs(((s2.Width * 1.0) / s2.Height) - aspect)).ThenBy(s3 => Math.Abs(s3.Width - 1024)).First();
        }

        /// <summary>
        /// Stops the preview around the parameter change; it does not update mFocusMode.
        /// </summary>
        private void SwitchFocusMode(string mode)
        {
            PreviewCamera.StopPreview();
            Android.Hardware.Camera.Parameters p = PreviewCamera.GetParameters();
            p.FocusMode = mode;
            PreviewCamera.SetParameters(p);
            PreviewCamera.StartPreview();
        }

        /// <summary>
        /// Clearing the preview callback before Release stops any further frames from reaching this
        /// object.
        /// </summary>
        public void StopCamera()
        {
            if (PreviewCamera != null)
            {
                PreviewCamera.SetPreviewCallback(null);
                PreviewCamera.Release();
                PreviewCamera = null;
            }
        }

        /// <summary>
        /// Throws if the camera cannot be opened; OnResume catches that.
        /// </summary>
        public void OpenCamera(int cameraId)
        {
            PreviewCamera = Android.Hardware.Camera.Open(cameraId);
            // The listener is attached only once, even when the camera is reopened.
            if (_textureView.SurfaceTextureListener == null)
            {
                _textureView.SurfaceTextureListener = this;
            }
            Init();
        }


        /// <summary>
        /// Warns when focusing fails, restores the preferred focus mode, and re-enables tap focus.
        /// </summary>
        public void OnAutoFocus(bool success, Android.Hardware.Camera camera)
        {
            if (!success)
            {
                Toast.MakeText(this.Context, "对焦不成功，摄像头不支持对焦或故障", ToastLength.Short).Show();
            }
            if (mFocusMode != "auto")
            {
                SwitchFocusMode(mFocusMode);
            }
            bManualFocusing = false;
        }


        /// <summary>
        /// Installs the TextureView only on the first call and gives each new element a Save
        /// delegate.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<CameraPreview> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
            {
                SetNativeControl(_textureView);
            }
            if (e.NewElement != null)
            {
                // The delegate returns a JObject with code 0 and model info on success, or code -1
                // and the exception message on failure, including when nothing has been detected
                // yet.
                e.NewElement.Save = (strFileName) =>
                  {
                      JObject result = new JObject();
                      try
                      {
                          // The lock keeps the save from overlapping a warp that the worker thread
                          // is writing into imageResult.
                          lock (imageLock)
                          {
                              if (imageResult == null)
                              {
                                  throw new Exception("没有识别试纸");
                              }
                              imageResult.Save(strFileName);
                              // Clearing the image means the next Save needs a fresh detection,
                              // and the next warp allocates a new image.
                              imageResult = null;

                              result["code"] = 0;
                              // Falls back to the KR01 model title and image URL when the current
                              // model has none.
                              result["model"] = objModel.Title != null ? objModel.Title : "KR01";
                              result["photo"] = objModel.Photo != null ? objModel.Photo : Cmd.ApiURL + "/Upload/model/KR01.png";
                          }
                      }
                      catch (Exception ex)
                      {
                          result["code"] = -1;
                          result["message"] = ex.Message;
                      }
                      return result;
                  };
            }
        }

        public void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy)
        {

        }

        /// <summary>
        /// Stores the first value of a light-sensor event; if parsing fails, TryParse leaves
        /// dSensorLight at 0.
        /// </summary>
        public void OnSensorChanged(SensorEvent e)
        {
            var mySensor = e.Sensor.Type;

            if (mySensor == Android.Hardware.SensorType.Light)
            {
                decimal.TryParse(e.Values[0].ToString(), out this.dSensorLight);
            }
        }

        DateTime dtLastClickText = DateTime.Now;
        int nClickTimes = 0;
        Toast toast;
        /// <summary>
        /// Counts taps that each follow the previous one within 800 ms; a slower tap restarts the
        /// count at 1. From the third tap a toast shows 6 - count remaining, and counting stops
        /// once the count reaches 5.
        /// </summary>
        private void Tv_Click(object sender, EventArgs e)
        {

            Console.WriteLine("最后一次点击：" + this.dtLastClickText + ",次数：" + nClickTimes);
            if (nClickTimes >= 5) return;
            bool bTimeout = (DateTime.Now - dtLastClickText).TotalMilliseconds > 800;
            dtLastClickText = DateTime.Now;
            if (bTimeout)
            {
                nClickTimes = 1;
                return;
            }
            nClickTimes++;
            if (nClickTimes < 3) return;

            if (toast != null)
            {
                toast.Cancel();
            }

            toast = Toast.MakeText(Context, "再点击" + (6 - nClickTimes) + "次进入调试模式", ToastLength.Short);
            toast.Show();
        }

        /// <summary>
        /// InRange bounds for FindBottom; the upper value is overwritten with each threshold tried.
        /// </summary>
        Gray lowerLimit = new Gray(0);
        Gray upperLimit = new Gray(60);
        Bitmap _bitmapCut;
        public Rectangle largest_rect;
        public Rectangle top1_rect;
        public Rectangle top2_rect;
        public Rectangle _rectangle;
        /// <summary>
        /// Warped output of the last successful detection; it is shared with Save and guarded by
        /// imageLock.
        /// </summary>
        public Image<Rgb, byte> imageResult;
        private readonly object imageLock = new object();

        private double D2P = 0d;

        private MCvScalar cvScalar;
        private MCvScalar cvScalarEmpty = new MCvScalar(255);
        /// <summary>
        /// Corner points for StretchImage: [0] is the top-right corner of the left top mark, [1]
        /// the top-left corner of the right top mark, [2] the bottom-left corner of the bottom mark
        /// and [3] its bottom-right corner.
        /// </summary>
        Point[] lsPoint = new Point[4];

        private DetectorParameters _detectorParameters = DetectorParameters.GetDefault();
        private ModelList objModel = new ModelList();
        /// <summary>
        /// Gray thresholds FindBottom tries in turn; each value counts how often that threshold
        /// succeeded.
        /// </summary>
        private Dictionary<int, long> lsUpper = new Dictionary<int, long> { { 60, 0 }, { 80, 0 }, { 40, 0 } };
        private Xamarin.Forms.Rectangle TopRect;
        private Xamarin.Forms.Rectangle BottomRect;
        /// <summary>
        /// Holds DateTime ticks, so OnPreviewFrame compares waitScanTime against tick differences.
        /// </summary>
        private long lastRecordTime = DateTime.Now.Ticks;
        private int darkIndex;
        /// <summary>
        /// Ring buffer of the last four average frame brightness values.
        /// </summary>
        private long[] darkList = { 255, 255, 255, 255 };
        private int waitScanTime = 300;

        #region 识别顶部
        /// <summary>
        /// Finds two dark title marks in the top quarter of the strip. It returns true only when
        /// both are found, have a usable size and have tops that nearly align. It also stores their
        /// rectangles and inner corners.
        /// </summary>
        private bool FindTop(Image<Gray, byte> imgGray)
        {
            bool bFind = false;
            bool bFind2 = false;

            // Sampling step in pixels for the dark-pixel scan, coarser on wider screens.
            int nBetweenStep = App.Width > 900 ? 10 : 5;

            Point pt = new Point(0, 0);
            top1_rect.X = top1_rect.Y = top1_rect.Width = top1_rect.Height = 0;
            top2_rect.X = top2_rect.Y = top2_rect.Width = top2_rect.Height = 0;
            Rectangle rect = new Rectangle();
            Rectangle rect2 = new Rectangle();
            Rectangle rect3 = new Rectangle();
            // The inner loop checks !bFind, so the first dark pixel found, scanning leftward from
            // the centre column row by row, is kept.
            for (int j = 0; j < imgGray.Rows * 0.25; j++)
            {
                for (int i = imgGray.Cols / 2; !bFind && i >= 0; i -= nBetweenStep)
                {
                    Gray g = imgGray[j, i];
                    if (g.Intensity < 90)
                    {
                        pt.X = i;
                        pt.Y = j;
                        bFind = true;
                        break;
                    }
                }
            }
            if (!bFind)
            {
                return false;
           

            }


            //标题有两处，如果有一处为背景，则全部为背景
            MCvScalar cvScalarSeed = new MCvScalar(imgGray[pt.Y, pt.X].Intensity);
            // Grows a flood fill from the seed with tolerance 0, 4, 8 … 56 and keeps the last
            // region that is not too small and not too big. Example: with nMiddleWidth2 = 213,
            // sides must be at least 6.39 px and the area at most 1814.76 px².
            for (int i = 0; i < 30; i+=2)
            {
                // FixedRange compares each pixel to the seed's value, and the fill repaints the
                // region with that same value, so pixel intensities appear unchanged.
                cvScalar.V0 = cvScalar.V1 = cvScalar.V2 = cvScalar.V3 = i * 2;
                CvInvoke.FloodFill(imgGray, null, pt, cvScalarSeed, out rect3, cvScalar, cvScalar, Connectivity.FourConnected, FloodFillType.FixedRange);

                if (rect3.Width < 0.1 * nMiddleWidth2 * 0.3 || rect3.Height < 0.1 * nMiddleWidth2 * 0.3 ) continue;
                if (rect3.Width * rect3.Height > 0.04 * nMiddleWidth2 * nMiddleWidth2 ) 
                {
                    break; 
                }
                else
                {
                    rect = rect3;
                }             
            }
            // The earlier fills left the grown region at exactly the seed intensity, so a
            // zero-range fill paints all of it white. This stops the second scan from finding the
            // same mark, and the change persists for FindBottom.
            cvScalar.V0 = cvScalar.V1 = cvScalar.V2 = cvScalar.V3 = 0;
            CvInvoke.FloodFill(imgGray, null, pt, cvScalarEmpty, out rect3, cvScalar, cvScalar, Connectivity.FourConnected, FloodFillType.FixedRange);
            if(rect.Width <= 0 || rect.Height <= 0)
            {
                return false;
            }
            pt.X = 0;
            pt.Y = 0;
            // Searches for the second mark from the centre column rightward, using the same method
            // as the first.
            for (int j = 0; j < imgGray.Rows * 0.25; j++)
            {
                for (int i = imgGray.Cols / 2; !bFind2 && i + nBetweenStep < imgGray.Cols; i += nBetweenStep)
                {
                    Gray g = imgGray[j, i];
                    if (g.Intensity < 90)
                    {
                        pt.X = i;
                        pt.Y = j;
                        bFind2 = true;
                        break;
                    }
                }
            }
            if (!bFind2)
            {
                return false;
            }
            //标题有两处，如果有一处则全部为背景
            cvScalarSeed = new MCvScalar(imgGray[pt.Y, pt.X].Intensity);
            for (int i = 0; i < 30; i+=2)
            {
                cvScalar.V0 = cvScalar.V1 = cvScalar.V2 = cvScalar.V3 = i * 2;
                CvInvoke.FloodFill(imgGray, null, pt, cvScalarSeed, out rect3, cvScalar, cvScalar, Connectivity.FourConnected, FloodFillType.FixedRange);
                if (rect3.Width < 0.1 * nMiddleWidth2 * 0.3 || rect3.Height < 0.1 * nMiddleWidth2 * 0.3 ) continue;
                if (rect3.Width * rect3.Height > 0.04 * nMiddleWidth2 * nMiddleWidth2 ) 
                {
                    break;
                }
                else
                {
                    rect2 = rect3;
                }                
            }
            cvScalar.V0 = cvScalar.V1 = cvScalar.V2 = cvScalar.V3 = 0;
            CvInvoke.FloodFill(imgGray, null, pt, cvScalarEmpty, out rect3, cvScalar, cvScalar, Connectivity.FourConnected, FloodFillType.FixedRange);
            // After this check, the two marks' top edges must also lie within 5% of nMiddleWidth2
            // of each other.
            if (rect2.Width <= 0 || rect2.Height <= 0)
            {
                return false;
            }
            //修改上下
            if (Math.Abs(rect.Top - rect2.Top) > nMiddleWidth2 * 0.05) return false;
            //修改上下

            top1_rect = rect;
            top2_rect = rect2;
            // The inner top corners of the two marks become the upper source points for
            // StretchImage.
            lsPoint[0].X = rect.Right;
            lsPoint[0].Y = rect.Top;
            lsPoint[1].X = rect2.Left;
            lsPoint[1].Y = rect2.Top;
            Debug("左X:{0},Y:{1},右X:{2},Y{3}", lsPoint[0].X, lsPoint[0].Y, lsPoint[1].X, lsPoint[1].Y);
            return true;

        }
        #endregion


        /// <summary>
        /// Scales the segment p1–p2 about its midpoint by percent. Example: (100,50), (140,52) and
        /// 1.3846154 give a centre of (120,51) and half extents of 27.69 and 1.38, so the result is
        /// (92.31,49.62) and (147.69,52.38).
        /// </summary>
        private PointF[] CalcPoint(Point p1, Point p2, float percent)
        {
            float centerX = (p2.X + p1.X) / 2f;
            float halfWidth = Math.Abs(p2.X - p1.X) / 2f * percent;
            float centerY = (p2.Y + p1.Y) / 2f;
            float halfHeight = Math.Abs(p2.Y - p1.Y) / 2f * percent;

            // The point order follows the direction of the segment's slope, so the first returned
            // point stays on p1's side.
            if (p2.Y > p1.Y)
            {
                return new PointF[] { new PointF(centerX - halfWidth, centerY - halfHeight), new PointF(centerX + halfWidth, centerY + halfHeight) };
            }
            else
            {
                return new PointF[] { new PointF(centerX - halfWidth, centerY + halfHeight), new PointF(centerX + halfWidth, centerY - halfHeight) };
            }
        }
        /// <summary>
        /// Warps the strip into imageResult using the two top marks and the bottom mark. The source
        /// order is top-left, top-right, bottom-left, bottom-right, matching the destination
        /// corners.
        /// </summary>
        private void StretchImage(Image<Rgb, byte> input_Image)
        {
            // Does nothing unless FindTop and FindBottom both produced rectangles.
            if (top1_rect.Width <= 0 || top2_rect.Width <= 0 || largest_rect.Width <= 0) { return; }
            // 纵向按9.985849方式来进行变形


            var fHeight = nMiddleHeight - 40;
            // Example: nMiddleHeight = 1920 gives fHeight 1880 and fWidth 1880 / 9.985849 ≈
            // 188.27, so the image is 188 by 1880.
            var fWidth = fHeight / 9.985849f;


            // The output is allocated only when absent; later warps reuse it at its existing size.
            if (imageResult == null)
            {
                imageResult = new Image<Rgb, byte>((int)fWidth, (int)fHeight, new Rgb(255, 255, 255));
            }

            PointF[] srcCorners = new PointF[4];
            // The top corners are pushed outward by 1.3846154 and the bottom ones by 1.125.
            Array.Copy(CalcPoint(lsPoint[0], lsPoint[1], 1.3846154f), srcCorners, 2);
            Array.Copy(CalcPoint(lsPoint[2], lsPoint[3], 1.125f), 0, srcCorners, 2, 2);

            PointF[] srcCorners2 = new PointF[4];

            srcCorners2[0] = new PointF(0, 0);
            srcCorners2[2] = new PointF(0, fHeight);
            srcCorners2[3] = new PointF(fWidth, fHeight);
            srcCorners2[1] = new PointF(fWidth, 0);

            Mat m1 = CvInvoke.GetPerspectiveTransform(srcCorners, srcCorners2);

            CvInvoke.WarpPerspective(input_Image, imageResult, m1, imageResult.Size);//透视变换，将产生的矩阵与原图片进行处理
        }
        #region 识别底部
        #region OpenSource Method
        /// <summary>
        /// Thresholds the gray strip at nUpper, finds contours, and keeps the largest-area
        /// quadrilateral in the lower part of the strip whose width fits the expected mark size.
        /// Its two bottom corners go into lsPoint[2] and lsPoint[3].
        /// </summary>
        private bool FindBottom(Image<Gray, byte> imgGray, int nUpper = 60)
        {
            double maxArea = 0;

            largest_rect.X = largest_rect.Y = largest_rect.Width = largest_rect.Height = 0;
            // Computed only once, from the first known preview and display sizes.
            if (D2P <= 0d)
            {
                D2P = mPreviewSize.Height * 1.00f / mPreviewSize.Width / (mDisplaySize.Width * 1.0f / mDisplaySize.Height);
            }
            upperLimit.Intensity = nUpper;
            // Dark pixels (0…nUpper) become 255 and are then inverted to 0, so contours trace the
            // lighter regions.
            using (Image<Gray, byte> gray = imgGray.InRange(lowerLimit, upperLimit))
            {
                CvInvoke.BitwiseNot(gray, gray);
                {

                    using (VectorOfVectorOfPoint contours = new VectorOfVectorOfPoint())
                    {

                        CvInvoke.FindContourTree(gray, contours, ChainApproxMethod.ChainApproxSimple);
                        int count = contours.Size;
                        for (int i = 0; i < count; i++)
                        {
                            using (VectorOfPoint contour = contours[i])
                            using (VectorOfPoint approxContour = new VectorOfPoint())
                            {

                                // The simplification tolerance is 5% of the perimeter, which lets
                                // a slightly rough rectangle reduce to four vertices.
                                CvInvoke.ApproxPolyDP(contour, approxContour,
                                    CvInvoke.ArcLength(contour, true) * 0.05, true);
                                double area = CvInvoke.ContourArea(approxContour, false);

                                System.Drawing.Rectangle rect = CvInvoke.MinAreaRect(approxContour).MinAreaRect();

                                //剔除异形
                                if (approxContour.Size != 4) { continue; }
                                //剔除左部
                                if (rect.X < 3) { continue; }
                                //剔除高度偏少
                                if (rect.Y < nMiddleHeight * 0.6) { continue; }
                                //剔除宽度偏少
                                if (rect.Width < nMiddleWidth2 * 0.4) { continue; }
                                //剔除宽度偏大
                                if (rect.Width > nMiddleWidth2) { continue; }

                                // Because of >=, a later contour with equal area replaces the
                                // earlier one.
                                if (area < maxArea) continue;

                                List<Point> lsP = new List<Point>();
                                lsP.Add(new Point(approxContour[0].X, approxContour[0].Y));
                                lsP.Add(new Point(approxContour[1].X, approxContour[1].Y));
                                lsP.Add(new Point(approxContour[2].X, approxContour[2].Y));
                                lsP.Add(new Point(approxContour[3].X, approxContour[3].Y));
                                lsPoint[2] =
                                    lsP.OrderBy(s => s.X).Take(2).OrderBy(s => s.Y)
                                        .Last();
                                lsPoint[3] =
                                    lsP.OrderByDescending(s => s.X).Take(2).OrderBy(s => s.Y)
                                        .Last();

                                maxArea = area;
                                largest_rect = rect;
                            }
                        }
                    }
                }
            }

            // False when no contour passed every filter.
            return maxArea > 0;
        }
        #endregion
        /// <summary>
        /// Created lazily on first use and reused for every frame.
        /// </summary>
        private Dictionary dictionary
        {
            get {
                if (_dict == null)
                {
                    _dict = new Dictionary(Dictionary.PredefinedDictionaryName.Dict4X4_100);
                }
                return _dict;
            }
        }
        Dictionary _dict;
        /// <summary>
        /// Warps the strip into imageResult using four ArUco markers. Their ascending ids must
        /// match a stored model's Top1, Top2, Bottom1 and Bottom2, and that model's Width/Height
        /// sets the output aspect ratio.
        /// </summary>
        private void StretchImage2(Image<Rgb, byte> input_Image, Dictionary<int, VectorOfPointF> ls, bool bRotate)
        {
            List<int> lsKeys = new List<int>();
            lsKeys.AddRange(ls.Keys);//0、1、2、3
            lsKeys = lsKeys.OrderBy(s => s).ToList();
            var q = from l in lsModels
                    where l.Top1 == lsKeys[0] && l.Top2 == lsKeys[1] &&
                    l.Bottom1 == lsKeys[2] && l.Bottom2 == lsKeys[3]
                    select l;
            // With no matching model, imageResult and objModel stay as they were.
            if (q.Count() <= 0) return;
            objModel = q.First();

            float fHeight = nMiddleHeight - 40;
            var fWidth = fHeight * objModel.Width / objModel.Height;

            if (imageResult == null)
            {
                imageResult = new Image<Rgb, byte>((int)fWidth, (int)fHeight, new Rgb(255, 255, 255));
            }

            PointF[] srcCorners = new PointF[4];
            // For each marker, the corner nearest its strip corner is used: the lowest id nearest
            // (0,0), the next nearest (nMiddleWidth,0), then (0,nMiddleHeight), then
            // (nMiddleWidth,nMiddleHeight).
            int nIndex = lsKeys[0];
            //左上
            double dDistance = Int32.MaxValue;
            for (int i = 0; i < ls[nIndex].Size; i++)
            {
                double d = Math.Pow(ls[nIndex][i].X - 0, 2) + Math.Pow(ls[nIndex][i].Y - 0, 2);

                if (dDistance > d)
                {
                    dDistance = d;
                    srcCorners[0] = new PointF(ls[nIndex][i].X, ls[nIndex][i].Y);
                }
            }
            nIndex = lsKeys[1];
            dDistance = Int32.MaxValue;
            for (int i = 0; i < ls[nIndex].Size; i++)
            {
                double d = Math.Pow(ls[nIndex][i].X - nMiddleWidth, 2) + Math.Pow(ls[nIndex][i].Y - 0, 2);

                if (dDistance > d)
                {
                    dDistance = d;
                    srcCorners[1] = new PointF(ls[nIndex][i].X, ls[nIndex][i].Y);
                }
            }
            nIndex = lsKeys[2];
            dDistance = Int32.MaxValue;
            for (int i = 0; i < ls[nIndex].Size; i++)
            {
                double d = Math.Pow(ls[nIndex][i].X - 0, 2) + Math.Pow(ls[nIndex][i].Y - nMiddleHeight, 2);

                if (dDistance > d)
                {
                    dDistance = d;
                    srcCorners[2] = new PointF(ls[nIndex][i].X, ls[nIndex][i].Y);
                }
            }
            nIndex = lsKeys[3];
            dDistance = Int32.MaxValue;
            for (int i = 0; i < ls[nIndex].Size; i++)
            {
                double d = Math.Pow(ls[nIndex][i].X - nMiddleWidth, 2) + Math.Pow(ls[nIndex][i].Y - nMiddleHeight, 2);

                if (dDistance > d)
                {
                    dDistance = d;
                    srcCorners[3] = new PointF(ls[nIndex][i].X, ls[nIndex][i].Y);
                }
            }


            PointF[] srcCorners2 = new PointF[4];

            srcCorners2[0] = new PointF(0, 0);
            srcCorners2[2] = new PointF(0, fHeight);
            srcCorners2[3] = new PointF(fWidth, fHeight);
            srcCorners2[1] = new PointF(fWidth, 0);

            Mat m1 = CvInvoke.GetPerspectiveTransform(srcCorners, srcCorners2);

            CvInvoke.WarpPerspective(input_Image, imageResult, m1, imageResult.Size);//透视变换，将产生的矩阵与原图片进行处理
        }
        #region Aruco 方式来进行拍照
        /// <summary>
        /// Returns true whenever any marker is detected, which makes DoWork skip the plain-mark
        /// path. The warp and the OnFinds message happen only with exactly four distinct ids other
        /// than 17.
        /// </summary>
        private bool FindAurco(Image<Rgb, byte> image)
        {
            using (VectorOfInt ids = new VectorOfInt())
            using (VectorOfVectorOfPointF corners = new VectorOfVectorOfPointF())
            using (VectorOfVectorOfPointF rejected = new VectorOfVectorOfPointF())
            {
                ArucoInvoke.DetectMarkers(image, dictionary, corners, ids, _detectorParameters, rejected);
                if (ids.Size <= 0) return false;
                Dictionary<int, VectorOfPointF> dic = new Dictionary<int, VectorOfPointF>();
                for (int i = 0; i < ids.Size; i++)
                {
                    // Marker id 17 is ignored, and for a repeated id only the first detection is
                    // kept.
                    if (ids[i] == 17) continue;
                    if (!dic.ContainsKey(ids[i]))
                    {
                        dic.Add(ids[i], corners[i]);
                    }
                }
                if (dic.Count != 4)
                {
                    return true;
                }
                List<Xamarin.Forms.Rectangle> lsRects = new List<Xamarin.Forms.Rectangle>();
                // Rectangles are listed in ascending id order, the same order StretchImage2 uses.
                foreach (var item in dic.OrderBy(s => s.Key))
                {
                    lsRects.Add(ToXamarinRectangle(CvInvoke.MinAreaRect(dic[item.Key].ToArray()).MinAreaRect()));
                }

                bool bVer = lsRects[2].Top < lsRects[0].Top;
                lock (imageLock)
                {
                    StretchImage2(image, dic, bVer);
                }


                MessagingCenter.Send("My", "OnFinds", lsRects);
                return true;

            }
        }
        #endregion
        #endregion
        private Xamarin.Forms.Rectangle ToXamarinRectangle(System.Drawing.Rectangle rectangle)
        {
            return new Xamarin.Forms.Rectangle(rectangle.X, rectangle.Y,
                rectangle.Width, rectangle.Height);
        }
        /// <summary>
        /// Crops the centre strip from the frame bitmap and tries ArUco detection first, then the
        /// top/bottom mark method. It sets e.Result to "ArucoOK" or "OK" on success and leaves it
        /// null otherwise.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Bitmap bmp = e.Argument as Bitmap)
            using (Bitmap bmpCut = Bitmap.CreateBitmap(bmp, nMiddleLeft, 0, nMiddleWidth, mDisplaySize.Height))
            using (Image<Rgb, byte> _img = new Image<Rgb, byte>(bmpCut))
            {
                if (FindAurco(_img))
                {
                    
                   e.Result = "ArucoOK";
                   return;
                }
                

                // FindTop paints found marks white in gray2, and FindBottom then works on that
                // modified image.
                using (Image<Gray, byte> gray2 = _img.Convert<Gray, byte>())
                {

                    if (!FindTop(gray2))
                    {
                        return;
                    }
                    bool bFindBottom = false;
                    // Thresholds are tried in the dictionary's enumeration order, stopping at the
                    // first one that finds a bottom mark.
                    foreach (int nupper in lsUpper.Keys)
                    {
                        if (FindBottom(gray2, nupper))
                        {
                            lsUpper[nupper]++;
                            bFindBottom = true;
                            break;
                        }
                    }
                    if (!bFindBottom)
                    {
                        return;
                    }

                    // The bottom mark's width must be within 20% of nMiddleWidth2 of the span from
                    // the left top mark's left edge to the right top mark's right edge.
                    if (Math.Abs(largest_rect.Width - (top2_rect.Right - top1_rect.Left)) > 0.2 * nMiddleWidth2) return;

                    // Distance from the mean top edge to the bottom mark's lower edge, divided by
                    // the top span. Example: tops at 20, bottom at 1520 and a span of 150 give
                    // 1500 / 150 = 10, which is accepted.
                    decimal ratio = (largest_rect.Bottom - (decimal)(top1_rect.Top + top2_rect.Top) / 2) / (top2_rect.Right - top1_rect.Left);

                    if (ratio < 8 || ratio > 12)
                    {
                        return;
                    }

                    lock (imageLock)
                    {
                        StretchImage(_img);
                    }
                    Debug("Ratio：" + ratio.ToString());

                    e.Result = "OK";
                }
            }
        }
        /// <summary>
        /// Running sums, carried across calls, that CalcBrightness reports once enough samples have
        /// accumulated.
        /// </summary>
        private int mBrightnessTotal, mBrightnessCount;
        private void CalcBrightness(byte[] frameData, int width, int height)
        {

            // Takes about 900 samples per call. Example: 1280x720 gives a step of 1024, so five
            // calls reach the 4500 samples needed before the average is sent and the sums reset.
            int nIx = Math.Max(1, width * height / 900);
            for (var i = 0; i < width * height-1; i = i + nIx)
            {
                mBrightnessTotal += (frameData[i] & 0xef);  // y
                mBrightnessCount += 1;
            }

            if (mBrightnessCount < 4500) { return; }
            int mBrightness = mBrightnessTotal / mBrightnessCount;
            mBrightnessTotal = mBrightnessCount = 0;

            MessagingCenter.Send("CameraPreviewRenderer", "OnLightChange", mBrightness);
        }
        /// <summary>
        /// Publishes the worker's outcome: OnReset when nothing was found, OnFind with the top and
        /// bottom rectangles for the mark method, and nothing extra for ArUco because FindAurco
        /// already sent OnFinds.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Debug("Zallato {0}", e.Error.StackTrace);
            }
            else if (e.Result == null || e.Result.ToString().Contains("OK") == false)
            {
                // Clears the stored rectangles so a stale detection is not reported again.
                TopRect.X = TopRect.Y = TopRect.Width = TopRect.Height = 0;
                BottomRect.X = BottomRect.Y = BottomRect.Width = BottomRect.Height = 0;
                MessagingCenter.Send("My", "OnReset");
            }
            else
            {
                if (e.Result.ToString() == "ArucoOK") return;
                // TopRect spans from the left mark's left edge to the right mark's right edge.
                TopRect.X = top1_rect.Left;
                TopRect.Y = Math.Max(top1_rect.Top, top2_rect.Top);
                TopRect.Width = top2_rect.Right - top1_rect.Left;
                TopRect.Height = Math.Max(top2_rect.Bottom, top2_rect.Bottom) - Math.Min(top1_rect.Top, top2_rect.Top);
                BottomRect.X = largest_rect.X;
                BottomRect.Y = largest_rect.Y;
                BottomRect.Width = largest_rect.Width;
                BottomRect.Height = largest_rect.Height;
                MessagingCenter.Send("My", "OnFind",new Xamarin.Forms.Rectangle[] {TopRect,BottomRect});
            }
        }
        /// <summary>
        /// Estimates frame brightness from the Y plane of an NV21 preview buffer, stores it in
        /// darkList, and sends it as OnLightChange.
        /// </summary>
        public void OnPreviewFrame(byte[] data, Android.Hardware.Camera camera)
        {
            long nNow = DateTime.Now.Ticks;
            // Skips frames that arrive within waitScanTime ticks of the last processed one.
            if (nNow - lastRecordTime < waitScanTime) return;
            lastRecordTime = nNow;
            int nWidth = mPreviewSize.Width;
            int nHeight = mPreviewSize.Height;
            long nTotalValue = 0;
            long total = nWidth * nHeight;
            int nStep = 10;
            // Processes only buffers of exactly width * height * 1.5 bytes, the NV21 size.
            // Example: 1280x720 gives 1382400 bytes, and every 10th of the first 921600 luma bytes
            // is averaged.
            if (Math.Abs(data.Length - total * 1.5f) < 0.00001f)
            {
                for (long k = 0; k < total; k += nStep)
                {
                    nTotalValue += data[k] & 0xFF;
                }
                long nAverage = nTotalValue / (total / nStep);
                int nCount = darkList.Length;
                // Wraps the write position so darkList keeps only the last four averages.
                darkIndex %= nCount;
                darkList[darkIndex] = nAverage;
                darkIndex++;

                MessagingCenter.Send("CameraPreviewRenderer", "OnLightChange", (int)nAverage);
            }
        }
        /// <summary>
        /// Required by Camera.IPictureCallback; it does nothing.
        /// </summary>
        public void OnPictureTaken(byte[] data, Android.Hardware.Camera camera)
        {

        }
    }
}
