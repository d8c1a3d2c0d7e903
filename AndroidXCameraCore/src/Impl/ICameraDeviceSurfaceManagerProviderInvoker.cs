/*
 * Wraps a Java CameraDeviceSurfaceManager.Provider object so managed code can call its newInstance
 * factory, and supplies the callback that forwards Java calls of newInstance to a managed
 * implementation. The constructor validates the handle and keeps a global reference to the
 * object's class, against which the method ID is resolved on first use; Dispose releases that
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraDeviceSurfaceManager$Provider", DoNotGenerateAcw=true)]
	internal class ICameraDeviceSurfaceManagerProviderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraDeviceSurfaceManager$Provider", typeof (ICameraDeviceSurfaceManagerProviderInvoker));

		/// <summary>
		/// Global class reference taken in the constructor and freed in Dispose; the newInstance
		/// method ID is looked up against it.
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

		public static AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before wrapping if the object does not implement the
			// Provider interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraDeviceSurfaceManager.Provider"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraDeviceSurfaceManagerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local copy is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetNewInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_Handler ()
		{
			if (cb_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_ == null)
				cb_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NewInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_);
			return cb_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-side entry for newInstance: the context, the camera manager object and the set of
		/// camera ID strings are wrapped without taking ownership of the caller's references, and
		/// the resulting manager goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_NewInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cameraManager, IntPtr native_availableCameraIds)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var cameraManager = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cameraManager, JniHandleOwnership.DoNotTransfer);
			var availableCameraIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_availableCameraIds, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NewInstance (context, cameraManager!, availableCameraIds!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_;
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager? NewInstance (global::Android.Content.Context? context, global::Java.Lang.Object? cameraManager, global::System.Collections.Generic.ICollection<string>? availableCameraIds)
		{
			// The signature takes a Context, an Object and a Set and returns a
			// CameraDeviceSurfaceManager.
			if (id_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_ == IntPtr.Zero)
				id_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Landroid/content/Context;Ljava/lang/Object;Ljava/util/Set;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager;");
			// Only the camera ID set needs a new local reference; context and cameraManager go by
			// their existing handles, with null mapped to IntPtr.Zero, so the set is the only
			// reference deleted after the call.
			IntPtr native_availableCameraIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (availableCameraIds);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (cameraManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraManager).Handle);
			__args [2] = new JValue (native_availableCameraIds);
			// TransferLocalRef gives the returned reference to the wrapper, which resolves it to
			// an ICameraDeviceSurfaceManager.
			var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager> (JNIEnv.CallObjectMethod  (Handle, id_newInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_availableCameraIds);
			return __ret;
		}

	}
}
