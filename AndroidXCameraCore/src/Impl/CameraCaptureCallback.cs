/*
 * Lets .NET code subclass a Java capture-callback class and receive its cancelled, completed and
 * failed notifications, and lets .NET code call those Java methods. Each notification has a cached
 * delegate, a handler getter named in its Register attribute and a static native entry point. When
 * Java calls the method, the entry point looks up the managed peer for the Java object and makes a
 * virtual call, so a managed override runs. The public virtual methods call the Java method
 * through JNI using the shared member table. The internal invoker subclass gives the abstract type
 * a concrete form for wrapping Java instances.
 */
using Android.Runtime;
using Java.Interop;
using System;
using static Java.Interop.JniEnvironment;
namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureCallback", DoNotGenerateAcw=true)]
	public abstract class CameraCaptureCallback : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; caches the Java class and the method IDs that the Invoke calls
		/// below resolve from their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureCallback", typeof (CameraCaptureCallback));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected CameraCaptureCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraCaptureCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another here would leave two Java objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// GetType() is passed so a managed subclass is created as its own Java class rather
			// than as the base class. SetHandle must take over the new local reference before
			// FinishCreateInstance runs the Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static Delegate cb_onCaptureCancelled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter. The delegate is built on first call and then
		/// reused, so it can't be collected while Java still calls into it.
		/// </summary>
		static Delegate GetOnCaptureCancelledHandler ()
		{
			if (cb_onCaptureCancelled == null)
				cb_onCaptureCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCaptureCancelled);
			return cb_onCaptureCancelled;
		}

		/// <summary>
		/// Java calls this for onCaptureCancelled. DoNotTransfer looks up the existing peer without
		/// taking ownership of the reference, and the virtual call lets an override run.
		/// </summary>
		static void n_OnCaptureCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.CameraCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCaptureCancelled ();
		}
#pragma warning restore 0169

		[Register ("onCaptureCancelled", "()V", "GetOnCaptureCancelledHandler")]
		public virtual unsafe void OnCaptureCancelled ()
		{
			// The key is the Java method name plus its JNI signature; "()V" means no arguments and
			// a void return.
			const string __id = "onCaptureCancelled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_;
#pragma warning disable 0169
		static Delegate GetOnCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_Handler ()
		{
			if (cb_onCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_ == null)
				cb_onCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_);
			return cb_onCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_;
		}

		static void n_OnCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraCaptureResult)
		{
			global::AndroidX.Camera.Core.Impl.CameraCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result may be null when Java passes null; GetObject then returns null and the
			// override receives it as is.
			global::AndroidX.Camera.Core.Impl.ICameraCaptureResult? cameraCaptureResult = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (native_cameraCaptureResult, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureCompleted (cameraCaptureResult);
		}
#pragma warning restore 0169

		[Register ("onCaptureCompleted", "(Landroidx/camera/core/impl/CameraCaptureResult;)V", "GetOnCaptureCompleted_Landroidx_camera_core_impl_CameraCaptureResult_Handler")]
		public virtual unsafe void OnCaptureCompleted (global::AndroidX.Camera.Core.Impl.ICameraCaptureResult? cameraCaptureResult)
		{
			const string __id = "onCaptureCompleted.(Landroidx/camera/core/impl/CameraCaptureResult;)V";
			try {

				// One argument slot on the stack; a null result becomes IntPtr.Zero, which reaches
				// Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraCaptureResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCaptureResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the JNI call returns, so its handle
				// can't be released mid-call.
				GC.KeepAlive (cameraCaptureResult);
			}
		}

		static Delegate cb_onCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_;
#pragma warning disable 0169
		static Delegate GetOnCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_Handler ()
		{
			if (cb_onCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_ == null)
				cb_onCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_);
			return cb_onCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_;
		}

		static void n_OnCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failure)
		{
			global::AndroidX.Camera.Core.Impl.CameraCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the completed result, a null failure from Java reaches the override as null.
			global::AndroidX.Camera.Core.Impl.CameraCaptureFailure? failure = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure> (native_failure, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureFailed (failure);
		}
#pragma warning restore 0169

		[Register ("onCaptureFailed", "(Landroidx/camera/core/impl/CameraCaptureFailure;)V", "GetOnCaptureFailed_Landroidx_camera_core_impl_CameraCaptureFailure_Handler")]
		public virtual unsafe void OnCaptureFailed (global::AndroidX.Camera.Core.Impl.CameraCaptureFailure? failure)
		{
			const string __id = "onCaptureFailed.(Landroidx/camera/core/impl/CameraCaptureFailure;)V";
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null failure is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (failure == null ? IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (failure);
			}
		}

		/// <summary>
		/// Gives other code in the assembly the Java class handle; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}

	/// <summary>
	/// Used to wrap Java instances of the abstract class when no managed subclass exists. It
	/// overrides no callback, so each call goes straight to Java.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureCallback", DoNotGenerateAcw=true)]
	internal class CameraCaptureCallbackInvoker : global::AndroidX.Camera.Core.Impl.CameraCaptureCallback {

		/// <summary>
		/// Its own member table is keyed to the invoker type, so ThresholdType reports the invoker
		/// rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureCallback", typeof (CameraCaptureCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public CameraCaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
	}
}
