/*
 * Wraps Java objects that .NET sees only through an impl interface, so managed code can hold them
 * and call their methods. When the runtime meets such an object, it builds the Invoker named in
 * the interface's Register attribute. Validate checks the handle against the interface's class,
 * the constructor keeps a global reference to the object's concrete class, and Dispose releases
 * it. Only IUseCaseConfigBuilderInvoker has methods. Each pairs a managed-to-Java path, which
 * caches a method ID on that class and calls it through JNI, with a static n_ callback path that
 * Java reaches through a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	/// <summary>
	/// DoNotGenerateAcw=true marks the Java type as already existing, so no Java wrapper class is
	/// made for this managed class.
	/// </summary>
	[Register ("androidx/camera/core/impl/CameraCaptureResult", DoNotGenerateAcw=true)]
	internal class ICameraCaptureResultInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraCaptureResult {
		/// <summary>
		/// Bound to the Java interface itself. Validate reads its class handle through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureResult", typeof (ICameraCaptureResultInvoker));

		/// <summary>
		/// Static handle of the interface class. class_ref, by contrast, is per instance and holds
		/// the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference owned by this wrapper. It is set in the constructor and released in
		/// Dispose, and zero means released.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class rather than the interface, so the base sees the actual Java
		/// type of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports ICameraCaptureResultInvoker, the type bound in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// new hides Java.Lang.Object.GetObject with a version typed to this interface. Ownership
		/// of handle follows transfer.
		/// </summary>
		public static new global::AndroidX.Camera.Core.Impl.ICameraCaptureResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle of the wrong Java type therefore
		/// throws InvalidCastException before the wrapper takes the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraCaptureResult"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base.Dispose. Zeroing it makes a second Dispose skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// transfer passes through to the base, which decides whether the wrapper owns handle.
		/// </summary>
		public ICameraCaptureResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the base constructor by this point. GetObjectClass returns a local
			// reference valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid on later calls and on other
			// threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, as the global one now keeps the class
			// reachable.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	/// <summary>
	/// Same pattern as ICameraCaptureResultInvoker, checking handles against CameraConfig.
	/// </summary>
	[Register ("androidx/camera/core/impl/CameraConfig", DoNotGenerateAcw=true)]
	internal class ICameraConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraConfig {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraConfig", typeof (ICameraConfigInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.ICameraConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws when the handle's Java class is not a CameraConfig. The message names the
			// object's class and androidx.camera.core.impl.CameraConfig.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraConfig"));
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
		/// Validates first, then stores a global reference to the object's concrete class, as
		/// above.
		/// </summary>
		public ICameraConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[Register ("androidx/camera/core/impl/CameraControlInternal", DoNotGenerateAcw=true)]
	internal class ICameraControlInternalInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraControlInternal {
		/// <summary>
		/// Bound to CameraControlInternal, the type ICameraInternal.CameraControlInternal returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraControlInternal", typeof (ICameraControlInternalInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.ICameraControlInternal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraControlInternal"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference only while it is nonzero, then clears it and defers to the
		/// base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraControlInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[Register ("androidx/camera/core/impl/CameraInfoInternal", DoNotGenerateAcw=true)]
	internal class ICameraInfoInternalInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraInfoInternal {
		/// <summary>
		/// Bound to CameraInfoInternal, the type ICameraInternal.CameraInfoInternal returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraInfoInternal", typeof (ICameraInfoInternalInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.ICameraInfoInternal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInfoInternal> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraInfoInternal"));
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
		/// A wrong handle fails in Validate before the class reference is fetched.
		/// </summary>
		public ICameraInfoInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[Register ("androidx/camera/core/impl/ImageProxyBundle", DoNotGenerateAcw=true)]
	internal class IImageProxyBundleInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageProxyBundle {
		/// <summary>
		/// Wraps ImageProxyBundle objects passed to ICaptureProcessor.Process from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageProxyBundle", typeof (IImageProxyBundleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.IImageProxyBundle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageProxyBundle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ImageProxyBundle"));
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
		/// Same constructor sequence: validate, wrap, then promote the class reference to global.
		/// </summary>
		public IImageProxyBundleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[Register ("androidx/camera/core/impl/MutableConfig", DoNotGenerateAcw=true)]
	internal class IMutableConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IMutableConfig {
		/// <summary>
		/// Bound to MutableConfig; the wrapper adds no methods of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/MutableConfig", typeof (IMutableConfigInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.IMutableConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.MutableConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMutableConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[Register ("androidx/camera/core/impl/Observable", DoNotGenerateAcw=true)]
	internal class IObservableInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IObservable {
		/// <summary>
		/// Bound to Observable, the type ICameraInternal.CameraState returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Observable", typeof (IObservableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.IObservable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IObservable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.Observable"));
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
		/// After this constructor, ThresholdClass reports the object's concrete class, not the
		/// Observable interface.
		/// </summary>
		public IObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	/// <summary>
	/// The Java name uses $ for the nested Provider interface, while the Validate message below
	/// writes it with a dot.
	/// </summary>
	[Register ("androidx/camera/core/impl/UseCaseConfigFactory$Provider", DoNotGenerateAcw=true)]
	internal class IUseCaseConfigFactoryProviderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfigFactory$Provider", typeof (IUseCaseConfigFactoryProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the Provider class, so an object implementing only
			// UseCaseConfigFactory itself is rejected.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.UseCaseConfigFactory.Provider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUseCaseConfigFactoryProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Named by the builders' explicit UseCaseConfig getters; the setters return the builder erased to Object.
	[Register ("androidx/camera/core/impl/UseCaseConfig$Builder", DoNotGenerateAcw=true)]
	internal class IUseCaseConfigBuilderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder {
		/// <summary>
		/// Bound to the nested UseCase Config$Builder interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfig$Builder", typeof (IUseCaseConfigBuilderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.UseCaseConfig.Builder"));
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
		/// Sets up class_ref, which every GetMethodID lookup below depends on. Those lookups must
		/// not run on a disposed wrapper, where class_ref is zero.
		/// </summary>
		public IUseCaseConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate after the first request, so later registrations reuse one instance.
		/// Null means not yet created.
		/// </summary>
		static Delegate cb_setCameraSelector_Landroidx_camera_core_CameraSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setCameraSelector connector of IUseCaseConfigBuilder. It returns the
		/// delegate Java calls when a managed class implements the interface.
		/// </summary>
		static Delegate GetSetCameraSelector_Landroidx_camera_core_CameraSelector_Handler ()
		{
			// Creates the delegate on first use only. The cast picks the delegate type that
			// matches n_SetCameraSelector's signature.
			if (cb_setCameraSelector_Landroidx_camera_core_CameraSelector_ == null)
				cb_setCameraSelector_Landroidx_camera_core_CameraSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCameraSelector_Landroidx_camera_core_CameraSelector_);
			return cb_setCameraSelector_Landroidx_camera_core_CameraSelector_;
		}

		/// <summary>
		/// Java-to-managed path: jnienv and native__this come from JNI, native_cameraSelector is
		/// the argument, and the returned IntPtr becomes the Java return value.
		/// </summary>
		static IntPtr n_SetCameraSelector_Landroidx_camera_core_CameraSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSelector)
		{
			// DoNotTransfer, because the reference belongs to the JNI call, so the peer lookup
			// must neither take nor free it.
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same rule for the argument; a zero handle gives a null selector.
			global::AndroidX.Camera.Core.CameraSelector cameraSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (native_cameraSelector, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the method's return.
			return JNIEnv.ToLocalJniHandle (__this.SetCameraSelector (cameraSelector));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID per invoker instance, since it is resolved against this instance's
		/// class_ref. Zero means not yet looked up.
		/// </summary>
		IntPtr id_setCameraSelector_Landroidx_camera_core_CameraSelector_;
		/// <summary>
		/// Managed-to-Java path, used when .NET code calls the interface on a wrapped Java object.
		/// </summary>
		public unsafe global::Java.Lang.Object SetCameraSelector (global::AndroidX.Camera.Core.CameraSelector cameraSelector)
		{
			// Looks up setCameraSelector by name and descriptor on the object's concrete class,
			// the first time only.
			if (id_setCameraSelector_Landroidx_camera_core_CameraSelector_ == IntPtr.Zero)
				id_setCameraSelector_Landroidx_camera_core_CameraSelector_ = JNIEnv.GetMethodID (class_ref, "setCameraSelector", "(Landroidx/camera/core/CameraSelector;)Ljava/lang/Object;");
			// One JValue slot for the single argument, held on the stack for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null selector is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue (cameraSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraSelector).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// wrapper, which frees it, and a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCameraSelector_Landroidx_camera_core_CameraSelector_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the CameraSelector handler, for setCaptureOptionUnpacker.
		/// </summary>
		static Delegate GetSetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_Handler ()
		{
			if (cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ == null)
				cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_);
			return cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
		}

		/// <summary>
		/// Wraps the argument as CaptureConfig.IOptionUnpacker, whose Register names no Invoker.
		/// </summary>
		static IntPtr n_SetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionUnpacker)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer the Java argument stays owned by the call, as for the builder
			// itself.
			global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker> (native_optionUnpacker, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCaptureOptionUnpacker (optionUnpacker));
		}
#pragma warning restore 0169

		IntPtr id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
		/// <summary>
		/// Uses a separate cached method ID from the other setters, each keyed to its own
		/// descriptor.
		/// </summary>
		public unsafe global::Java.Lang.Object SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker)
		{
			if (id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ == IntPtr.Zero)
				id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ = JNIEnv.GetMethodID (class_ref, "setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The interface value is cast to Java.Lang.Object to reach its Handle; null still
			// becomes a zero handle.
			__args [0] = new JValue (optionUnpacker == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDefaultCaptureConfig; it is built once and then reused.
		/// </summary>
		static Delegate GetSetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_Handler ()
		{
			if (cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ == null)
				cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_);
			return cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
		}

		static IntPtr n_SetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureConfig)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CaptureConfig is sealed and wraps through its internal constructor, so no Invoker is
			// involved.
			global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (native_captureConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultCaptureConfig (captureConfig));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
		/// <summary>
		/// Passes the CaptureConfig handle as the one argument and wraps the returned builder as
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig)
		{
			if (id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ == IntPtr.Zero)
				id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ = JNIEnv.GetMethodID (class_ref, "setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (captureConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureConfig).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setDefaultSessionConfig, built with the same delegate type as the other
		/// single-reference setters.
		/// </summary>
		static Delegate GetSetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler ()
		{
			if (cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ == null)
				cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_);
			return cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
		}

		static IntPtr n_SetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionConfig)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SessionConfig argument without taking its reference.
			global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (native_sessionConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultSessionConfig (sessionConfig));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
		/// <summary>
		/// Same call sequence: cached ID, one JValue, then CallObjectMethod with the result's local
		/// reference transferred.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig)
		{
			if (id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ == IntPtr.Zero)
				id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ = JNIEnv.GetMethodID (class_ref, "setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sessionConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setSessionOptionUnpacker.
		/// </summary>
		static Delegate GetSetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_Handler ()
		{
			if (cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ == null)
				cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_);
			return cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
		}

		static IntPtr n_SetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionUnpacker)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the SessionConfig nested unpacker type, distinct from the CaptureConfig one
			// above despite the same simple name.
			global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (native_optionUnpacker, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSessionOptionUnpacker (optionUnpacker));
		}
#pragma warning restore 0169

		IntPtr id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
		/// <summary>
		/// Its descriptor names SessionConfig$OptionUnpacker, so the lookup cannot match the
		/// capture unpacker setter.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker)
		{
			if (id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ == IntPtr.Zero)
				id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ = JNIEnv.GetMethodID (class_ref, "setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (optionUnpacker == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field and handler names end in _I, after the int parameter in the descriptor.
		/// </summary>
		static Delegate cb_setSurfaceOccupancyPriority_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type differs from the other setters because the argument is an int, not a
		/// reference.
		/// </summary>
		static Delegate GetSetSurfaceOccupancyPriority_IHandler ()
		{
			if (cb_setSurfaceOccupancyPriority_I == null)
				cb_setSurfaceOccupancyPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSurfaceOccupancyPriority_I);
			return cb_setSurfaceOccupancyPriority_I;
		}

		/// <summary>
		/// priority arrives as a plain int, so no peer lookup is needed for it.
		/// </summary>
		static IntPtr n_SetSurfaceOccupancyPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSurfaceOccupancyPriority (priority));
		}
#pragma warning restore 0169

		IntPtr id_setSurfaceOccupancyPriority_I;
		/// <summary>
		/// Resolves setSurfaceOccupancyPriority with descriptor (I)Ljava/lang/Object; on first use.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSurfaceOccupancyPriority (int priority)
		{
			if (id_setSurfaceOccupancyPriority_I == IntPtr.Zero)
				id_setSurfaceOccupancyPriority_I = JNIEnv.GetMethodID (class_ref, "setSurfaceOccupancyPriority", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The int goes into the JValue directly, so no handle or null check applies.
			__args [0] = new JValue (priority);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSurfaceOccupancyPriority_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getUseCaseConfig callback, which takes no argument.
		/// </summary>
		static Delegate cb_getUseCaseConfig;
#pragma warning disable 0169
		static Delegate GetGetUseCaseConfigHandler ()
		{
			if (cb_getUseCaseConfig == null)
				cb_getUseCaseConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUseCaseConfig);
			return cb_getUseCaseConfig;
		}

		/// <summary>
		/// Reads the UseCaseConfig property of the managed implementation and returns it to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetUseCaseConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UseCaseConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached like the setter IDs, but resolved with descriptor
		/// ()Landroidx/camera/core/impl/UseCaseConfig;.
		/// </summary>
		IntPtr id_getUseCaseConfig;
		/// <summary>
		/// Typed Java.Lang.Object although the descriptor returns UseCaseConfig, matching the
		/// interface's declaration.
		/// </summary>
		public unsafe global::Java.Lang.Object UseCaseConfig {
			get {
				if (id_getUseCaseConfig == IntPtr.Zero)
					id_getUseCaseConfig = JNIEnv.GetMethodID (class_ref, "getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;");
				// Passes no argument array: CallObjectMethod gets only the handle and the method
				// ID.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getUseCaseConfig), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
