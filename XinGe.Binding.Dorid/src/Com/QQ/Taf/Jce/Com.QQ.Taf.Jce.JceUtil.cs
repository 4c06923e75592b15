/*
 * Exposes the static comparison, equality, hashing and buffer helpers of the Java class
 * com/qq/taf/jce/JceUtil to managed code, along with a parameterless constructor. Each wrapper
 * converts its arguments to JNI values in a stack-allocated block and passes them, with a key made
 * of the Java method name and JNI signature, to the shared _members table, which calls the Java
 * static method. Managed arrays are copied into fresh Java arrays before the call and copied back
 * afterwards. Object arguments travel as handles or as temporary local references freed in finally
 * blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.QQ.Taf.Jce {

	/// <summary>
	/// The Register attribute ties this managed type to the Java class at path
	/// com/qq/taf/jce/JceUtil. DoNotGenerateAcw=true means no extra Java wrapper class is produced
	/// for it, because the managed type only mirrors a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/qq/taf/jce/JceUtil", DoNotGenerateAcw=true)]
	public sealed class JceUtil : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, which _members resolves
		/// from the registered Java path. The handle belongs to the _members cache, so callers must
		/// not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table lets the base Java.Lang.Object use the same cached
		/// class and method IDs as the static wrappers below, instead of building a second lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this to learn which Java class this peer is bound to. The value is
		/// the same handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members (JceUtil). The base class compares it
		/// with the runtime type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}




		/// <summary>
		/// Wraps an existing Java reference in a managed peer. The transfer argument states whether
		/// the peer takes over the given reference or leaves it to the caller.
		/// </summary>
		internal
			JceUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/constructor[@name='JceUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JceUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a second Java object is never
			// created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance through the no-argument constructor signature ()V,
			// passing the runtime type so _members can tell which class to create. The returned
			// reference is local and must be adopted before the frame ends.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets this peer take over the local reference and keep its own
			// lasting handle. The handle is attached between the start and finish calls so the
			// Java object is already linked to this managed peer when construction completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature that began it. The start and
			// finish calls must use matching signatures.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("compareTo", "(ZZ)I", "")]
		public unsafe static int CompareTo (bool l, bool r)
		{
			const string __id = "compareTo.(ZZ)I";

			// Space for exactly the two arguments, allocated on the stack and freed when the
			// method returns. No heap allocation or cleanup is needed for primitive arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			// Calls the Java static method and returns its int result unchanged. Only the Java
			// code decides the meaning of the sign and size of the result.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='boolean[]'] and parameter[2][@type='boolean[]']]"
		[global::Android.Runtime.Register ("compareTo", "([Z[Z)I", "")]
		public unsafe static int CompareTo (bool[] l, bool[] r)
		{
			// Each managed array is copied into a newly created Java boolean array, and the call
			// receives a local reference to it. For example, a managed {true, false} becomes a
			// two-element Java boolean[] holding the same values.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			// The try/finally makes sure the temporary Java arrays are released even when the Java
			// call throws. Otherwise local references would pile up in the current JNI frame.
			try {
				const string __id = "compareTo.([Z[Z)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			// Copy-back and deletion are skipped when the caller passed null, because there is
			// then no managed array to refill. When the array is not null, CopyArray writes the
			// Java array's current contents into l, so an element the Java side changed is visible
			// to the caller after the call.
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			// Same copy-back and release for the right-hand array. The two arrays are handled
			// independently, so passing null for one side still refills and releases the other.
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("compareTo", "(BB)I", "")]
		public unsafe static int CompareTo (sbyte l, sbyte r)
		{
			const string __id = "compareTo.(BB)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("compareTo", "([B[B)I", "")]
		public unsafe static int CompareTo (byte[] l, byte[] r)
		{
			// A managed byte[] goes to Java as the same bits in a Java byte[], which Java reads as
			// signed. A managed value of 200 is therefore seen in Java as 200 - 256 = -56, which
			// matters whenever the Java side compares bytes by numeric value.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([B[B)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			// Copies Java's view of the bytes back into l bit for bit, so values keep their
			// unsigned managed form, such as 200, after the round trip.
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("compareTo", "(CC)I", "")]
		public unsafe static int CompareTo (char l, char r)
		{
			// Managed char and Java char are both 16-bit UTF-16 code units, so each value passes
			// through unchanged under the C signature letter.
			const string __id = "compareTo.(CC)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("compareTo", "([C[C)I", "")]
		public unsafe static int CompareTo (char[] l, char[] r)
		{
			// The char arrays go across as Java char[] copies. The copy-back in the finally block
			// is how the caller's arrays end up matching the Java arrays after the call.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([C[C)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("compareTo", "(DD)I", "")]
		public unsafe static int CompareTo (double l, double r)
		{
			// D in the signature is Java double, the same 64-bit IEEE value as managed double. NaN
			// and signed zeros reach Java as they are, and the Java side alone decides how they
			// compare.
			const string __id = "compareTo.(DD)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("compareTo", "([D[D)I", "")]
		public unsafe static int CompareTo (double[] l, double[] r)
		{
			// Builds temporary Java double[] copies of both inputs. Every path out of the method
			// frees them, after any changes have been copied back.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([D[D)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(FF)I", "")]
		public unsafe static int CompareTo (float l, float r)
		{
			// F is Java float, matching managed float's 32-bit layout, so no widening to double
			// happens on the way.
			const string __id = "compareTo.(FF)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("compareTo", "([F[F)I", "")]
		public unsafe static int CompareTo (float[] l, float[] r)
		{
			// Same array round trip as the other primitive overloads, here using Java float[]
			// copies of l and r.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([F[F)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("compareTo", "(II)I", "")]
		public unsafe static int CompareTo (int l, int r)
		{
			const string __id = "compareTo.(II)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("compareTo", "([I[I)I", "")]
		public unsafe static int CompareTo (int[] l, int[] r)
		{
			// The int arrays are copied to Java int[] before the call and back afterwards. For
			// large arrays this means two full copies per call, one in each direction.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([I[I)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;T&gt;'] and parameter[2][@type='java.util.List&lt;T&gt;']]"
		[global::Android.Runtime.Register ("compareTo", "(Ljava/util/List;Ljava/util/List;)I", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public unsafe static int CompareTo (global::System.Collections.IList l, global::System.Collections.IList r)
		{
			IntPtr native_l = global::Android.Runtime.JavaList.ToLocalJniHandle (l);
			IntPtr native_r = global::Android.Runtime.JavaList.ToLocalJniHandle (r);
			try {
				const string __id = "compareTo.(Ljava/util/List;Ljava/util/List;)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// Unlike the array overloads, there is no copy-back step here, so list contents
				// are not written back into the caller's IList by this wrapper.
				return __rm;
			} finally {
				// Both list references are local and belong to this method, so they are deleted
				// here once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_l);
				JNIEnv.DeleteLocalRef (native_r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("compareTo", "(JJ)I", "")]
		public unsafe static int CompareTo (long l, long r)
		{
			// J is the JNI letter for Java long, a 64-bit signed value like managed long.
			const string __id = "compareTo.(JJ)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register ("compareTo", "([J[J)I", "")]
		public unsafe static int CompareTo (long[] l, long[] r)
		{
			// Temporary Java long[] copies of both arrays are passed in. Their contents are
			// written back into l and r before the copies are released.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([J[J)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("compareTo", "(SS)I", "")]
		public unsafe static int CompareTo (short l, short r)
		{
			// S is Java short, a 16-bit signed value with the same range as managed short, -32768
			// to 32767.
			const string __id = "compareTo.(SS)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='short[]']]"
		[global::Android.Runtime.Register ("compareTo", "([S[S)I", "")]
		public unsafe static int CompareTo (short[] l, short[] r)
		{
			// Same array round trip, using Java short[] copies of both arguments.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([S[S)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)I", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public unsafe static int CompareTo (global::Java.Lang.Object l, global::Java.Lang.Object r)
		{
			// JNIEnv.ToLocalJniHandle creates a new local reference for each object, which this
			// method owns and must delete. The signature names java/lang/Comparable because a
			// generic T extends Comparable is seen at the JNI level as Comparable itself.
			IntPtr native_l = JNIEnv.ToLocalJniHandle (l);
			IntPtr native_r = JNIEnv.ToLocalJniHandle (r);
			try {
				const string __id = "compareTo.(Ljava/lang/Comparable;Ljava/lang/Comparable;)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both local references are freed whether the call returned or threw, so they do
				// not outlive this wrapper.
				JNIEnv.DeleteLocalRef (native_l);
				JNIEnv.DeleteLocalRef (native_r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='T[]'] and parameter[2][@type='T[]']]"
		[global::Android.Runtime.Register ("compareTo", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;)I", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public unsafe static int CompareTo (global::Java.Lang.Object[] l, global::Java.Lang.Object[] r)
		{
			// Builds Java object arrays holding references to the same Java objects as the managed
			// elements. Because the signature takes Comparable arrays, the Java element objects
			// must implement Comparable.
			IntPtr native_l = JNIEnv.NewArray (l);
			IntPtr native_r = JNIEnv.NewArray (r);
			try {
				const string __id = "compareTo.([Ljava/lang/Comparable;[Ljava/lang/Comparable;)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			// Copy-back writes the Java array's element references into l, so any element the Java
			// side replaced shows up as a different managed peer in the caller's array.
			if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
			if (r != null) {
					JNIEnv.CopyArray (native_r, r);
					JNIEnv.DeleteLocalRef (native_r);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("equals", "(ZZ)Z", "")]
		public unsafe static bool Equals (bool l, bool r)
		{
			// Z after the parentheses is a Java boolean return, which InvokeBooleanMethod hands
			// back as a managed bool. The argument pair uses the same stack-allocated layout as
			// the comparison wrappers.
			const string __id = "equals.(ZZ)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("equals", "(BB)Z", "")]
		public unsafe static bool Equals (sbyte l, sbyte r)
		{
			// Equality on Java signed bytes. Callers holding unsigned managed bytes must first
			// convert them to sbyte in the range -128 to 127.
			const string __id = "equals.(BB)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("equals", "(CC)Z", "")]
		public unsafe static bool Equals (char l, char r)
		{
			// Passes both UTF-16 code units unchanged to the Java equals overload that takes two
			// chars.
			const string __id = "equals.(CC)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("equals", "(DD)Z", "")]
		public unsafe static bool Equals (double l, double r)
		{
			// Both doubles go across unchanged. Any special handling of NaN or negative zero is up
			// to the Java method.
			const string __id = "equals.(DD)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(FF)Z", "")]
		public unsafe static bool Equals (float l, float r)
		{
			// Float equality is done on the Java side with both 32-bit values passed as they are.
			const string __id = "equals.(FF)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("equals", "(II)Z", "")]
		public unsafe static bool Equals (int l, int r)
		{
			// Integer equality is delegated to Java. No managed-side shortcut is taken, so each
			// call crosses the JNI boundary.
			const string __id = "equals.(II)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public unsafe static bool Equals (global::Java.Lang.Object l, global::Java.Lang.Object r)
		{
			// In C#, arguments typed as Java.Lang.Object match this overload rather than the
			// inherited object.Equals(object, object), so such calls reach the Java method.
			const string __id = "equals.(Ljava/lang/Object;Ljava/lang/Object;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a zero handle, which Java receives as null.
			// Otherwise the existing handle is passed as is, with no new local reference and
			// nothing to delete afterwards.
			__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
			__args [1] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("equals", "(JJ)Z", "")]
		public unsafe static bool Equals (long l, long r)
		{
			// Both 64-bit values are passed directly under the J signature letter.
			const string __id = "equals.(JJ)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("equals", "(SS)Z", "")]
		public unsafe static bool Equals (short l, short r)
		{
			// Short equality follows the same pattern, with 16-bit signed values.
			const string __id = "equals.(SS)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (r);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='getHexdump' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getHexdump", "([B)Ljava/lang/String;", "")]
		public unsafe static string GetHexdump (byte[] array)
		{
			// The byte array is copied into a Java byte[] for the call. Its bytes are read by Java
			// as signed values, as in the byte[] comparison above.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "getHexdump.([B)Ljava/lang/String;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString reads the returned Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Copies any changes back into the caller's array and frees the temporary Java array.
			// For a null input this step does nothing.
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='getHexdump' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getHexdump", "(Ljava/nio/ByteBuffer;)Ljava/lang/String;", "")]
		public unsafe static string GetHexdump (global::Java.Nio.ByteBuffer @in)
		{
			// This overload takes a java.nio.ByteBuffer that already lives on the Java side, so
			// nothing is copied: only its handle is passed.
			const string __id = "getHexdump.(Ljava/nio/ByteBuffer;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer becomes a zero handle, so the Java method receives null.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// The Java call and the string conversion happen in one expression. The returned local
			// reference is released by GetString through TransferLocalRef.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='getJceBufArray' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("getJceBufArray", "(Ljava/nio/ByteBuffer;)[B", "")]
		public unsafe static byte[] GetJceBufArray (global::Java.Nio.ByteBuffer buffer)
		{
			// The signature returns [B, a Java byte array, read from the given ByteBuffer by the
			// Java method.
			const string __id = "getJceBufArray.(Ljava/nio/ByteBuffer;)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the buffer's existing handle, or zero for null, without creating a local
			// reference that would need deleting.
			__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			// GetArray copies the returned Java byte[] into a new managed byte[] with element type
			// byte and releases the local reference. The Java side's negative bytes become values
			// of 128 to 255 in the managed array.
			return (byte[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("hashCode", "(Z)I", "")]
		public unsafe static int HashCode (bool o)
		{
			// Hashing of a single boolean is delegated to Java. The int result is returned
			// unchanged, so it matches what Java code gets for the same input.
			const string __id = "hashCode.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[global::Android.Runtime.Register ("hashCode", "([Z)I", "")]
		public unsafe static int HashCode (bool[] array)
		{
			// Array hashing first copies the managed array into Java. The copy-back afterwards
			// keeps the caller's array in step with the Java copy.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([Z)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("hashCode", "(B)I", "")]
		public unsafe static int HashCode (sbyte o)
		{
			// A single Java signed byte is hashed. The managed sbyte passes its value unchanged.
			const string __id = "hashCode.(B)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("hashCode", "([B)I", "")]
		public unsafe static int HashCode (byte[] array)
		{
			// Bytes are handed over as a Java byte[] with the same bits. Hash results therefore
			// match Java code that hashes the same bytes.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([B)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("hashCode", "(C)I", "")]
		public unsafe static int HashCode (char o)
		{
			const string __id = "hashCode.(C)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("hashCode", "([C)I", "")]
		public unsafe static int HashCode (char[] array)
		{
			// The char array is copied over, hashed by Java, then copied back and released in the
			// finally block.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([C)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='com.qq.taf.jce.JceStruct[]']]"
		[global::Android.Runtime.Register ("hashCode", "([Lcom/qq/taf/jce/JceStruct;)I", "")]
		public unsafe static int HashCode (global::Com.QQ.Taf.Jce.JceStruct[] array)
		{
			// Creates a Java array of JceStruct references from the managed peers. Java then
			// hashes that array, and the element references are written back into the caller's
			// array afterwards.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([Lcom/qq/taf/jce/JceStruct;)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("hashCode", "(D)I", "")]
		public unsafe static int HashCode (double o)
		{
			// The double is passed as its exact 64-bit value, so Java hashes the same bit pattern
			// the caller holds.
			const string __id = "hashCode.(D)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("hashCode", "([D)I", "")]
		public unsafe static int HashCode (double[] array)
		{
			// Temporary Java double[] built for hashing and released after copy-back.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([D)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("hashCode", "(F)I", "")]
		public unsafe static int HashCode (float o)
		{
			// Single float hashed on the Java side under signature (F)I.
			const string __id = "hashCode.(F)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("hashCode", "([F)I", "")]
		public unsafe static int HashCode (float[] array)
		{
			// Same copy-in, call, copy-back and release sequence as the other primitive array
			// hashes.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([F)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hashCode", "(I)I", "")]
		public unsafe static int HashCode (int o)
		{
			// Hashing one int under (I)I. The result comes straight from the Java method.
			const string __id = "hashCode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("hashCode", "([I)I", "")]
		public unsafe static int HashCode (int[] array)
		{
			// The int array is copied to Java for hashing and copied back before the local
			// reference is deleted.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([I)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("hashCode", "(Ljava/lang/Object;)I", "")]
		public unsafe static int HashCode (global::Java.Lang.Object @object)
		{
			const string __id = "hashCode.(Ljava/lang/Object;)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java receives as null. A non-null peer
			// passes its existing handle, so there is no local reference to clean up.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("hashCode", "(J)I", "")]
		public unsafe static int HashCode (long o)
		{
			const string __id = "hashCode.(J)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("hashCode", "([J)I", "")]
		public unsafe static int HashCode (long[] array)
		{
			// Copies the long array into Java for hashing and mirrors it back afterwards.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([J)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("hashCode", "(S)I", "")]
		public unsafe static int HashCode (short o)
		{
			const string __id = "hashCode.(S)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.taf.jce']/class[@name='JceUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[global::Android.Runtime.Register ("hashCode", "([S)I", "")]
		public unsafe static int HashCode (short[] array)
		{
			// Last of the array hash wrappers, using Java short[] copies with copy-back and
			// release in finally.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				const string __id = "hashCode.([S)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		/// <summary>
		/// Created once when the type is initialised. It resolves the Java class from its path and
		/// caches method IDs by the __id keys used above, so every wrapper and instance of JceUtil
		/// goes through this one table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/qq/taf/jce/JceUtil", typeof (JceUtil));
	}
}
