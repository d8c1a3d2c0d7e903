/*
 * Wraps a Java object that implements the camera UseCaseConfigFactory interface so managed code
 * can call it through JNI, and lets Java call back into a managed implementation. The constructor
 * checks the Java instance's type, then keeps a global reference to its runtime class, which
 * method-ID lookup and disposal both use. GetConfig resolves the Java method ID on first use and
 * calls it. The static n_ callback goes the other way: it turns JNI handles into managed objects
 * and returns the result as a local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/UseCaseConfigFactory", DoNotGenerateAcw=true)]
	internal class IUseCaseConfigFactoryInvoker : Java.Lang.Object, IUseCaseConfigFactory {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new IUseCaseConfigFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUseCaseConfigFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle that is not an instance of the
		/// interface throws InvalidCastException, naming both classes, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.UseCaseConfigFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference owned by this wrapper; zeroing it after deletion
			// keeps a second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IUseCaseConfigFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Fetches the object's concrete class as a local reference and promotes it to a global
			// one so it outlives the current JNI frame, then frees the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first call and caches it in the static field for
		/// every later call.
		/// </summary>
		static Delegate GetGetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_Handler ()
		{
			if (cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ == null)
				cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_);
			return cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_;
		}

		static IntPtr n_GetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureType)
		{
			// Both handles belong to the Java caller, so DoNotTransfer keeps the wrappers from
			// taking ownership of them.
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (native_captureType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConfig (captureType));
		}
#pragma warning restore 0169

		IntPtr id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_;
		public unsafe global::AndroidX.Camera.Core.Impl.IConfig GetConfig (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType)
		{
			// The ID is looked up against the concrete class in class_ref on the first call, then
			// cached for this instance.
			if (id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ == IntPtr.Zero)
				id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ = JNIEnv.GetMethodID (class_ref, "getConfig", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Landroidx/camera/core/impl/Config;");
			JValue* __args = stackalloc JValue [1];
			// A null captureType is passed to Java as a null reference.
			__args [0] = new JValue (captureType == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureType).Handle);
			// TransferLocalRef hands ownership of the returned local reference to the managed
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfigFactory", typeof (IUseCaseConfigFactoryInvoker));
	}

}
