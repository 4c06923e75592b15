/*
 * Declares Xamarin.Android binding interfaces that let C# code call, or implement, Java interfaces
 * and annotation types from several Java packages. Each type and member carries a
 * RegisterAttribute with the Java name, the JNI signature and a connector string. The connector
 * names a handler method on an invoker type in the XinGe.Binding.Dorid assembly, which the runtime
 * uses to route calls across JNI. The annotation types extend IAnnotation, so each annotation
 * element appears as a parameterless method. Every interface also extends IJavaObject and
 * IDisposable, so an instance wraps a Java object handle.
 */
namespace Com.JG {
	/// <summary>
	/// The empty second argument means no JNI signature applies at the type level, and the third
	/// argument names the invoker type used to present a Java object as this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/jg/JgClassChecked", "", "Com.JG.IJgClassCheckedInvoker")]
	public interface IJgClassChecked : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// "()I" is the JNI signature of a parameterless Java method returning int, which matches
		/// the C# int return type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("author", "()I", "GetAuthorHandler:Com.JG.IJgClassCheckedInvoker, XinGe.Binding.Dorid")]
		int Author ();

		[global::Android.Runtime.RegisterAttribute("fComment", "()Ljava/lang/String;", "GetFCommentHandler:Com.JG.IJgClassCheckedInvoker, XinGe.Binding.Dorid")]
		string FComment ();

		[global::Android.Runtime.RegisterAttribute("lastDate", "()Ljava/lang/String;", "GetLastDateHandler:Com.JG.IJgClassCheckedInvoker, XinGe.Binding.Dorid")]
		string LastDate ();

		[global::Android.Runtime.RegisterAttribute("level", "()I", "GetLevelHandler:Com.JG.IJgClassCheckedInvoker, XinGe.Binding.Dorid")]
		int Level ();

		[global::Android.Runtime.RegisterAttribute("reviewer", "()I", "GetReviewerHandler:Com.JG.IJgClassCheckedInvoker, XinGe.Binding.Dorid")]
		int Reviewer ();

