/*
 * Exposes a Java enum to managed code. Each static property reads one enum constant from the Java
 * class's static fields over JNI and wraps it in a managed peer, while ValueOf and Values forward
 * to the enum's own static lookup methods. Every lookup goes through the single shared _members
 * table, which is bound to the Java class path and this managed type, so class resolution and
 * member-ID caching happen in one place and not in each accessor. Instances are created only from
 * existing Java references, through the internal handle constructor, and IntValue then calls an
 * instance method on the wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Stat.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/stat/event/EventType", DoNotGenerateAcw=true)]
	public sealed class EventType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='ADDITION']"
		[Register ("ADDITION")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Addition {
			get {
				// The lookup key is the Java field name and its JNI type signature joined by a
				// dot. GetObjectValue yields a new local reference, and TransferLocalRef hands
				// that reference to GetObject, which then becomes responsible for releasing it.
				// Each get performs a fresh JNI field read, and none of these properties caches
				// its result.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("ADDITION.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Custom {
			get {
				// This uses the same name-plus-signature key pattern as Addition. A key whose name
				// part does not match a static field of the Java class fails only when the JNI
				// lookup runs, not at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='LBS']"
		[Register ("LBS")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType Lbs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("LBS.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='MONITOR_STAT']"
		[Register ("MONITOR_STAT")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType MonitorStat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("MONITOR_STAT.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='MTA_GAME_USER']"
		[Register ("MTA_GAME_USER")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType MtaGameUser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("MTA_GAME_USER.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='NETWORK_DETECTOR']"
		[Register ("NETWORK_DETECTOR")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType NetworkDetector {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("NETWORK_DETECTOR.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='NETWORK_MONITOR']"
		[Register ("NETWORK_MONITOR")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType NetworkMonitor {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("NETWORK_MONITOR.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='PAGE_VIEW']"
		[Register ("PAGE_VIEW")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType PageView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("PAGE_VIEW.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/field[@name='SESSION_ENV']"
		[Register ("SESSION_ENV")]
		public static global::Com.Tencent.Android.Tpush.Stat.Event.EventType SessionEnv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (_members.StaticFields.GetObjectValue ("SESSION_ENV.Lcom/tencent/android/tpush/stat/event/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table is shared by every member of the class and binds the JNI class path to the
		/// managed type, so field and method IDs are resolved and cached once. Static field
		/// initialization guarantees it exists before any accessor uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/stat/event/EventType", typeof (EventType));

		/// <summary>
		/// This returns the raw JNI class handle for callers that need the class reference directly
		/// instead of going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object machinery dispatch through
		/// this class's cached IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type that this peer
		/// is bound to, which the base class uses when it invokes Java members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java EventType. The transfer
		/// argument states whether this peer takes ownership of javaReference.
		/// </summary>
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int IntValue {
			[Register ("GetIntValue", "()I", "GetGetIntValueHandler")]
			get {
				// This calls the Java instance method through JNI with no arguments. The key is
				// the method name plus the signature ()I, which means no parameters and an int
				// result.
				var __rsval = _members.InstanceMethods.InvokeAbstractInt32Method ("GetIntValue.()I", this, null);
				return __rsval;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/stat/event/EventType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Stat.Event.EventType ValueOf (string p0)
		{
			// The managed string becomes a new JNI local reference. It must be freed even if the
			// call throws, which is why the deletion sits in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot is reserved on the stack, so the JNI argument array needs
				// no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/stat/event/EventType;", __args);
				// Ownership of the returned local reference moves into the wrapper, so this method
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.Stat.Event.EventType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.stat.event']/class[@name='EventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tencent/android/tpush/stat/event/EventType;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Stat.Event.EventType[] Values ()
		{
			// Here values() returns a new Java array. GetArray converts it into a managed
			// EventType[] and, because of TransferLocalRef, takes over the array reference. The
			// null argument pointer means the Java method receives no arguments.
			return (global::Com.Tencent.Android.Tpush.Stat.Event.EventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/android/tpush/stat/event/EventType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Stat.Event.EventType));
		}

	}
}
