/*
 * Wraps a Java CameraFactory object so managed code can read its available camera IDs and camera
 * manager and fetch a camera by ID, and provides the callbacks that route the same three Java
 * calls to a managed implementation. Each member looks up its JNI method ID once against the class
 * reference taken in the constructor and caches it in a per-instance field. Results from Java are
 * wrapped with ownership of the returned local reference, while callbacks wrap incoming handles
 * without ownership and return new local references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraFactory", DoNotGenerateAcw=true)]
	internal class ICameraFactoryInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraFactory", typeof (ICameraFactoryInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class; every method ID lookup here uses it, and
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static AndroidX.Camera.Core.Impl.ICameraFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraFactory"));
			return handle;
		}

		/// <summary>
		/// Deleting and then zeroing the class reference means a repeated Dispose leaves it alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAvailableCameraIds;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetAvailableCameraIds only while the cached field is still
		/// null.
		/// </summary>
		static Delegate GetGetAvailableCameraIdsHandler ()
		{
			if (cb_getAvailableCameraIds == null)
				cb_getAvailableCameraIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableCameraIds);
			return cb_getAvailableCameraIds;
		}

		/// <summary>
		/// Java-side entry for getAvailableCameraIds: reads the managed property and converts the
		/// collection into a new local java.util.Set reference.
		/// </summary>
		static IntPtr n_GetAvailableCameraIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AvailableCameraIds;
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableCameraIds;
		public unsafe global::System.Collections.Generic.ICollection<string>? AvailableCameraIds {
			get {
				// Only the method ID is cached; each get calls Java again and wraps a freshly
				// returned Set.
				if (id_getAvailableCameraIds == IntPtr.Zero)
					id_getAvailableCameraIds = JNIEnv.GetMethodID (class_ref, "getAvailableCameraIds", "()Ljava/util/Set;");
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableCameraIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCameraManager;
#pragma warning disable 0169
		static Delegate GetGetCameraManagerHandler ()
		{
			if (cb_getCameraManager == null)
				cb_getCameraManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraManager);
			return cb_getCameraManager;
		}

		static IntPtr n_GetCameraManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CameraManager;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCameraManager;
		public unsafe global::Java.Lang.Object? CameraManager {
			get {
				if (id_getCameraManager == IntPtr.Zero)
					id_getCameraManager = JNIEnv.GetMethodID (class_ref, "getCameraManager", "()Ljava/lang/Object;");
				// The signature "()Ljava/lang/Object;" types the camera manager as
				// java.lang.Object, so it comes back as a plain Java.Lang.Object wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getCameraManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCamera_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCamera_Ljava_lang_String_Handler ()
		{
			if (cb_getCamera_Ljava_lang_String_ == null)
				cb_getCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCamera_Ljava_lang_String_);
			return cb_getCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getCamera: the camera ID string is read without taking ownership and
		/// the managed camera is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetCamera (cameraId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCamera_Ljava_lang_String_;
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraInternal? GetCamera (string cameraId)
		{
			if (id_getCamera_Ljava_lang_String_ == IntPtr.Zero)
				id_getCamera_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCamera", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraInternal;");
			// The camera ID gets its own local reference, deleted only after CallObjectMethod
			// returns because Java reads it during the call.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cameraId);
			var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (JNIEnv.CallObjectMethod  (Handle, id_getCamera_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_cameraId);
			return __ret;
		}

	}
}
