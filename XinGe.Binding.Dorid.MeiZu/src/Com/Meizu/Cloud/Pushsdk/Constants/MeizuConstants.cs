/*
 * Exposes constants of a Java class. The two string constants are copied into calling code at
 * compile time. True, by contrast, is read from the Java static field on every access, so it
 * tracks the Java value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='MeizuConstants']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/constants/MeizuConstants", DoNotGenerateAcw=true)]
	public abstract class MeizuConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='MeizuConstants']/field[@name='CLS_NAME_SYSTEM_PROPERTIES']"
		[Register ("CLS_NAME_SYSTEM_PROPERTIES")]
		public const string ClsNameSystemProperties = (string) "android.os.SystemProperties";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='MeizuConstants']/field[@name='TRUE']"
		[Register ("TRUE")]
		public static string True {
			get {
				const string __id = "TRUE.Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetString converts the Java string to a C# string. With TransferLocalRef it also
				// releases the local reference that the field read produced.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.constants']/class[@name='MeizuConstants']/field[@name='PROPERTY_FLYME_ROM']"
		[Register ("PROPERTY_FLYME_ROM")]
		public const string PropertyFlymeRom = (string) "ro.meizu.rom.config";
		
		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot derive from the class.
		/// </summary>
		internal MeizuConstants ()
		{
		}

		static JniPeerMembers _members = new JniPeerMembers ("com/meizu/cloud/pushsdk/constants/MeizuConstants", typeof (MeizuConstants));
	}
}