		/// <summary>
		/// "[Lcom/jg/EType;" denotes a Java array of com.jg.EType, which is surfaced here as a C#
		/// EType array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("vComment", "()[Lcom/jg/EType;", "GetVCommentHandler:Com.JG.IJgClassCheckedInvoker, XinGe.Binding.Dorid")]
		global::Com.JG.EType[] VComment ();

	}

	/// <summary>
	/// Has the same six elements and signatures as IJgClassChecked, but every connector points at
	/// IJgMethodCheckedInvoker, so an edit to one interface does not carry over to the other.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/jg/JgMethodChecked", "", "Com.JG.IJgMethodCheckedInvoker")]
	public interface IJgMethodChecked : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, System.IDisposable {

		[global::Android.Runtime.RegisterAttribute("author", "()I", "GetAuthorHandler:Com.JG.IJgMethodCheckedInvoker, XinGe.Binding.Dorid")]
		int Author ();

		[global::Android.Runtime.RegisterAttribute("fComment", "()Ljava/lang/String;", "GetFCommentHandler:Com.JG.IJgMethodCheckedInvoker, XinGe.Binding.Dorid")]
		string FComment ();

		[global::Android.Runtime.RegisterAttribute("lastDate", "()Ljava/lang/String;", "GetLastDateHandler:Com.JG.IJgMethodCheckedInvoker, XinGe.Binding.Dorid")]
		string LastDate ();

		[global::Android.Runtime.RegisterAttribute("level", "()I", "GetLevelHandler:Com.JG.IJgMethodCheckedInvoker, XinGe.Binding.Dorid")]
		int Level ();

		[global::Android.Runtime.RegisterAttribute("reviewer", "()I", "GetReviewerHandler:Com.JG.IJgMethodCheckedInvoker, XinGe.Binding.Dorid")]
		int Reviewer ();

		[global::Android.Runtime.RegisterAttribute("vComment", "()[Lcom/jg/EType;", "GetVCommentHandler:Com.JG.IJgMethodCheckedInvoker, XinGe.Binding.Dorid")]
		global::Com.JG.EType[] VComment ();

	}
}
namespace Com.Tencent.Android.Tpush {
	[global::Android.Runtime.RegisterAttribute("com/tencent/android/tpush/XGIResult", "", "Com.Tencent.Android.Tpush.IXGIResultInvoker")]
	public interface IXGIResult : global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// "(Landroid/content/Intent;)V" takes one Intent and returns void, and the handler name
		/// encodes that same signature, so changing the parameter type means changing both strings
		/// together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("parseIntent", "(Landroid/content/Intent;)V", "GetParseIntent_Landroid_content_Intent_Handler:Com.Tencent.Android.Tpush.IXGIResultInvoker, XinGe.Binding.Dorid")]
		void ParseIntent (global::Android.Content.Intent p0);

	}

	[global::Android.Runtime.RegisterAttribute("com/tencent/android/tpush/XGPushNotifactionCallback", "", "Com.Tencent.Android.Tpush.IXGPushNotifactionCallbackInvoker")]
	public interface IXGPushNotifactionCallback : global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// The JNI parameter type must name the Java class exactly as spelled, XGNotifaction
		/// included, or the method cannot be resolved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("handleNotify", "(Lcom/tencent/android/tpush/XGNotifaction;)V", "GetHandleNotify_Lcom_tencent_android_tpush_XGNotifaction_Handler:Com.Tencent.Android.Tpush.IXGPushNotifactionCallbackInvoker, XinGe.Binding.Dorid")]
		void HandleNotify (global::Com.Tencent.Android.Tpush.XGNotifaction p0);

	}
}
namespace Com.Tencent.Dynamicbundle.Reflect {
	[global::Android.Runtime.RegisterAttribute("com/tencent/dynamicbundle/reflect/MethodParams", "", "Com.Tencent.Dynamicbundle.Reflect.IMethodParamsInvoker")]
	public interface IMethodParams : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// "()[Ljava/lang/Class;" returns a Java Class array, surfaced as Java.Lang.Class objects
		/// rather than System.Type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Tencent.Dynamicbundle.Reflect.IMethodParamsInvoker, XinGe.Binding.Dorid")]
		global::Java.Lang.Class[] Value ();

	}

	[global::Android.Runtime.RegisterAttribute("com/tencent/dynamicbundle/reflect/MethodReflectParams", "", "Com.Tencent.Dynamicbundle.Reflect.IMethodReflectParamsInvoker")]
	public interface IMethodReflectParams : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// Uses the same element and handler names as IMethodParams, which is allowed because each
		/// connector is qualified by its own invoker type; only the return type, a String array,
		/// differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Tencent.Dynamicbundle.Reflect.IMethodReflectParamsInvoker, XinGe.Binding.Dorid")]
		string[] Value ();

	}
}
namespace Com.Tencent.Mid.Api {
	[global::Android.Runtime.RegisterAttribute("com/tencent/mid/api/MidCallback", "", "Com.Tencent.Mid.Api.IMidCallbackInvoker")]
	public interface IMidCallback : global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// "(ILjava/lang/String;)V" takes an int and then a String and returns void, matching the
		/// order of p0 and p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onFail", "(ILjava/lang/String;)V", "GetOnFail_ILjava_lang_String_Handler:Com.Tencent.Mid.Api.IMidCallbackInvoker, XinGe.Binding.Dorid")]
		void OnFail (int p0, string p1);

		/// <summary>
		/// The Java parameter is a plain Object, so an implementation receives a Java.Lang.Object
		/// and has to cast or convert it to whatever concrete type it expects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Tencent.Mid.Api.IMidCallbackInvoker, XinGe.Binding.Dorid")]
		void OnSuccess (global::Java.Lang.Object p0);

	}
}
