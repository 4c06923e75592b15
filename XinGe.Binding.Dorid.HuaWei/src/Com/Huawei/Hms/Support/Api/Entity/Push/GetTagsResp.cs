// Binding of the Java type com.huawei.hms.support.api.entity.push.GetTagsResp (Huawei push SDK), which no shipped file holds: only the members that the app and this binding call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Huawei.Hms.Support.Api.Entity.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.huawei.hms.support.api.entity.push']/class[@name='GetTagsResp']"
	[global::Android.Runtime.Register ("com/huawei/hms/support/api/entity/push/GetTagsResp", DoNotGenerateAcw=true)]
	public partial class GetTagsResp : global::Java.Lang.Object, global::Com.Huawei.Hms.Core.Aidl.IMessageEntity {
		/// <summary>
		/// One member table per Java class caches its class and method ids for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/huawei/hms/support/api/entity/push/GetTagsResp", typeof (GetTagsResp));

		/// <summary>
		/// Returns the Java class reference held by the cached table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime choose direct or virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing object; no Java constructor runs.
		/// </summary>
		protected GetTagsResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.huawei.hms.support.api.entity.push']/class[@name='GetTagsResp']/constructor[@name='GetTagsResp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetTagsResp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if a handle already exists, which avoids building a duplicate Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Using the runtime type lets a managed subclass be created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference is handed over here and must not be used again; registration
			// must precede FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
