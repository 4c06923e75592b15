/*
 * Exposes a Java push-message receiver class to C# as an abstract managed peer. Its virtual
 * methods forward calls into the Java implementation, and its static n_ callbacks carry calls from
 * Java back into the C# virtual or abstract methods. Each Java callback is tagged by a Register
 * attribute that names its JNI signature and a Get…Handler method, which supplies a cached
 * delegate that can be bound as the native implementation when a managed subclass overrides the
 * method. Outbound calls turn arguments into JNI handles, invoke through the shared _members table
 * by name and signature, and free any Java strings they created. Subclasses must implement the
 * abstract callbacks for registration, status results, string messages and unregistering.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk
{
	/// <summary>
	/// <para>PushMessageReceiver for Android .<br></br></para>
	/// </summary>
	/// <java-name>
	/// com/meizu/cloud/pushsdk/MzPushMessageReceiver
	/// </java-name>
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/MzPushMessageReceiver", DoNotGenerateAcw=true)]
	public abstract class MzPushMessageReceiver : global::Com.Meizu.Cloud.Pushsdk.Common.Base.WorkReceiver {
		/// <summary>
		/// <para>TAG .</para>
		/// </summary>
		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "MzPushMessageReceiver";
		/// <summary>
		/// Shared per-class JNI lookup table, tied to the Java class path and to this managed type.
		/// Every constructor call and outbound method call in this class resolves its Java method
		/// ID through it, keyed by the "name.signature" strings used below. Being static readonly,
		/// it is built once per type and shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/MzPushMessageReceiver", typeof (MzPushMessageReceiver));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared member table. It is
		/// internal, so it is reachable from elsewhere in this assembly but not from outside it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object machinery, so base-class helpers
		/// resolve methods against this Java class rather than the base receiver's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding layer stands for. The runtime compares it with
		/// the instance's actual class when it chooses between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, so the runtime can tell whether an instance is
		/// this exact binding type or a user subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object instead of creating one. The
		/// transfer value decides whether the new wrapper takes ownership of javaReference or only
		/// borrows it.
		/// </summary>
		protected MzPushMessageReceiver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		///<java-name>
		/// ()V
		///</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MzPushMessageReceiver () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself constructed the object and the runtime
			// attached this managed peer afterwards. In that case, creating a second Java instance
			// would split the pair, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			// JNI signature of the no-argument Java constructor. It also serves as the lookup key
			// in the member table.
			const string __id = "()V";
			// Passes GetType() rather than this binding type, so a managed subclass gets a Java
			// object of its own Java class and can receive its overridden callbacks. The null
			// argument list matches the empty ()V signature.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// StartCreateInstance, so the Java object stays alive for as long as this managed peer
			// holds it. This must happen before FinishCreateInstance, which needs the handle in
			// place.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation by running the Java constructor on the object that
			// was just attached, again with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the delegate that Java calls for onHandleIntent. Keeping it in a static field
		/// keeps the delegate reachable, so the function pointer handed to JNI stays valid for the
		/// life of the process.
		/// </summary>
		static Delegate cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// The delegate is built on the first request, and later requests return the cached
			// one. JNINativeWrapper wraps the callback so that a managed exception is passed back
			// to Java instead of escaping across the native boundary.
			if (cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleIntent_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onHandleIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point for Java calls to onHandleIntent. jnienv and native__this come first, then
		/// one IntPtr for each Java argument, matching the Action&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; cast above.
		/// </summary>
		static void n_OnHandleIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because JNI owns the incoming local references for the duration of the call, so the
			// wrapper must not delete them.
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject returns null for a null Java reference. The ! only silences the nullable
			// warning, so the C# method can still receive null for context or intent.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lands in the subclass override if there is one, and otherwise in
			// the outbound OnHandleIntent below, which calls the Java body.
			__this.OnHandleIntent (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onHandleIntent
		/// </java-name>
		[global::Android.Runtime.Register ("onHandleIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnHandleIntent (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			// Lookup key in the form name.signature. It must match the Java method exactly, or the
			// method ID lookup fails at runtime.
			const string __id = "onHandleIntent.(Landroid/content/Context;Landroid/content/Intent;)V";
			// A null argument becomes a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is borrowed, not copied, so nothing has to be released
			// afterwards.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			// The argument block lives on the stack with one slot per Java parameter, in
			// declaration order. It only needs to last for the synchronous call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// If the instance is a managed subclass, the Java.Interop instance-method helper calls
			// this class's Java body non-virtually. A subclass override that calls base therefore
			// reaches Java instead of looping back into itself through the n_ callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Intent overload of onMessage. It is separate from the String
		/// overload's cache, because the two differ only in JNI signature.
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for the onMessage(Context, Intent) registration. Built on first
		/// use, then reused.
		/// </summary>
		static Delegate GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Called from Java for the Intent overload of onMessage. The overload is picked by the JNI
		/// signature on the Register attribute, not by argument types at runtime.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the Intent version here because p1 is typed as Intent.
			__this.OnMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onMessage
		/// </java-name>
		[global::Android.Runtime.Register ("onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnMessage (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			// The Intent overload needs no try/finally, because both arguments are borrowed
			// handles of existing wrappers and nothing local is created.
			const string __id = "onMessage.(Landroid/content/Context;Landroid/content/Intent;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls the Java onMessage(Context, Intent) body, with the same base-call protection
			// as OnHandleIntent.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the String overload of onMessage, whose C# method is abstract and
		/// therefore has no outbound body in this class.
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for the abstract OnMessage(Context, string) registration, so
		/// every concrete subclass has a native hook for it.
		/// </summary>
		static Delegate GetOnMessage_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onMessage_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Ljava_lang_String_);
			return cb_onMessage_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to the String overload of onMessage. It feeds the abstract
		/// method, which a subclass must implement.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string. A null reference yields null, and
			// the Java local reference stays owned by JNI because of DoNotTransfer.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Binds to the abstract overload because p1 is a string, so control always ends in
			// subclass code.
			__this.OnMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onNotificationArrived. Its Action has six IntPtr slots: the JNI
		/// environment, the receiver, the context and three strings.
		/// </summary>
		static Delegate cb_onNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the handler name in the Register attribute on OnNotificationArrived, and
		/// built once.
		/// </summary>
		static Delegate GetOnNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onNotificationArrived. Each of the three string handles is converted on
		/// its own, so any of them may arrive as null.
		/// </summary>
		static void n_OnNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override if a subclass provides one, otherwise to the outbound
			// method below, which runs the Java implementation.
			__this.OnNotificationArrived (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onNotificationArrived
		/// </java-name>
		[global::Android.Runtime.Register ("onNotificationArrived", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" +
			"V", "GetOnNotificationArrived_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotificationArrived (global::Android.Content.Context? p0, string? p1, string? p2, string? p3)
		{
			// The signature string is split across two literals in the attribute but written whole
			// here. Both must spell the same signature.
			const string __id = "onNotificationArrived.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			// NewString creates a fresh Java string as a local reference that this method owns.
			// For a null argument it returns a zero handle, which Java receives as null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// Everything that can throw after the strings are created sits inside try, so the
			// finally block releases them even if the Java method raises an exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must match the signature: context first, then the three strings in
				// parameter order.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string references created above. Without this step, repeated
				// calls on a long-lived thread would fill the JNI local reference table. The
				// context handle is not freed, because it belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onNotificationClicked, which has the same shape as
		/// onNotificationArrived: a context plus three strings.
		/// </summary>
		static Delegate cb_onNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on the first request for the onNotificationClicked registration and kept for
			// the rest of the process.
			if (cb_onNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onNotificationClicked. It converts its arguments exactly like the arrived
		/// callback before calling the C# method.
		/// </summary>
		static void n_OnNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes to the subclass override if present, otherwise to the outbound method below.
			__this.OnNotificationClicked (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onNotificationClicked
		/// </java-name>
		[global::Android.Runtime.Register ("onNotificationClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" +
			"V", "GetOnNotificationClicked_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotificationClicked (global::Android.Content.Context? p0, string? p1, string? p2, string? p3)
		{
			// Name and signature key for the clicked method. Only the method name differs from the
			// arrived and deleted keys.
			const string __id = "onNotificationClicked.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			// Each non-null string gives one new local reference. For example, with arguments
			// ("a", null, "c") two are created and the middle slot stays zero.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// Guarantees cleanup of the strings created above, even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the three string references. A slot that stayed zero for a null
				// argument is passed here as well.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onNotificationDeleted, the third callback with the
		/// context-plus-three-strings shape.
		/// </summary>
		static Delegate cb_onNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once when the runtime first asks for the onNotificationDeleted handler.
			if (cb_onNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onNotificationDeleted. It borrows the receiver and context and copies the
		/// three strings into managed strings.
		/// </summary>
		static void n_OnNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatch point for the delete callback, which reaches the override or falls back to
			// the Java body.
			__this.OnNotificationDeleted (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onNotificationDeleted
		/// </java-name>
		[global::Android.Runtime.Register ("onNotificationDeleted", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" +
			"V", "GetOnNotificationDeleted_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotificationDeleted (global::Android.Content.Context? p0, string? p1, string? p2, string? p3)
		{
			// Key for the Java onNotificationDeleted method ID in the shared member table.
			const string __id = "onNotificationDeleted.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// The try begins only after all three NewString calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the strings this call created. Without it, each call would leave up to
				// three local references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onNotifyMessageArrived, which takes a context and one string.
		/// </summary>
		static Delegate cb_onNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Built on first request from the runtime, then reused for every later registration
			// lookup.
			if (cb_onNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_);
			return cb_onNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onNotifyMessageArrived. It has four IntPtr parameters, because there is
		/// only one string argument.
		/// </summary>
		static void n_OnNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the converted context and string to the C# method, whether that is an
			// override or the outbound default below.
			__this.OnNotifyMessageArrived (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onNotifyMessageArrived
		/// </java-name>
		[global::Android.Runtime.Register ("onNotifyMessageArrived", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnNotifyMessageArrived_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotifyMessageArrived (global::Android.Content.Context? p0, string? p1)
		{
			// Key used to find the Java onNotifyMessageArrived method in the member table.
			const string __id = "onNotifyMessageArrived.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			// The one owned local reference in this method. It is zero when p1 is null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Protects the single string reference so it is released even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string created above, while the context handle stays with its
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onPushStatus. The C# method is abstract, so this callback is the only
		/// path from Java into that subclass code.
		/// </summary>
		static Delegate cb_onPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_;
#pragma warning disable 0169
		static Delegate GetOnPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_Handler ()
		{
			// Created on the first request for the abstract OnPushStatus registration.
			if (cb_onPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_ == null)
				cb_onPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_);
			return cb_onPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_;
		}

		/// <summary>
		/// Java entry for onPushStatus. The second argument is a Java object and is wrapped, not
		/// copied, unlike the string callbacks.
		/// </summary>
		static void n_OnPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the status object with DoNotTransfer, so the managed wrapper does not take
			// over JNI's local reference. It may be null despite the !.
			global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Always reaches subclass code, because OnPushStatus is abstract.
			__this.OnPushStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onRegister, whose C# method is abstract and takes a context and a
		/// string.
		/// </summary>
		static Delegate cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Built once when the runtime asks for the OnRegister handler.
			if (cb_onRegister_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegister_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onRegister. It converts the string argument into a managed copy before
		/// dispatch.
		/// </summary>
		static void n_OnRegister_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the subclass implementation of the abstract OnRegister. A null Java string
			// arrives as null.
			__this.OnRegister (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onRegisterStatus, which takes a wrapped status object rather than a
		/// string.
		/// </summary>
		static Delegate cb_onRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_;
#pragma warning disable 0169
		static Delegate GetOnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_Handler ()
		{
			// Created on first use for the abstract OnRegisterStatus registration.
			if (cb_onRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_ == null)
				cb_onRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_);
			return cb_onRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_;
		}

		/// <summary>
		/// Java entry for onRegisterStatus. It wraps both the context and the status object without
		/// taking ownership.
		/// </summary>
		static void n_OnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches into the subclass implementation of OnRegisterStatus.
			__this.OnRegisterStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onSubAliasStatus, another abstract status callback with a context and
		/// one wrapped object.
		/// </summary>
		static Delegate cb_onSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_;
#pragma warning disable 0169
		static Delegate GetOnSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_Handler ()
		{
			// Created once and handed to the runtime for the OnSubAliasStatus registration.
			if (cb_onSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_ == null)
				cb_onSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_);
			return cb_onSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_;
		}

		/// <summary>
		/// Java entry for onSubAliasStatus. It follows the same wrap-then-dispatch pattern as the
		/// other status callbacks.
		/// </summary>
		static void n_OnSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reaches the subclass implementation, passing the wrapped status object.
			__this.OnSubAliasStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onSubTagsStatus, the abstract callback that carries a tags status
		/// object.
		/// </summary>
		static Delegate cb_onSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_;
#pragma warning disable 0169
		static Delegate GetOnSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_Handler ()
		{
			// Built when the runtime first requests the OnSubTagsStatus handler.
			if (cb_onSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_ == null)
				cb_onSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_);
			return cb_onSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_;
		}

		/// <summary>
		/// Java entry for onSubTagsStatus. It borrows the incoming references for the length of the
		/// call.
		/// </summary>
		static void n_OnSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped status object to the subclass implementation.
			__this.OnSubTagsStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onUnRegister. Its JNI signature ends in Z, a Java boolean.
		/// </summary>
		static Delegate cb_onUnRegister_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetOnUnRegister_Landroid_content_Context_ZHandler ()
		{
			// The delegate type uses bool for the last slot, so the Java boolean comes in by value
			// and needs neither a handle nor a release.
			if (cb_onUnRegister_Landroid_content_Context_Z == null)
				cb_onUnRegister_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnUnRegister_Landroid_content_Context_Z);
			return cb_onUnRegister_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Java entry for onUnRegister. Only the context needs wrapping, and the boolean is passed
		/// through as is.
		/// </summary>
		static void n_OnUnRegister_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass implementation of the abstract OnUnRegister with the unchanged
			// flag.
			__this.OnUnRegister (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onUnRegisterStatus, the abstract callback that carries an unregister
		/// status object.
		/// </summary>
		static Delegate cb_onUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_;
#pragma warning disable 0169
		static Delegate GetOnUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_Handler ()
		{
			// Created on first use for the OnUnRegisterStatus registration, then reused.
			if (cb_onUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_ == null)
				cb_onUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_);
			return cb_onUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_;
		}

		/// <summary>
		/// Java entry for onUnRegisterStatus. It wraps the context and status object without taking
		/// ownership of either.
		/// </summary>
		static void n_OnUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the subclass implementation of OnUnRegisterStatus.
			__this.OnUnRegisterStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onUpdateNotificationBuilder, the only callback here without a context
		/// argument. Its Action therefore has three IntPtr slots.
		/// </summary>
		static Delegate cb_onUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_;
#pragma warning disable 0169
		static Delegate GetOnUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_Handler ()
		{
			// Built on first request for the OnUpdateNotificationBuilder registration.
			if (cb_onUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_ == null)
				cb_onUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_);
			return cb_onUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_;
		}

		/// <summary>
		/// Java entry for onUpdateNotificationBuilder, which carries only the receiver and the
		/// builder handle.
		/// </summary>
		static void n_OnUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.MzPushMessageReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java builder object. A subclass that changes it through the wrapper acts
			// on the same Java object that the caller holds.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reaches the subclass override if there is one, otherwise the outbound method below.
			__this.OnUpdateNotificationBuilder (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onUpdateNotificationBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("onUpdateNotificationBuilder", "(Lcom/meizu/cloud/pushsdk/notification/PushNotificationBuilder;)V", "GetOnUpdateNotificationBuilder_Lcom_meizu_cloud_pushsdk_notification_PushNotificationBuilder_Handler")]
		public virtual unsafe void OnUpdateNotificationBuilder (global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder? p0)
		{
			// Key for the Java onUpdateNotificationBuilder method. Its signature has a single
			// object parameter.
			const string __id = "onUpdateNotificationBuilder.(Lcom/meizu/cloud/pushsdk/notification/PushNotificationBuilder;)V";
			// Reads the handle directly from the builder wrapper, and a null builder becomes a
			// zero handle.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : p0.Handle;
			// One argument slot, because the method takes only the builder.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Runs the Java onUpdateNotificationBuilder body. Since no local references were
			// created, no cleanup is needed afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <java-name>
		/// onMessage
		/// </java-name>
		[global::Android.Runtime.Register ("onMessage", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnMessage_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract void OnMessage (global::Android.Content.Context? p0, string? p1);

		/// <java-name>
		/// onPushStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onPushStatus", "(Landroid/content/Context;Lcom/meizu/cloud/pushsdk/platform/message/PushSwitchS" +
			"tatus;)V", "GetOnPushStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_PushSwitchStatus_Handler")]
		public abstract void OnPushStatus (global::Android.Content.Context? p0, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus? p1);

		/// <java-name>
		/// onRegister
		/// </java-name>
		[global::Android.Runtime.Register ("onRegister", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract void OnRegister (global::Android.Content.Context? p0, string? p1);

		/// <java-name>
		/// onRegisterStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onRegisterStatus", "(Landroid/content/Context;Lcom/meizu/cloud/pushsdk/platform/message/RegisterSt" +
			"atus;)V", "GetOnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_RegisterStatus_Handler")]
		public abstract void OnRegisterStatus (global::Android.Content.Context? p0, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus? p1);

		/// <java-name>
		/// onSubAliasStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onSubAliasStatus", "(Landroid/content/Context;Lcom/meizu/cloud/pushsdk/platform/message/SubAliasSt" +
			"atus;)V", "GetOnSubAliasStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubAliasStatus_Handler")]
		public abstract void OnSubAliasStatus (global::Android.Content.Context? p0, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus? p1);

		/// <java-name>
		/// onSubTagsStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onSubTagsStatus", "(Landroid/content/Context;Lcom/meizu/cloud/pushsdk/platform/message/SubTagsStat" +
			"us;)V", "GetOnSubTagsStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_SubTagsStatus_Handler")]
		public abstract void OnSubTagsStatus (global::Android.Content.Context? p0, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus? p1);

		/// <java-name>
		/// onUnRegister
		/// </java-name>
		[global::Android.Runtime.Register ("onUnRegister", "(Landroid/content/Context;Z)V", "GetOnUnRegister_Landroid_content_Context_ZHandler")]
		public abstract void OnUnRegister (global::Android.Content.Context? p0, bool p1);

		/// <java-name>
		/// onUnRegisterStatus
		/// </java-name>
		[global::Android.Runtime.Register ("onUnRegisterStatus", "(Landroid/content/Context;Lcom/meizu/cloud/pushsdk/platform/message/UnRegisterS" +
			"tatus;)V", "GetOnUnRegisterStatus_Landroid_content_Context_Lcom_meizu_cloud_pushsdk_platform_message_UnRegisterStatus_Handler")]
		public abstract void OnUnRegisterStatus (global::Android.Content.Context? p0, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus? p1);
	}
}
