/*
 * Lets managed code call a Java object that implements the camera CameraInternal interface, and
 * lets Java call back into a managed implementation of that interface. For an outgoing call, a
 * member looks up its Java method ID on first use, against the wrapped object's own class, and
 * keeps the ID in a per-instance field. It then calls through JNIEnv and wraps the reference that
 * comes back. For an incoming call, a static n_ method finds the managed object behind the Java
 * handle and forwards to the interface member, using a delegate that its handler getter builds
 * once and shares. The constructor must set class_ref before any member runs, and Dispose releases
 * it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	/// <summary>
	/// Maps this class to the Java interface name so the runtime can find it. DoNotGenerateAcw
	/// tells the build not to create a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraInternal", DoNotGenerateAcw=true)]
	internal class ICameraInternalInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraInternal, global::AndroidX.Camera.Core.ICamera, global::AndroidX.Camera.Core.UseCase.IStateChangeCallback
	{
		/// <summary>
		/// Peer-member table for the Java interface, built once per type from its JNI name.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/camera/core/impl/CameraInternal", typeof (ICameraInternalInvoker));

		/// <summary>
		/// Class reference for the interface itself, used only by Validate for the instance check.
		/// Unlike class_ref, it is static and this instance does not own it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the concrete runtime class of the wrapped object (class_ref), not
		/// the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and deleted in Dispose. Every GetMethodID call below resolves against it, so
		/// it must be non-zero before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle. transfer decides whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static ICameraInternal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraInternal> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// CameraInternal fails at once with InvalidCastException naming its actual Java class.
		/// Without this check, the wrapper would only fail later, on its first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraInternal"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once: zeroing it afterwards makes a second
			// Dispose skip the delete. The base call comes last, so the instance handle is still
			// valid while the class reference is freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Bridging delegate shared by all instances. It is created on first request by the getter
		/// below and reused after that.
		/// </summary>
		static Delegate cb_getCameraControlInternal;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only while the field is null and returns the same one on later
		/// calls. The _JniMarshal_PP_L cast fixes the native shape as (env, this) returning an
		/// object reference.
		/// </summary>
		static Delegate GetGetCameraControlInternalHandler ()
		{
			if (cb_getCameraControlInternal == null)
				cb_getCameraControlInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControlInternal);
			return cb_getCameraControlInternal;
		}

		/// <summary>
		/// Incoming path: finds the managed object for the Java this handle without taking
		/// ownership of that handle, reads the property, and returns a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetCameraControlInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraControlInternal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getCameraControlInternal; zero means it has not been looked up
		/// yet. Each ID field below works the same way for its own Java method.
		/// </summary>
		IntPtr id_getCameraControlInternal;
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraControlInternal CameraControlInternal {
			get {
				// Looks the ID up only on the first read. Later reads reuse it and skip the
				// name-and-signature search.
				if (id_getCameraControlInternal == IntPtr.Zero)
					id_getCameraControlInternal = JNIEnv.GetMethodID (class_ref, "getCameraControlInternal", "()Landroidx/camera/core/impl/CameraControlInternal;");
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns it and frees it. Each read calls into Java again; only the
				// method ID is cached.
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (JNIEnv.CallObjectMethod  (Handle, id_getCameraControlInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCameraInfoInternal;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, shared delegate pattern as the handler above, for getCameraInfoInternal.
		/// </summary>
		static Delegate GetGetCameraInfoInternalHandler ()
		{
			if (cb_getCameraInfoInternal == null)
				cb_getCameraInfoInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfoInternal);
			return cb_getCameraInfoInternal;
		}

		static IntPtr n_GetCameraInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraInfoInternal);
		}
#pragma warning restore 0169

		IntPtr id_getCameraInfoInternal;
		/// <summary>
		/// Same look-up-then-call pattern as CameraControlInternal, but against
		/// getCameraInfoInternal, with the result wrapped as ICameraInfoInternal.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraInfoInternal CameraInfoInternal {
			get {
				if (id_getCameraInfoInternal == IntPtr.Zero)
					id_getCameraInfoInternal = JNIEnv.GetMethodID (class_ref, "getCameraInfoInternal", "()Landroidx/camera/core/impl/CameraInfoInternal;");
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInfoInternal> (JNIEnv.CallObjectMethod  (Handle, id_getCameraInfoInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCameraState;
#pragma warning disable 0169
		static Delegate GetGetCameraStateHandler ()
		{
			if (cb_getCameraState == null)
				cb_getCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraState);
			return cb_getCameraState;
		}

		static IntPtr n_GetCameraState (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraState);
		}
#pragma warning restore 0169

		IntPtr id_getCameraState;
		/// <summary>
		/// Wraps the Observable that Java returns as IObservable. As with the other getters, every
		/// read makes a fresh Java call.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.IObservable CameraState {
			get {
				if (id_getCameraState == IntPtr.Zero)
					id_getCameraState = JNIEnv.GetMethodID (class_ref, "getCameraState", "()Landroidx/camera/core/impl/Observable;");
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IObservable> (JNIEnv.CallObjectMethod  (Handle, id_getCameraState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_attachUseCases_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAttachUseCases_Ljava_util_Collection_Handler ()
		{
			if (cb_attachUseCases_Ljava_util_Collection_ == null)
				cb_attachUseCases_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachUseCases_Ljava_util_Collection_);
			return cb_attachUseCases_Ljava_util_Collection_;
		}

		static void n_AttachUseCases_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCases)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection as a managed ICollection with DoNotTransfer, so
			// the Java caller keeps ownership of native_useCases.
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase> useCases = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.FromJniHandle (native_useCases, JniHandleOwnership.DoNotTransfer);
			__this.AttachUseCases (useCases);
		}
#pragma warning restore 0169

		IntPtr id_attachUseCases_Ljava_util_Collection_;
		public unsafe void AttachUseCases (ICollection<global::AndroidX.Camera.Core.UseCase> useCases)
		{
			if (id_attachUseCases_Ljava_util_Collection_ == IntPtr.Zero)
				id_attachUseCases_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "attachUseCases", "(Ljava/util/Collection;)V");
			// Converts the managed collection into a new Java local reference, which this method
			// owns and must free.
			IntPtr native_useCases = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.ToLocalJniHandle (useCases);
			// The one-element argument array is stack-allocated, so nothing has to be freed and it
			// ends with the method. This is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_useCases);
			JNIEnv.CallVoidMethod  (Handle, id_attachUseCases_Ljava_util_Collection_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the collection during
			// the call. Deleting it earlier would pass a dead reference.
			JNIEnv.DeleteLocalRef (native_useCases);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Forwards to Java close() with no arguments and no result. This wrapper keeps no open or
		/// closed state of its own.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_detachUseCases_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetDetachUseCases_Ljava_util_Collection_Handler ()
		{
			if (cb_detachUseCases_Ljava_util_Collection_ == null)
				cb_detachUseCases_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetachUseCases_Ljava_util_Collection_);
			return cb_detachUseCases_Ljava_util_Collection_;
		}

		static void n_DetachUseCases_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCases)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the attach path: the incoming collection is wrapped without taking its
			// reference, then passed to the managed DetachUseCases.
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase> useCases = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.FromJniHandle (native_useCases, JniHandleOwnership.DoNotTransfer);
			__this.DetachUseCases (useCases);
		}
#pragma warning restore 0169

		IntPtr id_detachUseCases_Ljava_util_Collection_;
		/// <summary>
		/// Same argument handling as AttachUseCases, but calls detachUseCases. The collection's
		/// local reference is created before the call and deleted after it.
		/// </summary>
		public unsafe void DetachUseCases (ICollection<global::AndroidX.Camera.Core.UseCase> useCases)
		{
			if (id_detachUseCases_Ljava_util_Collection_ == IntPtr.Zero)
				id_detachUseCases_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "detachUseCases", "(Ljava/util/Collection;)V");
			IntPtr native_useCases = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.ToLocalJniHandle (useCases);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_useCases);
			JNIEnv.CallVoidMethod  (Handle, id_detachUseCases_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_useCases);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		/// <summary>
		/// Forwards to Java open(). Since nothing here tracks state, the order of Open, Close and
		/// Release calls is left to the Java object.
		/// </summary>
		public unsafe void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_open);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Release);
			return cb_release;
		}

		static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The future returned by the managed Release goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Release ());
		}
#pragma warning restore 0169

		IntPtr id_release;
		/// <summary>
		/// Returns the Java ListenableFuture wrapped as IListenableFuture. This method does not
		/// wait on it, so callers must observe completion through the future itself.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()Lcom/google/common/util/concurrent/ListenableFuture;");
			return Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_release), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCameraControl;
#pragma warning disable 0169
		static Delegate GetGetCameraControlHandler ()
		{
			if (cb_getCameraControl == null)
				cb_getCameraControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControl);
			return cb_getCameraControl;
		}

		static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			// Looks the object up as ICamera rather than ICameraInternal, because CameraControl
			// belongs to ICamera, which this class also implements. The same holds for the next
			// three n_ methods.
			global::AndroidX.Camera.Core.ICamera __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraControl);
		}
#pragma warning restore 0169

		IntPtr id_getCameraControl;
		public unsafe global::AndroidX.Camera.Core.ICameraControl CameraControl {
			get {
				if (id_getCameraControl == IntPtr.Zero)
					id_getCameraControl = JNIEnv.GetMethodID (class_ref, "getCameraControl", "()Landroidx/camera/core/CameraControl;");
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (JNIEnv.CallObjectMethod  (Handle, id_getCameraControl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCameraInfo;
#pragma warning disable 0169
		static Delegate GetGetCameraInfoHandler ()
		{
			if (cb_getCameraInfo == null)
				cb_getCameraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfo);
			return cb_getCameraInfo;
		}

		static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.ICamera __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getCameraInfo;
		public unsafe global::AndroidX.Camera.Core.ICameraInfo CameraInfo {
			get {
				if (id_getCameraInfo == IntPtr.Zero)
					id_getCameraInfo = JNIEnv.GetMethodID (class_ref, "getCameraInfo", "()Landroidx/camera/core/CameraInfo;");
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCameraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCameraInternals;
#pragma warning disable 0169
		static Delegate GetGetCameraInternalsHandler ()
		{
			if (cb_getCameraInternals == null)
				cb_getCameraInternals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInternals);
			return cb_getCameraInternals;
		}

		static IntPtr n_GetCameraInternals (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.ICamera __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraInternals);
		}
#pragma warning restore 0169

		IntPtr id_getCameraInternals;
		/// <summary>
		/// Returns the Java LinkedHashSet as its Java.Util wrapper rather than as a managed
		/// collection, so set operations and iteration go through Java.
		/// </summary>
		public unsafe global::Java.Util.LinkedHashSet CameraInternals {
			get {
				if (id_getCameraInternals == IntPtr.Zero)
					id_getCameraInternals = JNIEnv.GetMethodID (class_ref, "getCameraInternals", "()Ljava/util/LinkedHashSet;");
				return Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (JNIEnv.CallObjectMethod  (Handle, id_getCameraInternals), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtendedConfig;
#pragma warning disable 0169
		static Delegate GetGetExtendedConfigHandler ()
		{
			if (cb_getExtendedConfig == null)
				cb_getExtendedConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedConfig);
			return cb_getExtendedConfig;
		}

		static IntPtr n_GetExtendedConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.ICamera __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedConfig);
		}
#pragma warning restore 0169

		static Delegate cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_;
#pragma warning disable 0169
		static Delegate GetSetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_Handler ()
		{
			if (cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ == null)
				cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_);
			return cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_;
		}

		static void n_SetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraConfig)
		{
			global::AndroidX.Camera.Core.ICamera __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming config without taking ownership, then assigns it through the
			// managed setter. A zero handle arrives at the setter as null.
			global::AndroidX.Camera.Core.Impl.ICameraConfig cameraConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (native_cameraConfig, JniHandleOwnership.DoNotTransfer);
			__this.ExtendedConfig = cameraConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own ID, because they are two different Java
		/// methods with different signatures.
		/// </summary>
		IntPtr id_getExtendedConfig;
		IntPtr id_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_;
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraConfig ExtendedConfig {
			get {
				if (id_getExtendedConfig == IntPtr.Zero)
					id_getExtendedConfig = JNIEnv.GetMethodID (class_ref, "getExtendedConfig", "()Landroidx/camera/core/impl/CameraConfig;");
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (JNIEnv.CallObjectMethod  (Handle, id_getExtendedConfig), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ == IntPtr.Zero)
					id_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ = JNIEnv.GetMethodID (class_ref, "setExtendedConfig", "(Landroidx/camera/core/impl/CameraConfig;)V");

				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java sees as null. Otherwise the
				// existing wrapper's handle is passed as is, so, unlike the collection methods, no
				// reference is created or freed here.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_, __args);
			}
		}

		static Delegate cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
		static Delegate GetOnUseCaseActive_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseActive_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseActive_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseActive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// UseCase is a class rather than an interface, so the incoming handle is wrapped as
			// that class's managed peer before being forwarded.
			global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseActive (useCase);
		}
#pragma warning restore 0169

		IntPtr id_onUseCaseActive_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Forwards a single use case to Java onUseCaseActive. It passes the use case's own handle,
		/// or a zero handle for null, with no reference to clean up.
		/// </summary>
		public unsafe void OnUseCaseActive (global::AndroidX.Camera.Core.UseCase useCase)
		{
			if (id_onUseCaseActive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseActive", "(Landroidx/camera/core/UseCase;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (useCase == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCase).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onUseCaseActive_Landroidx_camera_core_UseCase_, __args);
		}

		static Delegate cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
		static Delegate GetOnUseCaseInactive_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseInactive_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseInactive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseInactive (useCase);
		}
#pragma warning restore 0169

		IntPtr id_onUseCaseInactive_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Same argument handling as OnUseCaseActive, for onUseCaseInactive.
		/// </summary>
		public unsafe void OnUseCaseInactive (global::AndroidX.Camera.Core.UseCase useCase)
		{
			if (id_onUseCaseInactive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseInactive", "(Landroidx/camera/core/UseCase;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (useCase == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCase).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onUseCaseInactive_Landroidx_camera_core_UseCase_, __args);
		}

		static Delegate cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
		static Delegate GetOnUseCaseReset_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseReset_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseReset_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseReset_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseReset (useCase);
		}
#pragma warning restore 0169

		IntPtr id_onUseCaseReset_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Same argument handling as OnUseCaseActive, for onUseCaseReset.
		/// </summary>
		public unsafe void OnUseCaseReset (global::AndroidX.Camera.Core.UseCase useCase)
		{
			if (id_onUseCaseReset_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseReset", "(Landroidx/camera/core/UseCase;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (useCase == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCase).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onUseCaseReset_Landroidx_camera_core_UseCase_, __args);
		}

		static Delegate cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
		static Delegate GetOnUseCaseUpdated_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseUpdated (useCase);
		}
#pragma warning restore 0169

		IntPtr id_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Same argument handling as OnUseCaseActive, for onUseCaseUpdated.
		/// </summary>
		public unsafe void OnUseCaseUpdated (global::AndroidX.Camera.Core.UseCase useCase)
		{
			if (id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseUpdated", "(Landroidx/camera/core/UseCase;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (useCase == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCase).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onUseCaseUpdated_Landroidx_camera_core_UseCase_, __args);
		}

	}
}
