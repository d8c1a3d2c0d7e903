/*
 * Wraps a Java CameraFactory.Provider object so managed code can call its newInstance factory, and
 * supplies the callback that forwards Java's newInstance calls to a managed implementation. The
 * constructor checks the handle against the Provider interface and stores a global reference to
 * the object's class. The newInstance method ID is resolved against that reference on the first
 * call and kept in a per-instance field, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraFactory$Provider", DoNotGenerateAcw=true)]
	internal class ICameraFactoryProviderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraFactory$Provider", typeof (ICameraFactoryProviderInvoker));

		/// <summary>
		/// Set once in the constructor and zeroed in Dispose; method lookups depend on it being
		/// non-zero.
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

		public static AndroidX.Camera.Core.Impl.ICameraFactoryProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraFactoryProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement CameraFactory.Provider throws
			// InvalidCastException naming both the actual class and the expected type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraFactory.Provider"));
			return handle;
		}

		/// <summary>
		/// Deleting and then zeroing class_ref means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated as the base constructor argument, an incompatible handle
		/// fails before the base object is set up with it.
		/// </summary>
		public ICameraFactoryProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it lasts as long as this wrapper, then
			// the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_NewInstance once and reuses it from the static field
		/// afterwards.
		/// </summary>
		static Delegate GetNewInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_Handler ()
		{
			if (cb_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_ == null)
				cb_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NewInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_);
			return cb_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_;
		}

		/// <summary>
		/// Java-side entry for newInstance: context, thread config and camera selector are wrapped
		/// without ownership of the caller's references, and the returned factory goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_NewInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_threadConfig, IntPtr native_availableCamerasLimiter)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraFactoryProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var threadConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraThreadConfig> (native_threadConfig, JniHandleOwnership.DoNotTransfer)!;
			var availableCamerasLimiter = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (native_availableCamerasLimiter, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.NewInstance (context, threadConfig, availableCamerasLimiter!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_;
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraFactory? NewInstance (global::Android.Content.Context? context, global::AndroidX.Camera.Core.Impl.CameraThreadConfig? threadConfig, global::AndroidX.Camera.Core.CameraSelector? availableCamerasLimiter)
		{
			// The signature takes a Context, a CameraThreadConfig and a CameraSelector and returns
			// a CameraFactory.
			if (id_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_ == IntPtr.Zero)
				id_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Landroid/content/Context;Landroidx/camera/core/impl/CameraThreadConfig;Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/impl/CameraFactory;");
			// All three arguments go by their existing handles, with null mapped to IntPtr.Zero,
			// so no local references are created here and none need deleting after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (threadConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadConfig).Handle);
			__args [2] = new JValue (availableCamerasLimiter == null ? IntPtr.Zero : ((global::Java.Lang.Object) availableCamerasLimiter).Handle);
			// TransferLocalRef hands the returned reference to the ICameraFactory wrapper, which
			// owns it from then on.
			var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraFactory> (JNIEnv.CallObjectMethod  (Handle, id_newInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
