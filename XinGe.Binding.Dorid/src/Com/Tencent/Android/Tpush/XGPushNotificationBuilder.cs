/*
 * Lets C# code use a Java notification-builder class: it can read and change the builder's
 * settings, subclass it, and be called back when Java invokes its overridable methods. Every
 * member reaches Java through the shared _members table, which looks up a field or method by a
 * "name.signature" key. Single-letter protected properties read and write Java fields directly,
 * while the public getters, Set methods and helpers call Java methods. For each overridable
 * method, a static n_ callback is wrapped once into a cached delegate by the handler named in its
 * Register attribute, and it carries Java's calls into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/XGPushNotificationBuilder", DoNotGenerateAcw=true)]
	public abstract class XGPushNotificationBuilder : global::Java.Lang.Object {
		/// <summary>
		///  定义基础样式
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/field[@name='BASIC_NOTIFICATION_BUILDER_TYPE']"
		[Register ("BASIC_NOTIFICATION_BUILDER_TYPE")]
		public const string BasicNotificationBuilderType = "basic";

		/// <summary>
		///  定义自定义样式
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/field[@name='CUSTOM_NOTIFICATION_BUILDER_TYPE']"
		[Register ("CUSTOM_NOTIFICATION_BUILDER_TYPE")]
		public const string CustomNotificationBuilderType = "custom";

		/// <summary>
		/// The one member table shared by every accessor and invoker in the class. It resolves
		/// field and method IDs on the registered Java class from keys written as "name.signature"
		/// and caches them, so each ID costs one JNI lookup instead of one per access.
		/// JniPeerMembers, ThresholdClass and ThresholdType all hand back this same instance or its
		/// parts.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/XGPushNotificationBuilder", typeof (XGPushNotificationBuilder));

		/// <summary>
		/// Reads and writes the Java instance field c directly, so no Java getter or setter runs.
		/// The descriptor Ljava/lang/Integer; makes it a boxed java.lang.Integer, so the field can
		/// hold null, which a primitive int cannot. It is protected, so only subclasses can reach
		/// it.
		/// </summary>
		[Register ("c")]
		protected global::Java.Lang.Integer C {
			get {
				// The key joins the field name and its JNI type descriptor with a dot. _members
				// looks the field up by this exact pair, so both halves must match the Java
				// declaration or the lookup fails at run time.
				const string __id = "c.Ljava/lang/Integer;";
				// GetObjectValue returns a new local reference to the value the field holds right
				// now, so each read sees Java's current value rather than a cached copy.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it. The getter therefore leaves no reference behind, and a field
				// holding null yields a zero handle that comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Ljava/lang/Integer;";
				// ToLocalJniHandle makes a fresh local reference to the Java object behind the
				// value. Only that raw handle can be stored through SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the reference into the Java field. The field then points at
					// the same Java object as the managed value, not at a copy of it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetValue throws. Without this, each write would leave a reference in the
					// current JNI frame, and those can run out when writes repeat on a thread
					// called from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field d, declared as android.app.PendingIntent. The read and write
		/// steps are the same as for C: a transferred local reference on read, and a temporary
		/// local reference deleted in finally on write.
		/// </summary>
		[Register ("d")]
		protected global::Android.App.PendingIntent D {
			get {
				// The descriptor Landroid/app/PendingIntent; must match the field's declared Java
				// type exactly. A subtype name here would make the field lookup fail.
				const string __id = "d.Landroid/app/PendingIntent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The PendingIntent wrapper comes from GetObject, so a Java object that already
				// has a managed peer is returned as that peer rather than as a fresh wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Landroid/app/PendingIntent;";
				// Assigning null makes the field hold Java null. Assigning a PendingIntent shares
				// the same Java object with the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field e, of type android.widget.RemoteViews, with the same
		/// read-and-release and write-then-delete pattern as the other field properties.
		/// </summary>
		[Register ("e")]
		protected global::Android.Widget.RemoteViews E {
			get {
				const string __id = "e.Landroid/widget/RemoteViews;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Only the reference is passed: the RemoteViews object is not serialized or
				// copied, so later changes made through either side act on one Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Landroid/widget/RemoteViews;";
				// The temporary local reference made here exists only for the SetValue call. The
				// finally block below removes it once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field f, a second android.widget.RemoteViews slot that is separate from
		/// e. Writing one never touches the other.
		/// </summary>
		[Register ("f")]
		protected global::Android.Widget.RemoteViews F {
			get {
				const string __id = "f.Landroid/widget/RemoteViews;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the returned local reference passes to GetObject, which is why this
				// getter has no finally block of its own.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Landroid/widget/RemoteViews;";
				// The conversion, store and delete order matters: the handle must still be valid
				// when SetValue runs, and it must not outlive the call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field g, a boxed java.lang.Integer. Reading it gives a
		/// Java.Lang.Integer wrapper, not a C# int, so callers must handle null before unboxing.
		/// </summary>
		[Register ("g")]
		protected global::Java.Lang.Integer G {
			get {
				const string __id = "g.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// To get the number out, call IntValue on the returned wrapper after a null check.
				// The getter itself converts nothing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Ljava/lang/Integer;";
				// A Java.Lang.Integer value is turned into a local reference to that same boxed
				// Java object. No new Integer is allocated here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field h, a second android.app.PendingIntent slot that is independent of
		/// d.
		/// </summary>
		[Register ("h")]
		protected global::Android.App.PendingIntent H {
			get {
				const string __id = "h.Landroid/app/PendingIntent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read makes a new JNI round trip. Reading h twice in a row calls into Java
				// twice.
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Landroid/app/PendingIntent;";
				// After the write, the field refers to the caller's PendingIntent object, and the
				// local reference made for the call is dropped in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field i, a java.lang.Integer. It follows the same boxed-integer read
		/// and write rules as c and g.
		/// </summary>
		[Register ("i")]
		protected global::Java.Lang.Integer I {
			get {
				const string __id = "i.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// When the Java field is null, the zero handle makes GetObject return null rather
				// than a wrapper around nothing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Ljava/lang/Integer;";
				// Writing null stores Java null into the field, because the value's reference is
				// passed as is.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field j, also typed java.lang.Integer and handled exactly like the
		/// other boxed-integer fields.
		/// </summary>
		[Register ("j")]
		protected global::Java.Lang.Integer J {
			get {
				const string __id = "j.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned Integer wrapper owns its own reference after this call, so the
				// caller can keep it after later field writes without it changing underneath.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "j.Ljava/lang/Integer;";
				// Setting a new Integer swaps which Java object the field points to. Java Integer
				// objects cannot be changed, so the old object is left as it was.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field k, of type java.lang.Integer.
		/// </summary>
		[Register ("k")]
		protected global::Java.Lang.Integer K {
			get {
				const string __id = "k.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Like every field getter here, this reads the raw field and skips any Java
				// accessor logic that might normally compute or check the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "k.Ljava/lang/Integer;";
				// The write also skips any Java setter. Rules a Java setter might enforce do not
				// apply to values stored this way.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field l, of type java.lang.Integer.
		/// </summary>
		[Register ("l")]
		protected global::Java.Lang.Integer L {
			get {
				const string __id = "l.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject with TransferLocalRef turns the raw local handle into a managed
				// wrapper and frees the handle in the same step.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "l.Ljava/lang/Integer;";
				// The write makes its local reference before the try block, so the finally block
				// always has a valid handle to delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field m, of type java.lang.Integer.
		/// </summary>
		[Register ("m")]
		protected global::Java.Lang.Integer M {
			get {
				const string __id = "m.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The getter has no side effects on the Java object. It only reads the field's
				// current reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m.Ljava/lang/Integer;";
				// Each assignment makes and frees one local reference, so writing in a loop does
				// not build up references in the JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field n, of type java.lang.Integer.
		/// </summary>
		[Register ("n")]
		protected global::Java.Lang.Integer N {
			get {
				const string __id = "n.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A read made while another thread writes n sees either the old or the new
				// reference. JNI field access reads the slot once per call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "n.Ljava/lang/Integer;";
				// The value's Java object is referenced, not boxed again. An Integer wrapper made
				// from a C# int through the Integer constructor is stored as that object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field o, of type java.lang.Integer.
		/// </summary>
		[Register ("o")]
		protected global::Java.Lang.Integer O {
			get {
				const string __id = "o.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Like the other Integer getters, this returns a wrapper or null and never a
				// default such as zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "o.Ljava/lang/Integer;";
				// ToLocalJniHandle is the general object conversion. The CharSequence field q
				// needs a different helper because its type is an interface.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field p, declared as android.net.Uri. The descriptor Landroid/net/Uri;
		/// ties the lookup to that exact class.
		/// </summary>
		[Register ("p")]
		protected global::Android.Net.Uri P {
			get {
				const string __id = "p.Landroid/net/Uri;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Uri comes back as an Android.Net.Uri wrapper around the same Java object the
				// field holds, with the field's own text unchanged.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "p.Landroid/net/Uri;";
				// The assigned Uri's Java object is stored by reference, so the field and the
				// caller share it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field q, typed as java.lang.CharSequence. The managed side sees it as
		/// the ICharSequence interface.
		/// </summary>
		[Register ("q")]
		protected global::Java.Lang.ICharSequence Q {
			get {
				const string __id = "q.Ljava/lang/CharSequence;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject is asked for the ICharSequence interface, so the result may be any
				// Java CharSequence implementation. Call ToString on it for a managed string.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "q.Ljava/lang/CharSequence;";
				// The CharSequence helper is used instead of JNIEnv.ToLocalJniHandle because the
				// value is typed as an interface rather than Java.Lang.Object. The helper turns
				// any ICharSequence into a Java local reference.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field r, whose descriptor [J is a Java long[]. It is shown to C# as
		/// IList&lt;long&gt;.
		/// </summary>
		[Register ("r")]
		protected global::System.Collections.Generic.IList<long> R {
			get {
				const string __id = "r.[J";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaArray<long>.FromJniHandle wraps the Java array in an IList<long> and takes
				// over the local reference because of TransferLocalRef.
				return global::Android.Runtime.JavaArray<long>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "r.[J";
				// The managed list is converted into a Java long[] local reference before it is
				// stored. The field then holds that Java array.
				IntPtr native_value = global::Android.Runtime.JavaArray<long>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field s, a boxed java.lang.Long (descriptor Ljava/lang/Long;) that
		/// holds a 64-bit value or null.
		/// </summary>
		[Register ("s")]
		protected global::Java.Lang.Long S {
			get {
				const string __id = "s.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The value is returned as a Java.Lang.Long wrapper. Use LongValue for the number
				// after checking for null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "s.Ljava/lang/Long;";
				// A Java.Lang.Long is stored by reference, the same way the boxed Integer fields
				// are written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field t, of type java.lang.Integer.
		/// </summary>
		[Register ("t")]
		protected global::Java.Lang.Integer T {
			get {
				const string __id = "t.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Reading and converting happen in one step, so no raw handle escapes the getter.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "t.Ljava/lang/Integer;";
				// The finally block below runs after SetValue whether it succeeds or throws, so
				// the local reference is always released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field u, declared as android.graphics.Bitmap.
		/// </summary>
		[Register ("u")]
		protected global::Android.Graphics.Bitmap U {
			get {
				const string __id = "u.Landroid/graphics/Bitmap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Only a reference to the Java Bitmap crosses over. No pixel data is copied, so
				// this read is cheap whatever the image size.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "u.Landroid/graphics/Bitmap;";
				// Assigning a Bitmap shares the caller's bitmap object with the field. Changes to
				// its pixels afterwards are visible through either one.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field v, of type java.lang.Integer.
		/// </summary>
		[Register ("v")]
		protected global::Java.Lang.Integer V {
			get {
				const string __id = "v.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Integer wrapper returned here is independent of later writes to v, since
				// each write puts in a different Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "v.Ljava/lang/Integer;";
				// The handle stays valid until the finally block deletes it, after the store has
				// completed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field w, a java.lang.String. It is shown to C# as a plain string rather
		/// than a Java wrapper.
		/// </summary>
		[Register ("w")]
		protected string W {
			get {
				const string __id = "w.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string's characters into a new managed string and,
				// with TransferLocalRef, frees the local reference. A null field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "w.Ljava/lang/String;";
				// NewString makes a new Java String holding the managed text. The field then
				// references that new Java string, not anything the caller holds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field x, of type java.lang.Integer.
		/// </summary>
		[Register ("x")]
		protected global::Java.Lang.Integer X {
			get {
				const string __id = "x.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Every Integer field getter resolves its own key, so x and the other Integer
				// fields never share a cached ID.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.Ljava/lang/Integer;";
				// The local reference exists only between this conversion and the delete in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reaches the Java field y, a second android.graphics.Bitmap slot that is independent of
		/// u.
		/// </summary>
		[Register ("y")]
		protected global::Android.Graphics.Bitmap Y {
			get {
				const string __id = "y.Landroid/graphics/Bitmap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// As with u, only the reference is fetched. The bitmap's pixels stay on the Java
				// side.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "y.Landroid/graphics/Bitmap;";
				// The caller's Bitmap object is stored by reference. The local handle made here is
				// freed once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The JNI class reference of the registered Java class, taken from _members. It is
		/// borrowed from the member table, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table. The invoke helpers use it to decide whether
		/// a call can dispatch virtually in Java or must call this class's Java implementation
		/// directly. That choice lets a managed override call the base member without re-entering
		/// itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this wrapper stands for. Together with ThresholdType it lets the
		/// runtime tell an instance of this class from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. When the object's runtime type differs from it,
		/// the object is a managed subclass, and calls to overridable members are routed with that
		/// in mind.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference has
		/// to appear as a managed object, and transfer says whether the wrapper takes over the
		/// given reference or makes its own.
		/// </summary>
		protected XGPushNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/constructor[@name='XGPushNotificationBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XGPushNotificationBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed constructor
			// is running for it, for example when Java code constructed a managed subclass.
			// Creating a second Java object here would leave two Java objects for one managed one,
			// so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class so that, for a managed subclass, the Java
			// object allocated is of the subclass's Java counterpart. "()V" selects the Java
			// constructor that takes no arguments.
			global::Java.Interop.JniObjectReference handle = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before the Java constructor runs in the next step. Any
			// call the constructor makes back into overridden members has to find this managed
			// object. TransferLocalRef lets SetHandle take over and release the local reference.
			SetHandle (handle.Handle,  JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above. The null
			// argument pointer matches the empty "()V" parameter list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of AudioStringType. It
		/// stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getAudioStringType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AudioStringType, so the runtime calls it by name when
		/// it registers native methods for a managed subclass. CreateDelegate wraps the callback so
		/// a managed exception does not cross into Java as a raw failure, and the wrapper is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetAudioStringTypeHandler ()
		{
			if (cb_getAudioStringType == null)
				cb_getAudioStringType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioStringType);
			return cb_getAudioStringType;
		}

		/// <summary>
		/// Java calls this entry point. The JNI environment and this handle belong to the caller,
		/// so GetObject uses DoNotTransfer: it finds or creates the managed object without taking
		/// the reference. An int return needs no reference handling.
		/// </summary>
		static int n_GetAudioStringType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property on the managed object lets virtual dispatch run the subclass's
			// override, which is the purpose of the callback.
			int __ret = __this.AudioStringType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each concrete builder must supply Type. Java reaches it through getType via n_GetType,
		/// which turns the managed string into a new Java String. The class defines two type
		/// strings as constants, "basic" and "custom".
		/// </summary>
		public abstract string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get;
		}

		/// <summary>
		/// Calls the Java getAudioStringType method. Its signature "()I" means no arguments and an
		/// int result, so no arguments are passed and the value comes back as a C# int with nothing
		/// to release.
		/// </summary>
		public virtual unsafe int AudioStringType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getAudioStringType' and count(parameter)=0]"
			[Register ("getAudioStringType", "()I", "GetGetAudioStringTypeHandler")]
			get {
				const string __id = "getAudioStringType.()I";
				// InvokeVirtualInt32Method picks a virtual or a direct call using the rules set by
				// JniPeerMembers. For a plain instance, a Java subclass's override would still
				// run.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Holds the delegate for Java calls of getChannelId that should reach a managed override
		/// of ChannelId. It is made on first request.
		/// </summary>
		static Delegate cb_getChannelId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getChannelId callback delegate once and returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelId);
			return cb_getChannelId;
		}

		/// <summary>
		/// Returns the managed ChannelId as a new Java String local reference. Java receives it as
		/// the method's result, and JNI frees such local references when the native call returns.
		/// </summary>
		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChannelId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for Java calls of setChannelId, so that a managed override of the
		/// ChannelId setter is reached from Java.
		/// </summary>
		static Delegate cb_setChannelId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChannelId setter. The first call creates the
		/// delegate, and later calls return it from the cache.
		/// </summary>
		static Delegate GetSetChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelId_Ljava_lang_String_ == null)
				cb_setChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChannelId_Ljava_lang_String_);
			return cb_setChannelId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java argument into a managed string and leaves
		/// the caller's reference alone, then the managed setter runs.
		/// </summary>
		static void n_SetChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChannelId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getChannelId and setChannelId methods rather than touching
		/// a field. Any logic those methods contain therefore runs on every read and write.
		/// </summary>
		public virtual unsafe string ChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getChannelId' and count(parameter)=0]"
			[Register ("getChannelId", "()Ljava/lang/String;", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the result reference after copying its
				// characters. A Java null comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setChannelId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChannelId", "(Ljava/lang/String;)V", "GetSetChannelId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelId.(Ljava/lang/String;)V";
				// NewString makes a Java String for the argument. It has to be freed after the
				// call, which is why the call sits inside try.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the one-element argument array on the stack, so building
					// the argument costs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is deleted whether setChannelId returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getChannelName, used only when a managed subclass
		/// overrides ChannelName.
		/// </summary>
		static Delegate cb_getChannelName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getChannelName callback delegate on first use and reuses it after that.
		/// </summary>
		static Delegate GetGetChannelNameHandler ()
		{
			if (cb_getChannelName == null)
				cb_getChannelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelName);
			return cb_getChannelName;
		}

		/// <summary>
		/// Converts the managed ChannelName into a new Java String local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetChannelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChannelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setChannelName that should go to a managed override of
		/// the ChannelName setter.
		/// </summary>
		static Delegate cb_setChannelName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setChannelName callback delegate once, then returns the same instance.
		/// </summary>
		static Delegate GetSetChannelName_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelName_Ljava_lang_String_ == null)
				cb_setChannelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChannelName_Ljava_lang_String_);
			return cb_setChannelName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed text, then assigns it through the virtual
		/// property so any managed override runs.
		/// </summary>
		static void n_SetChannelName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChannelName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ChannelId but goes through the Java getChannelName and setChannelName methods.
		/// The two values are stored separately by the Java object, so setting one does not change
		/// the other.
		/// </summary>
		public virtual unsafe string ChannelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getChannelName' and count(parameter)=0]"
			[Register ("getChannelName", "()Ljava/lang/String;", "GetGetChannelNameHandler")]
			get {
				const string __id = "getChannelName.()Ljava/lang/String;";
				// The string result is converted to managed text, and its local reference is
				// released in the same call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setChannelName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChannelName", "(Ljava/lang/String;)V", "GetSetChannelName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelName.(Ljava/lang/String;)V";
				// The managed name becomes a temporary Java String that lives only for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setChannelName returns void ("(Ljava/lang/String;)V"), so only the side
					// effect on the Java object matters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so an exception from Java leaves no string reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getContentIntent routed to a managed override.
		/// </summary>
		static Delegate cb_getContentIntent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getContentIntent callback delegate on first request.
		/// </summary>
		static Delegate GetGetContentIntentHandler ()
		{
			if (cb_getContentIntent == null)
				cb_getContentIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentIntent);
			return cb_getContentIntent;
		}

		/// <summary>
		/// Returns a new local reference to the PendingIntent produced by the managed getter. A
		/// null result reaches Java as null.
		/// </summary>
		static IntPtr n_GetContentIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. A new intent is set through SetContentIntent, which also returns the
		/// builder for chaining.
		/// </summary>
		public virtual unsafe global::Android.App.PendingIntent ContentIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getContentIntent' and count(parameter)=0]"
			[Register ("getContentIntent", "()Landroid/app/PendingIntent;", "GetGetContentIntentHandler")]
			get {
				const string __id = "getContentIntent.()Landroid/app/PendingIntent;";
				// Calls getContentIntent and wraps the returned PendingIntent. TransferLocalRef
				// hands the result reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getDefaults routed to a managed override of Defaults.
		/// </summary>
		static Delegate cb_getDefaults;
#pragma warning disable 0169
		/// <summary>
		/// Makes the getDefaults callback delegate once and then returns the cached copy.
		/// </summary>
		static Delegate GetGetDefaultsHandler ()
		{
			if (cb_getDefaults == null)
				cb_getDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaults);
			return cb_getDefaults;
		}

		/// <summary>
		/// Passes the managed Defaults value back to Java as a plain int, so no reference is
		/// involved.
		/// </summary>
		static int n_GetDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Defaults;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDefaults ("()I") and returns the int unchanged. No flags are split out or
		/// checked here, so the caller gets the raw bits.
		/// </summary>
		public virtual unsafe int Defaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getDefaults' and count(parameter)=0]"
			[Register ("getDefaults", "()I", "GetGetDefaultsHandler")]
			get {
				const string __id = "getDefaults.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getFlags routed to a managed override of Flags.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFlags callback delegate on first use.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Returns the managed Flags value to Java as an int.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Flags;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getFlags and returns its int unchanged. Set it with SetFlags, which replaces
		/// the value rather than combining it: SetFlags(16) after SetFlags(2) leaves whatever
		/// Java's setFlags stores for 16.
		/// </summary>
		public virtual unsafe int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getIcon routed to a managed override of Icon.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getIcon callback delegate the first time the runtime asks.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Hands Java a new local reference to the boxed Integer from the managed Icon getter. A
		/// null managed result becomes Java null.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a java.lang.Integer rather than an int ("()Ljava/lang/Integer;"), so the result
		/// may be null. Check it before calling IntValue.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/Integer;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/Integer;";
				// The boxed result is wrapped, and its local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getIconLevel routed to a managed override of IconLevel.
		/// </summary>
		static Delegate cb_getIconLevel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getIconLevel callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetIconLevelHandler ()
		{
			if (cb_getIconLevel == null)
				cb_getIconLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconLevel);
			return cb_getIconLevel;
		}

		/// <summary>
		/// Returns the managed IconLevel to Java as an int.
		/// </summary>
		static int n_GetIconLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IconLevel;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getIconLevel. Unlike Icon it returns a primitive int, so there is no null
		/// case.
		/// </summary>
		public virtual unsafe int IconLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getIconLevel' and count(parameter)=0]"
			[Register ("getIconLevel", "()I", "GetGetIconLevelHandler")]
			get {
				const string __id = "getIconLevel.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getLargeIcon routed to a managed override of LargeIcon.
		/// </summary>
		static Delegate cb_getLargeIcon;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLargeIcon callback delegate on first request.
		/// </summary>
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon == null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLargeIcon);
			return cb_getLargeIcon;
		}

		/// <summary>
		/// Gives Java a local reference to the Bitmap returned by the managed LargeIcon getter.
		/// </summary>
		static IntPtr n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LargeIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLargeIcon and wraps the returned Bitmap. This bitmap is separate from
		/// NotificationLargeIcon, which is an Integer.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap LargeIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getLargeIcon' and count(parameter)=0]"
			[Register ("getLargeIcon", "()Landroid/graphics/Bitmap;", "GetGetLargeIconHandler")]
			get {
				const string __id = "getLargeIcon.()Landroid/graphics/Bitmap;";
				// Only the Bitmap reference crosses JNI, so this call costs the same whatever the
				// image size.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getLedARGB routed to a managed override of LedARGB.
		/// </summary>
		static Delegate cb_getLedARGB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getLedARGB callback delegate on first use.
		/// </summary>
		static Delegate GetGetLedARGBHandler ()
		{
			if (cb_getLedARGB == null)
				cb_getLedARGB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLedARGB);
			return cb_getLedARGB;
		}

		/// <summary>
		/// Returns the managed LedARGB value to Java as an int, bit for bit.
		/// </summary>
		static int n_GetLedARGB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LedARGB;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the packed int from Java getLedARGB as is. Because Java and C# ints are signed,
		/// a colour written as 0xFF00FF00 reads back as -16711936. Compare it with the same literal
		/// cast to int, not with the positive hex value.
		/// </summary>
		public virtual unsafe int LedARGB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getLedARGB' and count(parameter)=0]"
			[Register ("getLedARGB", "()I", "GetGetLedARGBHandler")]
			get {
				const string __id = "getLedARGB.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getLedOffMS routed to a managed override of LedOffMS.
		/// </summary>
		static Delegate cb_getLedOffMS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLedOffMS callback delegate once.
		/// </summary>
		static Delegate GetGetLedOffMSHandler ()
		{
			if (cb_getLedOffMS == null)
				cb_getLedOffMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLedOffMS);
			return cb_getLedOffMS;
		}

		/// <summary>
		/// Returns the managed LedOffMS value to Java as an int.
		/// </summary>
		static int n_GetLedOffMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LedOffMS;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLedOffMS and returns its int. The value set through SetLedOffMS comes back
		/// unchanged unless the Java side changes it.
		/// </summary>
		public virtual unsafe int LedOffMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getLedOffMS' and count(parameter)=0]"
			[Register ("getLedOffMS", "()I", "GetGetLedOffMSHandler")]
			get {
				const string __id = "getLedOffMS.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getLedOnMS routed to a managed override of LedOnMS.
		/// </summary>
		static Delegate cb_getLedOnMS;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getLedOnMS callback delegate on first request.
		/// </summary>
		static Delegate GetGetLedOnMSHandler ()
		{
			if (cb_getLedOnMS == null)
				cb_getLedOnMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLedOnMS);
			return cb_getLedOnMS;
		}

		/// <summary>
		/// Returns the managed LedOnMS value to Java as an int.
		/// </summary>
		static int n_GetLedOnMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LedOnMS;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLedOnMS. It is independent of LedOffMS, so setting one never changes the
		/// other from this side.
		/// </summary>
		public virtual unsafe int LedOnMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getLedOnMS' and count(parameter)=0]"
			[Register ("getLedOnMS", "()I", "GetGetLedOnMSHandler")]
			get {
				const string __id = "getLedOnMS.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getNotificationLargeIcon routed to a managed override.
		/// </summary>
		static Delegate cb_getNotificationLargeIcon;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getNotificationLargeIcon callback delegate once and caches it.
		/// </summary>
		static Delegate GetGetNotificationLargeIconHandler ()
		{
			if (cb_getNotificationLargeIcon == null)
				cb_getNotificationLargeIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationLargeIcon);
			return cb_getNotificationLargeIcon;
		}

		/// <summary>
		/// Returns a local reference to the boxed Integer from the managed getter, or null.
		/// </summary>
		static IntPtr n_GetNotificationLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationLargeIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns a boxed java.lang.Integer while SetNotificationLargeIcon takes a
		/// primitive int. A value written as 7 therefore reads back as an Integer wrapper holding
		/// 7, or null if Java never stored one.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer NotificationLargeIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getNotificationLargeIcon' and count(parameter)=0]"
			[Register ("getNotificationLargeIcon", "()Ljava/lang/Integer;", "GetGetNotificationLargeIconHandler")]
			get {
				const string __id = "getNotificationLargeIcon.()Ljava/lang/Integer;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getNumber routed to a managed override of Number.
		/// </summary>
		static Delegate cb_getNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getNumber callback delegate the first time it is needed.
		/// </summary>
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumber);
			return cb_getNumber;
		}

		/// <summary>
		/// Returns the managed Number to Java as an int.
		/// </summary>
		static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Number;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getNumber ("()I") and returns the int with no conversion.
		/// </summary>
		public virtual unsafe int Number {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()I", "GetGetNumberHandler")]
			get {
				const string __id = "getNumber.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getRichIcon routed to a managed override of RichIcon.
		/// </summary>
		static Delegate cb_getRichIcon;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRichIcon callback delegate once.
		/// </summary>
		static Delegate GetGetRichIconHandler ()
		{
			if (cb_getRichIcon == null)
				cb_getRichIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRichIcon);
			return cb_getRichIcon;
		}

		/// <summary>
		/// Returns a local reference to the Bitmap from the managed RichIcon getter.
		/// </summary>
		static IntPtr n_GetRichIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RichIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getRichIcon and wraps the resulting Bitmap, or returns null when Java returns
		/// null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap RichIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getRichIcon' and count(parameter)=0]"
			[Register ("getRichIcon", "()Landroid/graphics/Bitmap;", "GetGetRichIconHandler")]
			get {
				const string __id = "getRichIcon.()Landroid/graphics/Bitmap;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getSmallIcon routed to a managed override of SmallIcon.
		/// </summary>
		static Delegate cb_getSmallIcon;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSmallIcon callback delegate on first use.
		/// </summary>
		static Delegate GetGetSmallIconHandler ()
		{
			if (cb_getSmallIcon == null)
				cb_getSmallIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmallIcon);
			return cb_getSmallIcon;
		}

		/// <summary>
		/// Returns a local reference to the boxed Integer from the managed SmallIcon getter.
		/// </summary>
		static IntPtr n_GetSmallIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SmallIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Icon, returns a nullable java.lang.Integer rather than an int, so unset and zero
		/// can be told apart.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SmallIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getSmallIcon' and count(parameter)=0]"
			[Register ("getSmallIcon", "()Ljava/lang/Integer;", "GetGetSmallIconHandler")]
			get {
				const string __id = "getSmallIcon.()Ljava/lang/Integer;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getSound routed to a managed override of Sound.
		/// </summary>
		static Delegate cb_getSound;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSound callback delegate once.
		/// </summary>
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSound);
			return cb_getSound;
		}

		/// <summary>
		/// Returns a local reference to the Uri from the managed Sound getter.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sound);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSound and wraps the returned android.net.Uri, or returns null.
		/// </summary>
		public virtual unsafe global::Android.Net.Uri Sound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getSound' and count(parameter)=0]"
			[Register ("getSound", "()Landroid/net/Uri;", "GetGetSoundHandler")]
			get {
				const string __id = "getSound.()Landroid/net/Uri;";
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getTickerText routed to a managed override of
		/// TickerTextFormatted.
		/// </summary>
		static Delegate cb_getTickerText;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTickerText callback delegate on first request.
		/// </summary>
		static Delegate GetGetTickerTextHandler ()
		{
			if (cb_getTickerText == null)
				cb_getTickerText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickerText);
			return cb_getTickerText;
		}

		/// <summary>
		/// Uses the CharSequence helper because the managed result is an ICharSequence interface,
		/// which has to become a Java local reference before returning.
		/// </summary>
		static IntPtr n_GetTickerText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.TickerTextFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ticker text as a Java CharSequence, so any styling spans the Java object
		/// carries are kept. TickerText below gives the plain string.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence TickerTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getTickerText' and count(parameter)=0]"
			[Register ("getTickerText", "()Ljava/lang/CharSequence;", "GetGetTickerTextHandler")]
			get {
				const string __id = "getTickerText.()Ljava/lang/CharSequence;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A plain-string view of TickerTextFormatted. It reads TickerTextFormatted twice, once for
		/// the null test and once to convert, so each read is a separate Java call. A Java null
		/// gives null.
		/// </summary>
		public string TickerText {
			get {
				return TickerTextFormatted == null ? null : TickerTextFormatted.ToString ();
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of getType routed to the managed Type that subclasses must
		/// implement.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getType callback delegate once.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Converts the managed Type string into a new Java String local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of getWhen routed to a managed override of When.
		/// </summary>
		static Delegate cb_getWhen;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getWhen callback delegate on first use.
		/// </summary>
		static Delegate GetGetWhenHandler ()
		{
			if (cb_getWhen == null)
				cb_getWhen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWhen);
			return cb_getWhen;
		}

		/// <summary>
		/// Returns the managed When value to Java as a 64-bit long, with no reference involved.
		/// </summary>
		static long n_GetWhen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.When;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getWhen, whose "()J" signature returns a long. InvokeVirtualInt64Method keeps
		/// all 64 bits, so large values such as 1700000000000 come through without truncation.
		/// </summary>
		public virtual unsafe long When {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getWhen' and count(parameter)=0]"
			[Register ("getWhen", "()J", "GetGetWhenHandler")]
			get {
				const string __id = "getWhen.()J";
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of a(Context) routed to a managed override of A.
		/// </summary>
		static Delegate cb_a_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for a(Context) once and caches it.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Handler ()
		{
			if (cb_a_Landroid_content_Context_ == null)
				cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Landroid_content_Context_);
			return cb_a_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed Context without taking its reference, calls the managed A, and
		/// returns a new local reference to the resulting Notification for Java.
		/// </summary>
		static IntPtr n_A_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("a", "(Landroid/content/Context;)Landroid/app/Notification;", "GetA_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Android.App.Notification A (global::Android.Content.Context p0)
		{
			// Calls Java method a, which takes a Context and returns a Notification, as the
			// descriptor after the dot shows.
			const string __id = "a.(Landroid/content/Context;)Landroid/app/Notification;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which is Java null. Otherwise the context's
			// own handle is borrowed without making a new reference, so unlike the string setters
			// nothing needs deleting in a finally block.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Notification reference is handed to the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of a(JSONObject) routed to the abstract A that subclasses
		/// must implement.
		/// </summary>
		static Delegate cb_a_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for a(JSONObject) once.
		/// </summary>
		static Delegate GetA_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lorg_json_JSONObject_ == null)
				cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lorg_json_JSONObject_);
			return cb_a_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the caller's JSONObject with DoNotTransfer, since Java still owns that reference,
		/// and hands it to the subclass's A. Changes A makes to the object are seen by the Java
		/// caller, because both sides hold the same object.
		/// </summary>
		static void n_A_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of b(JSONObject) routed to the abstract B.
		/// </summary>
		static Delegate cb_b_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for b(JSONObject) once.
		/// </summary>
		static Delegate GetB_Lorg_json_JSONObject_Handler ()
		{
			if (cb_b_Lorg_json_JSONObject_ == null)
				cb_b_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lorg_json_JSONObject_);
			return cb_b_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Hands the borrowed JSONObject to the subclass's B. Nothing is returned, so no reference
		/// passes back to Java.
		/// </summary>
		static void n_B_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='buildNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("buildNotification", "(Landroid/content/Context;)Landroid/app/Notification;", "GetBuildNotification_Landroid_content_Context_Handler")]
		public abstract global::Android.App.Notification BuildNotification (global::Android.Content.Context p0);
		/// <summary>
		/// Delegate cache for Java calls of buildNotification routed to the abstract
		/// BuildNotification that each subclass implements.
		/// </summary>
		static Delegate cb_buildNotification_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BuildNotification. It creates the callback delegate
		/// once and reuses it.
		/// </summary>
		static Delegate GetBuildNotification_Landroid_content_Context_Handler ()
		{
			if (cb_buildNotification_Landroid_content_Context_ == null)
				cb_buildNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildNotification_Landroid_content_Context_);
			return cb_buildNotification_Landroid_content_Context_;
		}

		/// <summary>
		/// Lets Java ask a managed builder for its Notification. The Context is borrowed without
		/// transfer, and the managed result becomes a new local reference returned to Java.
		/// </summary>
		static IntPtr n_BuildNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildNotification (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler")]
		protected abstract void A (global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='b' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler")]
		protected abstract void B (global::Org.Json.JSONObject p0);
		/// <summary>
		/// Delegate cache for Java calls of decode routed to a managed override of Decode.
		/// </summary>
		static Delegate cb_decode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the decode callback delegate once.
		/// </summary>
		static Delegate GetDecode_Ljava_lang_String_Handler ()
		{
			if (cb_decode_Ljava_lang_String_ == null)
				cb_decode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljava_lang_String_);
			return cb_decode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed text and passes it to the virtual Decode,
		/// so a subclass override receives it.
		/// </summary>
		static void n_Decode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Decode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decode", "(Ljava/lang/String;)V", "GetDecode_Ljava_lang_String_Handler")]
		public virtual unsafe void Decode (string p0)
		{
			// Calls Java decode with one String argument and no result ("(Ljava/lang/String;)V").
			const string __id = "decode.(Ljava/lang/String;)V";
			// The temporary Java copy of p0 lives only for the call and is deleted in finally,
			// whether decode returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of encode routed to a managed override of Encode.
		/// </summary>
		static Delegate cb_encode_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the encode callback delegate once and reuses it.
		/// </summary>
		static Delegate GetEncode_Lorg_json_JSONObject_Handler ()
		{
			if (cb_encode_Lorg_json_JSONObject_ == null)
				cb_encode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Lorg_json_JSONObject_);
			return cb_encode_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the borrowed JSONObject and calls the virtual Encode, which a subclass may
		/// override.
		/// </summary>
		static void n_Encode_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("encode", "(Lorg/json/JSONObject;)V", "GetEncode_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Encode (global::Org.Json.JSONObject p0)
		{
			// Calls Java encode with a JSONObject and no result.
			const string __id = "encode.(Lorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The caller's JSONObject handle is passed straight through, so Java works on the same
			// object the managed wrapper refers to. Any entries Java adds to it can be read from
			// that wrapper afterwards.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Delegate cache for Java calls of getApplicationIcon routed to a managed override of
		/// GetApplicationIcon.
		/// </summary>
		static Delegate cb_getApplicationIcon_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getApplicationIcon callback delegate on first use.
		/// </summary>
		static Delegate GetGetApplicationIcon_Landroid_content_Context_Handler ()
		{
			if (cb_getApplicationIcon_Landroid_content_Context_ == null)
				cb_getApplicationIcon_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetApplicationIcon_Landroid_content_Context_);
			return cb_getApplicationIcon_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed Context, calls the managed GetApplicationIcon and returns its int
		/// straight to Java.
		/// </summary>
		static int n_GetApplicationIcon_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetApplicationIcon (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getApplicationIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApplicationIcon", "(Landroid/content/Context;)I", "GetGetApplicationIcon_Landroid_content_Context_Handler")]
		public virtual unsafe int GetApplicationIcon (global::Android.Content.Context p0)
		{
			// Calls Java getApplicationIcon, which takes a Context and returns an int
			// ("(Landroid/content/Context;)I").
			const string __id = "getApplicationIcon.(Landroid/content/Context;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Context handle is borrowed rather than copied, so the call makes no reference
			// that needs deleting.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
		/// <summary>
		/// Delegate cache for Java calls of getChannelNotification routed to a managed override.
		/// </summary>
		static Delegate cb_getChannelNotification_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getChannelNotification callback delegate once.
		/// </summary>
		static Delegate GetGetChannelNotification_Landroid_content_Context_Handler ()
		{
			if (cb_getChannelNotification_Landroid_content_Context_ == null)
				cb_getChannelNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChannelNotification_Landroid_content_Context_);
			return cb_getChannelNotification_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed Context, runs the managed GetChannelNotification and returns a new
		/// local reference to its Notification.
		/// </summary>
		static IntPtr n_GetChannelNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChannelNotification (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getChannelNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getChannelNotification", "(Landroid/content/Context;)Landroid/app/Notification;", "GetGetChannelNotification_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.App.Notification GetChannelNotification (global::Android.Content.Context p0)
		{
			// Calls Java getChannelNotification with a Context. It returns a Notification, like
			// BuildNotification, but the call goes through a separate Java method.
			const string __id = "getChannelNotification.(Landroid/content/Context;)Landroid/app/Notification;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The resulting Notification wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of getTitle routed to a managed override of GetTitle.
		/// </summary>
		static Delegate cb_getTitle_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTitle callback delegate on first use.
		/// </summary>
		static Delegate GetGetTitle_Landroid_content_Context_Handler ()
		{
			if (cb_getTitle_Landroid_content_Context_ == null)
				cb_getTitle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTitle_Landroid_content_Context_);
			return cb_getTitle_Landroid_content_Context_;
		}

		/// <summary>
		/// Calls the managed GetTitle with the borrowed Context and turns its string into a new
		/// Java String for the caller.
		/// </summary>
		static IntPtr n_GetTitle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitle (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getTitle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTitle", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTitle_Landroid_content_Context_Handler")]
		public virtual unsafe string GetTitle (global::Android.Content.Context p0)
		{
			// Calls Java getTitle, which needs a Context, so the title is a method rather than a
			// property. SetTitle stores a string, and reading it back requires a Context here.
			const string __id = "getTitle.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString copies the result into a managed string and frees its local reference. A
			// Java null gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of getVibrate routed to a managed override of GetVibrate.
		/// </summary>
		static Delegate cb_getVibrate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getVibrate callback delegate once.
		/// </summary>
		static Delegate GetGetVibrateHandler ()
		{
			if (cb_getVibrate == null)
				cb_getVibrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibrate);
			return cb_getVibrate;
		}

		/// <summary>
		/// NewArray copies the managed long[] from the override into a new Java long[] whose local
		/// reference goes back to Java. Later changes to the managed array are not seen by Java.
		/// </summary>
		static IntPtr n_GetVibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetVibrate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='getVibrate' and count(parameter)=0]"
		[Register ("getVibrate", "()[J", "GetGetVibrateHandler")]
		public virtual unsafe long[] GetVibrate ()
		{
			// GetArray copies the Java long[] into a new managed long[] and, through
			// TransferLocalRef, frees the reference. Changing the returned array does not change
			// the builder, so pass it back through SetVibrate. The cast is needed because GetArray
			// returns a general Array.
			const string __id = "getVibrate.()[J";
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}
		/// <summary>
		/// Delegate cache for Java calls of setAudioStringType routed to a managed override of
		/// SetAudioStringType.
		/// </summary>
		static Delegate cb_setAudioStringType_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setAudioStringType callback delegate once.
		/// </summary>
		static Delegate GetSetAudioStringType_IHandler ()
		{
			if (cb_setAudioStringType_I == null)
				cb_setAudioStringType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAudioStringType_I);
			return cb_setAudioStringType_I;
		}

		/// <summary>
		/// Runs the managed SetAudioStringType and returns a local reference to whatever builder it
		/// returns, so Java callers can keep chaining from it.
		/// </summary>
		static IntPtr n_SetAudioStringType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAudioStringType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setAudioStringType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioStringType", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetAudioStringType_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetAudioStringType (int p0)
		{
			// The return type in the signature is the builder class itself, which allows chains
			// such as builder.SetAudioStringType(1).SetNumber(3).
			const string __id = "setAudioStringType.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int argument is passed by value in the argument slot, so no reference is made or
			// freed.
			__args [0] = new JniArgumentValue (p0);
			// GetObject maps the returned reference to the managed object already registered for
			// it, if there is one. When Java returns the same builder, the caller gets back this
			// same managed instance rather than a second wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setContentIntent routed to a managed override of
		/// SetContentIntent.
		/// </summary>
		static Delegate cb_setContentIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setContentIntent callback delegate on first use.
		/// </summary>
		static Delegate GetSetContentIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setContentIntent_Landroid_app_PendingIntent_ == null)
				cb_setContentIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentIntent_Landroid_app_PendingIntent_);
			return cb_setContentIntent_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Wraps the borrowed PendingIntent, calls the managed SetContentIntent and returns a local
		/// reference to the builder it yields.
		/// </summary>
		static IntPtr n_SetContentIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContentIntent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setContentIntent' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[Register ("setContentIntent", "(Landroid/app/PendingIntent;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetContentIntent_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetContentIntent (global::Android.App.PendingIntent p0)
		{
			// Calls Java setContentIntent. The new intent can then be read back through the
			// ContentIntent property, which calls getContentIntent.
			const string __id = "setContentIntent.(Landroid/app/PendingIntent;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null intent is sent as Java null. A real one is passed by its existing handle
			// without making a new reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setContentView routed to a managed override of
		/// SetContentView.
		/// </summary>
		static Delegate cb_setContentView_Landroid_widget_RemoteViews_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setContentView callback delegate once.
		/// </summary>
		static Delegate GetSetContentView_Landroid_widget_RemoteViews_Handler ()
		{
			if (cb_setContentView_Landroid_widget_RemoteViews_ == null)
				cb_setContentView_Landroid_widget_RemoteViews_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentView_Landroid_widget_RemoteViews_);
			return cb_setContentView_Landroid_widget_RemoteViews_;
		}

		/// <summary>
		/// Passes the borrowed RemoteViews to the managed SetContentView and returns the resulting
		/// builder to Java.
		/// </summary>
		static IntPtr n_SetContentView_Landroid_widget_RemoteViews_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RemoteViews p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContentView (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.widget.RemoteViews']]"
		[Register ("setContentView", "(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetContentView_Landroid_widget_RemoteViews_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetContentView (global::Android.Widget.RemoteViews p0)
		{
			// Calls Java setContentView with a RemoteViews. It is separate from SetbigContentView
			// at the end of the class, which takes its own RemoteViews.
			const string __id = "setContentView.(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The RemoteViews handle is borrowed, so the caller's object is shared with Java, not
			// copied.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setDefaults routed to a managed override of
		/// SetDefaults.
		/// </summary>
		static Delegate cb_setDefaults_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setDefaults callback delegate on first use.
		/// </summary>
		static Delegate GetSetDefaults_IHandler ()
		{
			if (cb_setDefaults_I == null)
				cb_setDefaults_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaults_I);
			return cb_setDefaults_I;
		}

		/// <summary>
		/// Calls the managed SetDefaults with the int from Java and returns the builder it yields.
		/// </summary>
		static IntPtr n_SetDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaults (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaults", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetDefaults_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetDefaults (int p0)
		{
			// Calls Java setDefaults with one int. The value can be read back through Defaults,
			// which calls getDefaults.
			const string __id = "setDefaults.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed as is, so any bit combination such as 1 | 2 = 3 reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setFlags routed to a managed override of SetFlags.
		/// </summary>
		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setFlags callback delegate once.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Calls the managed SetFlags with the int from Java and returns a local reference to the
		/// resulting builder.
		/// </summary>
		static IntPtr n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFlags (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFlags", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetFlags_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetFlags (int p0)
		{
			// Calls Java setFlags with an int and returns the builder. The Flags getter reads the
			// value back.
			const string __id = "setFlags.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No reference handling is needed, because a primitive int argument is copied into the
			// argument slot.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setIcon routed to a managed override of SetIcon.
		/// </summary>
		static Delegate cb_setIcon_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setIcon callback delegate on first use.
		/// </summary>
		static Delegate GetSetIcon_Ljava_lang_Integer_Handler ()
		{
			if (cb_setIcon_Ljava_lang_Integer_ == null)
				cb_setIcon_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIcon_Ljava_lang_Integer_);
			return cb_setIcon_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed java.lang.Integer, which can be null, and passes it to the managed
		/// SetIcon.
		/// </summary>
		static IntPtr n_SetIcon_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setIcon", "(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetIcon_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetIcon (global::Java.Lang.Integer p0)
		{
			// Calls Java setIcon with a boxed Integer, so a null icon can be passed where an int
			// could not.
			const string __id = "setIcon.(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# int must be boxed into a Java.Lang.Integer first, e.g. new
			// Java.Lang.Integer(5). Null is sent as Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setIconLevel routed to a managed override of
		/// SetIconLevel.
		/// </summary>
		static Delegate cb_setIconLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setIconLevel callback delegate once.
		/// </summary>
		static Delegate GetSetIconLevel_IHandler ()
		{
			if (cb_setIconLevel_I == null)
				cb_setIconLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIconLevel_I);
			return cb_setIconLevel_I;
		}

		/// <summary>
		/// Calls the managed SetIconLevel with the int from Java and returns the resulting builder.
		/// </summary>
		static IntPtr n_SetIconLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetIconLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setIconLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconLevel", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetIconLevel_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetIconLevel (int p0)
		{
			// Calls Java setIconLevel with a primitive int and returns the builder for chaining.
			const string __id = "setIconLevel.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The level is copied into the single argument slot as is.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setLargeIcon routed to a managed override of
		/// SetLargeIcon.
		/// </summary>
		static Delegate cb_setLargeIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setLargeIcon callback delegate on first use.
		/// </summary>
		static Delegate GetSetLargeIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setLargeIcon_Landroid_graphics_Bitmap_ == null)
				cb_setLargeIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLargeIcon_Landroid_graphics_Bitmap_);
			return cb_setLargeIcon_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the borrowed Bitmap and passes it to the managed SetLargeIcon, then returns the
		/// builder it yields.
		/// </summary>
		static IntPtr n_SetLargeIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLargeIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setLargeIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setLargeIcon", "(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLargeIcon_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetLargeIcon (global::Android.Graphics.Bitmap p0)
		{
			// Calls Java setLargeIcon with a Bitmap. The LargeIcon property reads it back through
			// getLargeIcon.
			const string __id = "setLargeIcon.(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Bitmap is passed by reference, so the builder holds the caller's bitmap object,
			// not a copy of its pixels.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setLedARGB routed to a managed override of SetLedARGB.
		/// </summary>
		static Delegate cb_setLedARGB_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setLedARGB callback delegate once.
		/// </summary>
		static Delegate GetSetLedARGB_IHandler ()
		{
			if (cb_setLedARGB_I == null)
				cb_setLedARGB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLedARGB_I);
			return cb_setLedARGB_I;
		}

		/// <summary>
		/// Calls the managed SetLedARGB with the int from Java and returns the resulting builder.
		/// </summary>
		static IntPtr n_SetLedARGB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLedARGB (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setLedARGB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLedARGB", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLedARGB_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetLedARGB (int p0)
		{
			// Calls Java setLedARGB with a packed int. From C#, a literal such as 0xFFFF0000 needs
			// unchecked((int)0xFFFF0000), which is -65536, because it is above int.MaxValue.
			const string __id = "setLedARGB.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The packed colour goes through unchanged, bit for bit.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setLedOffMS routed to a managed override of
		/// SetLedOffMS.
		/// </summary>
		static Delegate cb_setLedOffMS_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setLedOffMS callback delegate on first use.
		/// </summary>
		static Delegate GetSetLedOffMS_IHandler ()
		{
			if (cb_setLedOffMS_I == null)
				cb_setLedOffMS_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLedOffMS_I);
			return cb_setLedOffMS_I;
		}

		/// <summary>
		/// Calls the managed SetLedOffMS with the int from Java and returns the builder it yields.
		/// </summary>
		static IntPtr n_SetLedOffMS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLedOffMS (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setLedOffMS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLedOffMS", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLedOffMS_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetLedOffMS (int p0)
		{
			// Calls Java setLedOffMS with one int and returns the builder. No range check is made
			// on this side, so negative values go through as given.
			const string __id = "setLedOffMS.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot without any conversion.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setLedOnMS routed to a managed override of SetLedOnMS.
		/// </summary>
		static Delegate cb_setLedOnMS_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setLedOnMS callback delegate once.
		/// </summary>
		static Delegate GetSetLedOnMS_IHandler ()
		{
			if (cb_setLedOnMS_I == null)
				cb_setLedOnMS_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLedOnMS_I);
			return cb_setLedOnMS_I;
		}

		/// <summary>
		/// Calls the managed SetLedOnMS with the int from Java and returns the resulting builder.
		/// </summary>
		static IntPtr n_SetLedOnMS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLedOnMS (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setLedOnMS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLedOnMS", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLedOnMS_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetLedOnMS (int p0)
		{
			// Calls Java setLedOnMS with one int. This side makes no check of the value against
			// LedOffMS.
			const string __id = "setLedOnMS.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed by copy in the single argument slot.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setNotificationLargeIcon routed to a managed override.
		/// </summary>
		static Delegate cb_setNotificationLargeIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setNotificationLargeIcon callback delegate on first use.
		/// </summary>
		static Delegate GetSetNotificationLargeIcon_IHandler ()
		{
			if (cb_setNotificationLargeIcon_I == null)
				cb_setNotificationLargeIcon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNotificationLargeIcon_I);
			return cb_setNotificationLargeIcon_I;
		}

		/// <summary>
		/// Calls the managed SetNotificationLargeIcon with the int from Java and returns the
		/// resulting builder.
		/// </summary>
		static IntPtr n_SetNotificationLargeIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNotificationLargeIcon (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setNotificationLargeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationLargeIcon", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetNotificationLargeIcon_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetNotificationLargeIcon (int p0)
		{
			// Takes a primitive int, although the matching getter returns a boxed Integer. There
			// is no way to store null through this method.
			const string __id = "setNotificationLargeIcon.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied straight into the argument slot.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setNumber routed to a managed override of SetNumber.
		/// </summary>
		static Delegate cb_setNumber_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setNumber callback delegate once.
		/// </summary>
		static Delegate GetSetNumber_IHandler ()
		{
			if (cb_setNumber_I == null)
				cb_setNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumber_I);
			return cb_setNumber_I;
		}

		/// <summary>
		/// Calls the managed SetNumber with the int from Java and returns the resulting builder.
		/// </summary>
		static IntPtr n_SetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNumber (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumber", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetNumber_IHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetNumber (int p0)
		{
			// Calls Java setNumber with one int and returns the builder. The Number property reads
			// the value back.
			const string __id = "setNumber.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The number is passed by value, with no reference to release.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setRichIcon routed to a managed override of
		/// SetRichIcon.
		/// </summary>
		static Delegate cb_setRichIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setRichIcon callback delegate on first use.
		/// </summary>
		static Delegate GetSetRichIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setRichIcon_Landroid_graphics_Bitmap_ == null)
				cb_setRichIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRichIcon_Landroid_graphics_Bitmap_);
			return cb_setRichIcon_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the borrowed Bitmap, calls the managed SetRichIcon and returns the builder it
		/// yields.
		/// </summary>
		static IntPtr n_SetRichIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRichIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setRichIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setRichIcon", "(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetRichIcon_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetRichIcon (global::Android.Graphics.Bitmap p0)
		{
			// Calls Java setRichIcon with a Bitmap. The RichIcon property reads it back through
			// getRichIcon.
			const string __id = "setRichIcon.(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The caller's Bitmap is shared with Java by its existing handle. Null is sent as Java
			// null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setSmallIcon routed to a managed override of
		/// SetSmallIcon.
		/// </summary>
		static Delegate cb_setSmallIcon_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setSmallIcon callback delegate once.
		/// </summary>
		static Delegate GetSetSmallIcon_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSmallIcon_Ljava_lang_Integer_ == null)
				cb_setSmallIcon_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmallIcon_Ljava_lang_Integer_);
			return cb_setSmallIcon_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed java.lang.Integer, which can be null, and passes it to the managed
		/// SetSmallIcon.
		/// </summary>
		static IntPtr n_SetSmallIcon_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSmallIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setSmallIcon' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSmallIcon", "(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetSmallIcon_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetSmallIcon (global::Java.Lang.Integer p0)
		{
			// Calls Java setSmallIcon with a boxed Integer, like SetIcon. The SmallIcon property
			// reads the value back.
			const string __id = "setSmallIcon.(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Integer reaches Java as null. Otherwise the boxed object's handle is passed
			// as is.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setSound routed to a managed override of SetSound.
		/// </summary>
		static Delegate cb_setSound_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setSound callback delegate on first use.
		/// </summary>
		static Delegate GetSetSound_Landroid_net_Uri_Handler ()
		{
			if (cb_setSound_Landroid_net_Uri_ == null)
				cb_setSound_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSound_Landroid_net_Uri_);
			return cb_setSound_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the borrowed Uri, calls the managed SetSound and returns the resulting builder.
		/// </summary>
		static IntPtr n_SetSound_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSound (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setSound", "(Landroid/net/Uri;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetSound_Landroid_net_Uri_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetSound (global::Android.Net.Uri p0)
		{
			// Calls Java setSound with an android.net.Uri. The Sound property reads it back.
			const string __id = "setSound.(Landroid/net/Uri;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Uri is passed by its existing handle, so no temporary reference is made.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setTickerText routed to a managed override of
		/// SetTickerText.
		/// </summary>
		static Delegate cb_setTickerText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTickerText callback delegate once.
		/// </summary>
		static Delegate GetSetTickerText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTickerText_Ljava_lang_CharSequence_ == null)
				cb_setTickerText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTickerText_Ljava_lang_CharSequence_);
			return cb_setTickerText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the borrowed CharSequence as ICharSequence, calls the managed SetTickerText and
		/// returns a local reference to the resulting builder.
		/// </summary>
		static IntPtr n_SetTickerText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTickerText (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setTickerText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setTickerText", "(Ljava/lang/CharSequence;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetTickerText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetTickerText (global::Java.Lang.ICharSequence p0)
		{
			// Calls Java setTickerText with any CharSequence, so styled text can be passed. It
			// returns the builder for chaining.
			const string __id = "setTickerText.(Ljava/lang/CharSequence;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";
			// The interface-typed argument is turned into a local reference with the CharSequence
			// helper. This makes a reference that must be freed, unlike the borrowed handles of
			// the object setters.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is held in __result so the conversion can finish before the finally
				// block frees the argument reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference in finally frees it whether setTickerText
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lets callers pass a plain string. It wraps the string in a Java.Lang.String so the
		/// ICharSequence overload can take it, then disposes the wrapper to release its Java string
		/// without waiting for the garbage collector. A null string is passed on as a null
		/// ICharSequence.
		/// </summary>
		public global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetTickerText (string p0)
		{
			var jlo_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// The cast picks the ICharSequence overload. Without it the call would resolve to this
			// same string overload and recurse.
			var __rsval = SetTickerText ((Java.Lang.ICharSequence) jlo_p0);
			if (jlo_p0 != null) jlo_p0.Dispose ();
			return __rsval;
		}
		/// <summary>
		/// Delegate cache for Java calls of setTitle routed to a managed override of SetTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setTitle callback delegate on first use.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed text and passes it to the virtual SetTitle.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string p0)
		{
			// Calls Java setTitle. Unlike most setters here it returns void
			// ("(Ljava/lang/String;)V"), so it cannot be chained.
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// The title becomes a temporary Java String, deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of setVibrate routed to a managed override of SetVibrate.
		/// </summary>
		static Delegate cb_setVibrate_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setVibrate callback delegate once.
		/// </summary>
		static Delegate GetSetVibrate_arrayJHandler ()
		{
			if (cb_setVibrate_arrayJ == null)
				cb_setVibrate_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVibrate_arrayJ);
			return cb_setVibrate_arrayJ;
		}

		/// <summary>
		/// GetArray copies the Java long[] into a new managed array for the override. Afterwards
		/// CopyArray writes the managed elements back into the Java array, so edits the override
		/// made reach the Java caller: an override that sets p0[0] = 0 on {100, 200} leaves Java
		/// with {0, 200}.
		/// </summary>
		static IntPtr n_SetVibrate_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVibrate (p0));
			// The copy back is skipped when Java passed null, since there is then no array to
			// write into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setVibrate' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("setVibrate", "([J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetVibrate_arrayJHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetVibrate (long[] p0)
		{
			// Calls Java setVibrate with a long[] ("[J") and returns the builder for chaining.
			const string __id = "setVibrate.([J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";
			// NewArray copies the managed array into a new Java long[]. Java works on that copy,
			// not on the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so any element Java
					// changed appears in the caller's array. If Java changed element 1 of {0, 300,
					// 200} to 500, p0 then reads {0, 500, 200}.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference is freed inside the same null check, after the copy back
					// has read from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Delegate cache for Java calls of setWhen routed to a managed override of SetWhen.
		/// </summary>
		static Delegate cb_setWhen_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setWhen callback delegate on first use.
		/// </summary>
		static Delegate GetSetWhen_JHandler ()
		{
			if (cb_setWhen_J == null)
				cb_setWhen_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetWhen_J);
			return cb_setWhen_J;
		}

		/// <summary>
		/// Calls the managed SetWhen with the 64-bit value from Java and returns the resulting
		/// builder.
		/// </summary>
		static IntPtr n_SetWhen_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWhen (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setWhen' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setWhen", "(J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetWhen_JHandler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetWhen (long p0)
		{
			// Calls Java setWhen with a long ("(J)"). The When property reads the value back
			// through getWhen.
			const string __id = "setWhen.(J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The full 64-bit value fills the argument slot, so nothing is truncated.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for Java calls of setbigContentView routed to a managed override of
		/// SetbigContentView.
		/// </summary>
		static Delegate cb_setbigContentView_Landroid_widget_RemoteViews_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setbigContentView callback delegate once. The lowercase b follows the Java
		/// method name exactly, which the registration lookup requires.
		/// </summary>
		static Delegate GetSetbigContentView_Landroid_widget_RemoteViews_Handler ()
		{
			if (cb_setbigContentView_Landroid_widget_RemoteViews_ == null)
				cb_setbigContentView_Landroid_widget_RemoteViews_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetbigContentView_Landroid_widget_RemoteViews_);
			return cb_setbigContentView_Landroid_widget_RemoteViews_;
		}

		/// <summary>
		/// Wraps the borrowed RemoteViews, calls the managed SetbigContentView and returns a local
		/// reference to the builder it yields.
		/// </summary>
		static IntPtr n_SetbigContentView_Landroid_widget_RemoteViews_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RemoteViews p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetbigContentView (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush']/class[@name='XGPushNotificationBuilder']/method[@name='setbigContentView' and count(parameter)=1 and parameter[1][@type='android.widget.RemoteViews']]"
		[Register ("setbigContentView", "(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetbigContentView_Landroid_widget_RemoteViews_Handler")]
		public virtual unsafe global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder SetbigContentView (global::Android.Widget.RemoteViews p0)
		{
			// Calls Java setbigContentView, which is separate from setContentView. Each takes its
			// own RemoteViews and returns the builder.
			const string __id = "setbigContentView.(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The RemoteViews handle is borrowed and shared with Java. Null is sent as Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Android.Tpush.XGPushNotificationBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
