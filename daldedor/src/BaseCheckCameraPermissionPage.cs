/*
 * Checks camera permission before opening the camera page. It reads the current status and shows a
 * rationale alert when the platform asks for one, then requests the permission. It pushes a
 * CameraPage for the given user id only if the final status is granted. Any other known status
 * leads to an alert and the app settings screen.
 */
using System;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;
using Plugin.Permissions;


namespace daldedor
{
    public class BaseCheckCameraPermissionPage : BasePage
    {
        public BaseCheckCameraPermissionPage(bool bHasNavigationBar = true) : base(bHasNavigationBar = true)
        {
           
        }
        
        /// <summary>
        /// This is async void, so callers cannot await it or see its errors; every exception is
        /// caught and only its message is written to the console.
        /// </summary>
        protected async void CheckAsync(int nUserID = 0)
        {
            try
            {
                PermissionStatus status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                    {
                        await DisplayAlert("权限请求", "扫描试纸需要摄像头权限，否则程序无法运行", "确定");
                    }

                    // The request result replaces status only when the returned dictionary holds a
                    // Camera entry; otherwise the earlier non-granted status stands.
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                    //Best practice to always check that the key exists
                    if (results.ContainsKey(Permission.Camera))
                        status = results[Permission.Camera];
                }

                if (status == PermissionStatus.Granted)
                {
                    CameraPage p = new CameraPage(nUserID);
                    await Navigation.PushAsync(p, false);
                }
                else if (status != PermissionStatus.Unknown)
                {
                    // An Unknown status falls through with no alert and no navigation; any other
                    // non-granted status alerts and then sends the user to the app settings.
                    await DisplayAlert("权限请求", "您禁止了使用摄像头的权。无法启动拍照", "确定");
                    CrossPermissions.Current.OpenAppSettings();
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }
        }
    }
}
