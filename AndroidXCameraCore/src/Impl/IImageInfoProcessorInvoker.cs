/*
 * Wraps a Java object that implements androidx.camera.core.impl.ImageInfoProcessor so managed code
 * can read its capture stage and pass it ImageInfo objects through JNI. Static callbacks route
 * Java calls on getCaptureStage and process to a managed IImageInfoProcessor. Each wrapper checks
 * its handle against the interface when built and keeps a global reference to the object's class
 * for looking up method IDs, which it fetches on first use and caches per instance. Dispose
 * releases that class reference before the base class frees the wrapped object.
 */
using System;

using Android.Runtime;

using JavaObject = Java.Lang.Object;
using JavaString = Java.Lang.String;

namespace AndroidX.Camera.Core.Impl {
	[Register ("androidx/camera/core/impl/ImageInfoProcessor", DoNotGenerateAcw=true)]
	internal class IImageInfoProcessorInvoker : JavaObject, global::AndroidX.Camera.Core.Impl.IImageInfoProcessor {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageInfoProcessor", typeof (IImageInfoProcessorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; the method IDs for
		/// getCaptureStage and process are resolved against it.
		/// </summary>
		IntPtr class_ref;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new AndroidX.Camera.Core.Impl.IImageInfoProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaObject.GetObject<AndroidX.Camera.Core.Impl.IImageInfoProcessor>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ImageInfoProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle that is not an ImageInfoProcessor
		/// throws InvalidCastException and no wrapper is created.
		/// </summary>
		public IImageInfoProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCaptureStage;

		static Delegate GetGetCaptureStageHandler ()
		{
			if (cb_getCaptureStage == null)
				cb_getCaptureStage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureStage);
			return cb_getCaptureStage;
		}

		/// <summary>
		/// Reads CaptureStage from the managed processor and hands it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCaptureStage (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageInfoProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageInfoProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureStage);
		}

		IntPtr id_getCaptureStage;
		/// <summary>
		/// The returned local reference is handed to the ICaptureStage wrapper with
		/// TransferLocalRef, so the wrapper becomes its owner.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ICaptureStage CaptureStage {
			get {
				if (id_getCaptureStage == IntPtr.Zero)
					id_getCaptureStage = JNIEnv.GetMethodID (class_ref, "getCaptureStage", "()Landroidx/camera/core/impl/CaptureStage;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureStage> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureStage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_process_Landroidx_camera_core_ImageInfo_;
		static Delegate GetProcess_Landroidx_camera_core_ImageInfo_Handler ()
		{
			if (cb_process_Landroidx_camera_core_ImageInfo_ == null)
				cb_process_Landroidx_camera_core_ImageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Process_Landroidx_camera_core_ImageInfo_);
			return cb_process_Landroidx_camera_core_ImageInfo_;
		}

		/// <summary>
		/// The incoming ImageInfo is wrapped without taking its reference, and the managed boolean
		/// result is returned to Java directly.
		/// </summary>
		static bool n_Process_Landroidx_camera_core_ImageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageInfo)
		{
			global::AndroidX.Camera.Core.Impl.IImageInfoProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageInfoProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.IImageInfo imageInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (native_imageInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Process (imageInfo);
			return __ret;
		}

		IntPtr id_process_Landroidx_camera_core_ImageInfo_;
		/// <summary>
		/// A null imageInfo is sent as a Java null; the boolean comes straight from the Java
		/// process method.
		/// </summary>
		public unsafe bool Process (global::AndroidX.Camera.Core.IImageInfo imageInfo)
		{
			if (id_process_Landroidx_camera_core_ImageInfo_ == IntPtr.Zero)
				id_process_Landroidx_camera_core_ImageInfo_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroidx/camera/core/ImageInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (imageInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageInfo).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_process_Landroidx_camera_core_ImageInfo_, __args);
			return __rm;
		}

	}
}
