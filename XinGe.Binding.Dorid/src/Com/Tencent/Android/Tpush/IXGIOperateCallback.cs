// Binding of the Java type com.tencent.android.tpush.XGIOperateCallback (Tencent XG push SDK), which no shipped file holds: only the members that the app and this binding call.
namespace Com.Tencent.Android.Tpush {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.android.tpush']/interface[@name='XGIOperateCallback']"
	[global::Android.Runtime.RegisterAttribute("com/tencent/android/tpush/XGIOperateCallback", "", "Com.Tencent.Android.Tpush.IXGIOperateCallbackInvoker")]
	public interface IXGIOperateCallback : global::Android.Runtime.IJavaObject, System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/interface[@name='XGIOperateCallback']/method[@name='onFail' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute("onFail", "(Ljava/lang/Object;ILjava/lang/String;)V", "GetOnFail_Ljava_lang_Object_ILjava_lang_String_Handler:Com.Tencent.Android.Tpush.IXGIOperateCallbackInvoker, XinGe.Binding.Dorid")]
		void OnFail (global::Java.Lang.Object p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/interface[@name='XGIOperateCallback']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("onSuccess", "(Ljava/lang/Object;I)V", "GetOnSuccess_Ljava_lang_Object_IHandler:Com.Tencent.Android.Tpush.IXGIOperateCallbackInvoker, XinGe.Binding.Dorid")]
		void OnSuccess (global::Java.Lang.Object p0, int p1);

	}
}
