/*
 * Exposes the Java enum UseCaseConfigFactory$CaptureType to managed code. Four static properties
 * read its constants from Java static fields, and ValueOf and Values call the enum's static
 * methods. All of them go through the shared _members peer information, and every call crosses
 * into Java again rather than keeping a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/UseCaseConfigFactory$CaptureType", DoNotGenerateAcw = true)]
	public sealed class UseCaseConfigFactoryCaptureType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']/field[@name='IMAGE_ANALYSIS']"
		[Register ("IMAGE_ANALYSIS")]
		public static global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType ImageAnalysis {
			// The field ID is the Java field name, a dot, then the field's JNI type signature;
			// GetObjectValue returns a local reference that TransferLocalRef hands to the returned
			// wrapper.
			get {
				const string __id = "IMAGE_ANALYSIS.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']/field[@name='IMAGE_CAPTURE']"
		[Register ("IMAGE_CAPTURE")]
		public static global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType ImageCapture {
			// Same lookup as ImageAnalysis, reading the IMAGE_CAPTURE field.
			get {
				const string __id = "IMAGE_CAPTURE.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']/field[@name='PREVIEW']"
		[Register ("PREVIEW")]
		public static global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType Preview {
			// Same lookup, reading the PREVIEW field.
			get {
				const string __id = "PREVIEW.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']/field[@name='VIDEO_CAPTURE']"
		[Register ("VIDEO_CAPTURE")]
		public static global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType VideoCapture {
			// Same lookup, reading the VIDEO_CAPTURE field.
			get {
				const string __id = "VIDEO_CAPTURE.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this enum's Java class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the enum's class from _members, unlike a per-instance class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: wrappers are built only around existing Java handles, so managed
		/// code cannot create new enum constants.
		/// </summary>
		internal UseCaseConfigFactoryCaptureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;";
			// The try/finally frees the Java string's local reference even if the static call
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='UseCaseConfigFactory.CaptureType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType[] Values ()
		{
			// Values takes no arguments, so null is passed for the argument array; JNIEnv.GetArray
			// converts the returned Java array into a managed array of wrappers, taking over the
			// array's local reference.
			const string __id = "values.()[Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType));
		}

		/// <summary>
		/// Peer information keyed by the Java enum's class name; each property and static method
		/// above reads fields or invokes methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfigFactory$CaptureType", typeof (UseCaseConfigFactoryCaptureType));
	}
}
