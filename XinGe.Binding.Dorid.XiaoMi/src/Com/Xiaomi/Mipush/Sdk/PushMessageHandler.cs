/*
 * Binds a Java push-message service from the library and registers it in the manifest as exported,
 * so it is reachable only by callers holding the listed permission. Besides the OnHandleIntent
 * callback path, which works as in MessageHandleService, it exposes static overloads A and B. Each
 * overload maps to exactly one Java static method, chosen by its full JNI signature. Each overload
 * turns strings and lists into Java local references, fills a stack array in the signature's
 * order, calls Java and deletes those references in finally, while longs and booleans cross
 * without conversion.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Xiaomi.Mipush.Sdk {
	/// <summary>
	/// 用于接收MIUI的透传消息。<br />sdk会自动加上{<c><see cref="!:Com.Xiaomi.Mipush.Sdk.MessageHandleService" /></c>}的service。<br />客户端在自己的{<c><see cref="T:Com.Xiaomi.Mipush.Sdk.PushMessageHandler" /></c>}的class中处理
	///   透传、通知栏被点击和被删除的消息。
	///   <para>该class需要在这里声明:</para>
	///   <example>
	///     <code>&lt;service
	///  android:name="com.xiaomi.mipush.sdk.PushMessageHandler"
	///  android:permission="com.xiaomi.mipush.sdk.permission.INTERACT_PERMISSION"&gt;
	///  &lt;intent-filter &gt;
	///      &lt;action android:name="android.intent.action.VIEW" /&gt;
	///  &lt;/intent-filter&gt;
	/// &lt;/service&gt;</code>
	///   </example>
	/// <para>Java documentation for `PushMessageHandler`.</para></summary>
	/// <java-name>
	/// com/xiaomi/mipush/sdk/PushMessageHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/xiaomi/mipush/sdk/PushMessageHandler", DoNotGenerateAcw=true)]
	[global::Android.App.Service (Name="com.xiaomi.mipush.sdk.PushMessageHandler", Enabled=true, Exported=true, Permission="com.xiaomi.mipush.sdk.permission.INTERACT_PERMISSION")]
	public class PushMessageHandler : global::Android.App.IntentService, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// There is one member table per bound class, and its class path must name the Java class
		/// whose static methods the overloads below call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/PushMessageHandler", typeof (PushMessageHandler));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PushMessageHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PushMessageHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other bound classes, a Java instance is created only when no peer handle
			// exists yet.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument array.
		/// </summary>
		[Register("a", "()V", "")]
		protected static unsafe void A()
		{
			_members.StaticMethods.InvokeVoidMethod("a.()V", null);
		}
		/// <summary>
		/// Public overload; both handles are borrowed from their peers, so unlike the string
		/// overloads it has nothing to release.
		/// </summary>
		[Register("a", "(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", "")]
		public static unsafe void A(global::Android.Content.Context p0, global::Com.Xiaomi.Mipush.Sdk.MiPushMessage p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod("a.(Landroid/content/Context;Lcom/xiaomi/mipush/sdk/MiPushMessage;)V", __args);
		}
		/// <summary>
		/// Several A overloads share one Java name and only the signature string tells them apart,
		/// so each key must stay paired with its C# parameter list.
		/// </summary>
		[Register("a", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/util/List;)V", "")]
		protected static unsafe void A(global::Android.Content.Context p0, string p1, string p2, long p3, string p4, global::System.Collections.Generic.IList<string> p5)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Converts the managed list into a Java list local reference; p3 is a long and goes
			// straight into the array because the signature marks it J.
			IntPtr native_p5 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);
			try {
				// Six slots in the order the signature lists them: Context, String, String, long,
				// String, List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.StaticMethods.InvokeVoidMethod("a.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/util/List;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
		/// <summary>
		/// Same parameter shape as B below; the two differ only in the Java method name they call.
		/// </summary>
		[Register("a", "(Landroid/content/Context;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "")]
		protected static unsafe void A(global::Android.Content.Context p0, string p1, long p2, string p3, string p4)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.StaticMethods.InvokeVoidMethod("a.(Landroid/content/Context;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
		[Register("a", "(Lcom/xiaomi/mipush/sdk/MiPushClient$MiPushClientCallback;)V", "")]
		protected static unsafe void A(global::Com.Xiaomi.Mipush.Sdk.MiPushClient.MiPushClientCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null callback is passed as a zero handle; the handle belongs to the callback's
			// peer and is not deleted.
			_members.StaticMethods.InvokeVoidMethod("a.(Lcom/xiaomi/mipush/sdk/MiPushClient$MiPushClientCallback;)V", __args);
		}
		[Register("a", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		protected static unsafe bool A(string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is read inside try, so both strings stay valid for the whole Java
				// call and are freed only after the boolean is obtained.
				var __rm = _members.StaticMethods.InvokeBooleanMethod("a.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Public overload; the long comes first here, matching the (J, String, String) signature.
		/// </summary>
		[Register("a", "(JLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void A(long p0, string p1, string p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod("a.(JLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		[Register("b", "()Z", "")]
		public static unsafe bool B()
		{
			// Takes no arguments, so null is passed and the Java boolean is returned directly.
			var __rm = _members.StaticMethods.InvokeBooleanMethod("b.()Z", null);
			return __rm;
		}
		[Register("b", "(Landroid/content/Context;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "")]
		protected static unsafe void B(global::Android.Content.Context p0, string p1, long p2, string p3, string p4)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.StaticMethods.InvokeVoidMethod("b.(Landroid/content/Context;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Each bound class keeps its own cached callback delegate for its own Java type, so this
		/// one is separate from MessageHandleService's.
		/// </summary>
		static Delegate cb_onHandleIntent_Landroid_content_Intent_;
		static Delegate GetOnHandleIntent_Landroid_content_Intent_Handler ()
#pragma warning restore 0169
		{
			if (cb_onHandleIntent_Landroid_content_Intent_ == null)
				cb_onHandleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleIntent_Landroid_content_Intent_);
			return cb_onHandleIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point from Java: maps the Java this and the intent to managed objects without
		/// taking ownership, then makes the virtual call.
		/// </summary>
		static void n_OnHandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Xiaomi.Mipush.Sdk.PushMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Mipush.Sdk.PushMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleIntent (p0);
		}
		[Register("onHandleIntent", "(Landroid/content/Intent;)V", "GetOnHandleIntent_Landroid_content_Intent_Handler")]
		protected unsafe override void OnHandleIntent (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For a managed subclass this Java call is non-virtual, so calling base from an
			// override runs the Java body rather than re-entering the managed override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHandleIntent.(Landroid/content/Intent;)V", this, __args);
		}
	}
}
