/*
 * Wraps Java objects of the ExposureState, ImageInfo and ImageProxy interfaces, and of the
 * abstract UseCase class, when Java hands managed code an instance that has no managed class of
 * its own. Each interface invoker checks the handle against the Java interface before the base
 * constructor takes it. It then keeps a global reference to the object's runtime class and
 * releases it on dispose. The UseCase invoker forwards its abstract members to Java: each packs
 * arguments into a stack buffer, calls by name and signature, and wraps the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class being generated, since the Java type already
	/// exists.
	/// </summary>
	[Register ("androidx/camera/core/ExposureState", DoNotGenerateAcw=true)]
	internal class IExposureStateInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.IExposureState {
		/// <summary>
		/// Shared by all instances; resolves Java members of ExposureState by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ExposureState", typeof (IExposureStateInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, read only by Validate; Dispose never
		/// deletes it, unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to this object's own runtime class, which may be any class implementing
		/// the interface; set in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handed to the Java.Lang.Object base, which uses it together with ThresholdType when
		/// calling into Java; it is the object's runtime class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result already typed as IExposureState;
		/// transfer tells the runtime whether to take over the handle's reference or leave it with
		/// the caller.
		/// </summary>
		public static new global::AndroidX.Camera.Core.IExposureState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExposureState> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. A handle whose object does not implement
		/// ExposureState therefore throws InvalidCastException before any peer exists, and the
		/// message carries the object's Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ExposureState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose harmless: the global reference is
			// deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExposureStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the base constructor by now. GetObjectClass returns a local
			// reference that only lives for the current JNI frame, so it is promoted to a global
			// reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	/// <summary>
	/// Same pattern as IExposureStateInvoker, validated against ImageInfo.
	/// </summary>
	[Register ("androidx/camera/core/ImageInfo", DoNotGenerateAcw=true)]
	internal class IImageInfoInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.IImageInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageInfo", typeof (IImageInfoInvoker));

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

		public static new global::AndroidX.Camera.Core.IImageInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	/// <summary>
	/// Same pattern again, validated against ImageProxy.
	/// </summary>
	[Register ("androidx/camera/core/ImageProxy", DoNotGenerateAcw=true)]
	internal class IImageProxyInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.IImageProxy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProxy", typeof (IImageProxyInvoker));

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

		public static new global::AndroidX.Camera.Core.IImageProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Wraps Java UseCase objects that have no managed subclass; the abstract members call Java.
	[Register ("androidx/camera/core/UseCase", DoNotGenerateAcw=true)]
	internal class UseCaseInvoker : global::AndroidX.Camera.Core.UseCase {
		/// <summary>
		/// Holds UseCase's members, so the abstract calls below look up their Java methods on
		/// androidx/camera/core/UseCase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase", typeof (UseCaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No Validate step here; the handle goes straight to the UseCase base constructor.
		/// </summary>
		public UseCaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "GetGetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_Handler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool applyDefaultConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory factory)
		{
			// Lookup key is the method name, a dot, then the JNI signature: Z is the boolean, then
			// a UseCaseConfigFactory argument and a UseCaseConfig result.
			const string __id = "getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;";
			try {
				// Two stack slots, one per Java parameter in declared order, so a call allocates
				// nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (applyDefaultConfig);
				// A null factory goes to Java as null; a non-null one must derive from
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed factory reachable until the Java call has returned, so its
				// peer and handle cannot be collected mid-call.
				global::System.GC.KeepAlive (factory);
			}
		}

		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "GetGetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_Handler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig config)
		{
			const string __id = "getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same packing as GetDefaultConfig with one slot; a null config reaches Java as
				// null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		[Register ("onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;", "GetOnSuggestedResolutionUpdated_Landroid_util_Size_Handler")]
		protected override unsafe global::Android.Util.Size OnSuggestedResolutionUpdated (global::Android.Util.Size suggestedResolution)
		{
			const string __id = "onSuggestedResolutionUpdated.(Landroid/util/Size;)Landroid/util/Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((suggestedResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suggestedResolution).Handle);
				// The call dispatches virtually, so the Java object's own
				// onSuggestedResolutionUpdated runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (suggestedResolution);
			}
		}
	}
}
