/*
 * Lets managed code call a Java object that implements the UseCaseEventConfig builder interface,
 * and lets Java call a managed implementation. The constructor checks the Java instance's class
 * and then keeps a global reference to that class. SetUseCaseEventCallback resolves its method ID
 * from that reference on first use and caches it. The static n_ method and its cached delegate run
 * the other way: they unwrap JNI handles and call the managed interface. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Internal
{
    /// <java-name>
    /// androidx/camera/core/internal/UseCaseEventConfig$Builder
    /// </java-name>
    [global::Android.Runtime.Register ("androidx/camera/core/internal/UseCaseEventConfig$Builder", DoNotGenerateAcw=true)]
    internal class IUseCaseEventConfigBuilderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder {
	/// <summary>
	/// Global reference to the runtime class of the wrapped Java instance. The constructor sets it,
	/// Dispose zeroes it, and method IDs are resolved against it.
	/// </summary>
	private IntPtr class_ref;

	static new readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/internal/UseCaseEventConfig$Builder", typeof (IUseCaseEventConfigBuilderInvoker));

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

	/// <java-name>
	/// androidx/camera/core/internal/UseCaseEventConfig$Builder
	/// </java-name>
	public static global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as the base constructor argument. A handle whose object is not an instance
		// of the builder class therefore throws InvalidCastException before the base constructor
		// receives it.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.internal.UseCaseEventConfig.Builder"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset mean that a second Dispose does not delete the same global
		// reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IUseCaseEventConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a reference that is local to the current JNI frame. It is
		// promoted to a global reference for later calls, and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_;
#pragma warning disable 0169
	static Delegate GetSetUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_Handler ()
	{
		// The delegate is built once and kept in a static field, so every later request returns
		// the same instance.
		if (cb_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_ == null)
			cb_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_);
		return cb_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_;
	}

	static IntPtr n_SetUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCallback)
	{
		// Both handles belong to the Java caller, hence DoNotTransfer. The returned builder goes
		// back to Java as a new local reference.
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.UseCase.IEventCallback eventCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IEventCallback> (native_eventCallback, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetUseCaseEventCallback (eventCallback));
	}
#pragma warning restore 0169

	IntPtr id_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_;
	public unsafe global::Java.Lang.Object SetUseCaseEventCallback (global::AndroidX.Camera.Core.UseCase.IEventCallback eventCallback)
	{
		// The ID is resolved once per wrapper; zero means it has not been looked up yet.
		if (id_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_ == IntPtr.Zero)
			id_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_ = JNIEnv.GetMethodID (class_ref, "setUseCaseEventCallback", "(Landroidx/camera/core/UseCase$EventCallback;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		// A null callback is passed to Java as a null reference.
		__args [0] = new JValue (eventCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCallback).Handle);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_, __args), JniHandleOwnership.TransferLocalRef);
	}

}
}
