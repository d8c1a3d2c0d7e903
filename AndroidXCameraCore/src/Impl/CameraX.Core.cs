/*
 * Connects managed code to Java CameraX objects through JNI, in both directions. The three
 * interface invoker classes wrap a Java object that is known to implement an interface. Each
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Each managed call then looks up a method ID on that class, caches it, and invokes it through
 * JNI. The static n_ methods carry calls the other way: they turn raw handles from Java into
 * managed wrappers without taking ownership and forward to the managed implementation.
 * ConfigOption and its invoker follow the same pattern through JniPeerMembers, and
 * ConfigOptionPriority exposes a Java enum's constants and lookup methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureProcessor']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureProcessor", DoNotGenerateAcw=true)]
	internal partial class ICaptureProcessorInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICaptureProcessor {
		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, used for every method ID
		/// lookup below; this instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer decides whether the wrapper
		/// takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::AndroidX.Camera.Core.Impl.ICaptureProcessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// CaptureProcessor throws InvalidCastException before the peer is set up; the message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CaptureProcessor"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose and then zeroes it, so a second
		/// Dispose finds IntPtr.Zero and skips the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICaptureProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames can use
			// it. The local is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the delegate is built once and stays reachable as long as native code may
		/// call it; a collected delegate could no longer be called from the native side.
		/// </summary>
		static Delegate cb_onOutputSurface_Landroid_view_Surface_I;
		#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this getter directly; it is reached by name when the Java
		/// method is bound to a managed implementation, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetOnOutputSurface_Landroid_view_Surface_IHandler ()
		{
			if (cb_onOutputSurface_Landroid_view_Surface_I == null)
				cb_onOutputSurface_Landroid_view_Surface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnOutputSurface_Landroid_view_Surface_I);
			return cb_onOutputSurface_Landroid_view_Surface_I;
		}

		/// <summary>
		/// Entry point from Java to managed code. It finds the managed object behind native__this
		/// and a Surface wrapper, both with DoNotTransfer because the references belong to the
		/// calling JNI frame, then forwards imageFormat unchanged.
		/// </summary>
		static void n_OnOutputSurface_Landroid_view_Surface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int imageFormat)
		{
			global::AndroidX.Camera.Core.Impl.ICaptureProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnOutputSurface (surface, imageFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onOutputSurface, looked up on first use and cached per instance because it
		/// is resolved against this instance's class_ref; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_onOutputSurface_Landroid_view_Surface_I;
		public unsafe void OnOutputSurface (global::Android.Views.Surface surface, int imageFormat)
		{
			if (id_onOutputSurface_Landroid_view_Surface_I == IntPtr.Zero)
				id_onOutputSurface_Landroid_view_Surface_I = JNIEnv.GetMethodID (class_ref, "onOutputSurface", "(Landroid/view/Surface;I)V");
			// Two stack slots hold the arguments in signature order, the surface first and the int
			// second, matching (Landroid/view/Surface;I)V.
			JValue* __args = stackalloc JValue [2];
			// A null surface is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JValue (imageFormat);
			// The call goes through the object's own class, so whatever onOutputSurface
			// implementation that Java class has is what runs.
			JNIEnv.CallVoidMethod  (Handle, id_onOutputSurface_Landroid_view_Surface_I, __args);
		}

		static Delegate cb_onResolutionUpdate_Landroid_util_Size_;
		#pragma warning disable 0169
		static Delegate GetOnResolutionUpdate_Landroid_util_Size_Handler ()
		{
			if (cb_onResolutionUpdate_Landroid_util_Size_ == null)
				cb_onResolutionUpdate_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResolutionUpdate_Landroid_util_Size_);
			return cb_onResolutionUpdate_Landroid_util_Size_;
		}

		/// <summary>
		/// Same shape as the surface callback: the Size handle is wrapped without taking ownership
		/// and passed to the managed OnResolutionUpdate.
		/// </summary>
		static void n_OnResolutionUpdate_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::AndroidX.Camera.Core.Impl.ICaptureProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Size size = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.OnResolutionUpdate (size);
		}
#pragma warning restore 0169

		IntPtr id_onResolutionUpdate_Landroid_util_Size_;
		public unsafe void OnResolutionUpdate (global::Android.Util.Size size)
		{
			// Lookup uses the name and the exact JNI signature; if either does not match the Java
			// class, GetMethodID fails with NoSuchMethodError.
			if (id_onResolutionUpdate_Landroid_util_Size_ == IntPtr.Zero)
				id_onResolutionUpdate_Landroid_util_Size_ = JNIEnv.GetMethodID (class_ref, "onResolutionUpdate", "(Landroid/util/Size;)V");
			JValue* __args = stackalloc JValue [1];
			// A null size becomes a Java null argument.
			__args [0] = new JValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onResolutionUpdate_Landroid_util_Size_, __args);
		}

		static Delegate cb_process_Landroidx_camera_core_impl_ImageProxyBundle_;
		#pragma warning disable 0169
		static Delegate GetProcess_Landroidx_camera_core_impl_ImageProxyBundle_Handler ()
		{
			if (cb_process_Landroidx_camera_core_impl_ImageProxyBundle_ == null)
				cb_process_Landroidx_camera_core_impl_ImageProxyBundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Landroidx_camera_core_impl_ImageProxyBundle_);
			return cb_process_Landroidx_camera_core_impl_ImageProxyBundle_;
		}

		/// <summary>
		/// Wraps the incoming bundle through the IImageProxyBundle interface without owning its
		/// reference, then hands it to the managed Process.
		/// </summary>
		static void n_Process_Landroidx_camera_core_impl_ImageProxyBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			global::AndroidX.Camera.Core.Impl.ICaptureProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IImageProxyBundle bundle = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageProxyBundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.Process (bundle);
		}
#pragma warning restore 0169

		IntPtr id_process_Landroidx_camera_core_impl_ImageProxyBundle_;
		public unsafe void Process (global::AndroidX.Camera.Core.Impl.IImageProxyBundle bundle)
		{
			if (id_process_Landroidx_camera_core_impl_ImageProxyBundle_ == IntPtr.Zero)
				id_process_Landroidx_camera_core_impl_ImageProxyBundle_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroidx/camera/core/impl/ImageProxyBundle;)V");
			// One slot for the single bundle argument; a null bundle is sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_process_Landroidx_camera_core_impl_ImageProxyBundle_, __args);
		}

		/// <summary>
		/// Peer member table for the Java interface; its JniPeerType supplies java_class_ref, the
		/// class that Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureProcessor", typeof (ICaptureProcessorInvoker));

		/// <summary>
		/// Handle of the interface class itself, which differs from class_ref, the runtime class of
		/// the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class held in class_ref, not the interface class from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureStage']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureStage", DoNotGenerateAcw=true)]
	internal partial class ICaptureStageInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICaptureStage {
		/// <summary>
		/// Global reference to the runtime class of the wrapped CaptureStage; it is created in the
		/// constructor and released in Dispose, like the other invokers.
		/// </summary>
		IntPtr class_ref;

		public static global::AndroidX.Camera.Core.Impl.ICaptureStage GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureStage> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object is not a CaptureStage, before the base constructor
		/// adopts them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CaptureStage"));
			return handle;
		}

		/// <summary>
		/// Releases and zeroes class_ref so that repeated disposal does not delete the reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and drops the temporary local one, as
		/// the CaptureProcessor invoker does.
		/// </summary>
		public ICaptureStageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCaptureConfig;
		#pragma warning disable 0169
		static Delegate GetGetCaptureConfigHandler ()
		{
			if (cb_getCaptureConfig == null)
				cb_getCaptureConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureConfig);
			return cb_getCaptureConfig;
		}

		/// <summary>
		/// Java asks a managed implementation for its config; the managed CaptureConfig is returned
		/// as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetCaptureConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICaptureStage __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureConfig);
		}
#pragma warning restore 0169

		IntPtr id_getCaptureConfig;
		/// <summary>
		/// Each read calls getCaptureConfig on the Java object again; only the method ID is cached,
		/// never the returned config.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.CaptureConfig CaptureConfig {
			get {
				if (id_getCaptureConfig == IntPtr.Zero)
					id_getCaptureConfig = JNIEnv.GetMethodID (class_ref, "getCaptureConfig", "()Landroidx/camera/core/impl/CaptureConfig;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the new
				// wrapper, which releases it, so the getter leaves no JNI reference for the caller
				// to manage.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// The int from the managed Id passes straight back to Java, with no handle conversion.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICaptureStage __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// A Java int maps directly onto a C# int, so the result needs no wrapping or
				// release.
				return JNIEnv.CallIntMethod  (Handle, id_getId);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureStage", typeof (ICaptureStageInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$Option", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class ConfigOption : global::Java.Lang.Object {
		// Class table for Config$Option, shared by the static Create methods and by the Threshold
		// properties.
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$Option", typeof (ConfigOption));
		// Hides the inherited class_ref with the handle of the Config$Option class from _members.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Uses the class handle owned by _members rather than a per-instance reference, so this
		// class has nothing to release on dispose.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Adopts an existing Java reference according to transfer, with no type check.
		protected ConfigOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		// When Java calls getId on a managed subclass, the .NET string is copied into a new Java
		// string and its local reference is returned to Java.
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ConfigOption __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_getToken;
		#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		// Returns the managed Token to Java as a local reference created for this call.
		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ConfigOption __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_getValueClass;
		#pragma warning disable 0169
		static Delegate GetGetValueClassHandler ()
		{
			if (cb_getValueClass == null)
				cb_getValueClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueClass);
			return cb_getValueClass;
		}

		// Returns the managed ValueClass to Java as a local reference created for this call.
		static IntPtr n_GetValueClass (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ConfigOption __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueClass);
		}
#pragma warning restore 0169

		// The Register attribute ties getId and its signature to GetGetIdHandler, which lets a
		// managed override answer calls made from Java.
		public abstract string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get;
		}

		public abstract global::Java.Lang.Object Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/Object;", "GetGetTokenHandler")]
			get;
		}

		public abstract global::Java.Lang.Class ValueClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getValueClass' and count(parameter)=0]"
			[Register ("getValueClass", "()Ljava/lang/Class;", "GetGetValueClassHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T>']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/Class;)Landroidx/camera/core/impl/Config$Option;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOption Create (string id, global::Java.Lang.Class valueClass)
		{
			// Creates a local Java string for id; the finally block deletes it, so it is released
			// even if the Java call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null valueClass is passed as Java null.
				__args [1] = new JniArgumentValue (valueClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueClass).Handle);
				// The lookup key is the method name plus its full signature, which selects the
				// two-argument create rather than the three-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;Ljava/lang/Class;)Landroidx/camera/core/impl/Config$Option;", __args);
				// The returned local reference goes to the wrapper, so the caller owns the option
				// object and no raw reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// Only valueClass's raw handle was passed, so KeepAlive keeps the wrapper
				// reachable until the call returns; without it the garbage collector could
				// finalize the wrapper and release the reference while Java still reads it.
				GC.KeepAlive (valueClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T>'] and parameter[3][@type='java.lang.Object']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Landroidx/camera/core/impl/Config$Option;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOption Create (string id, global::Java.Lang.Class valueClass, global::Java.Lang.Object token)
		{
			// Same steps as the two-argument overload, with token as a third argument that is kept
			// alive in the same way.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (valueClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueClass).Handle);
				__args [2] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Landroidx/camera/core/impl/Config$Option;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (valueClass);
				GC.KeepAlive (token);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$Option", DoNotGenerateAcw=true)]
	internal partial class ConfigOptionInvoker : global::AndroidX.Camera.Core.Impl.ConfigOption {

		/// <summary>
		/// Passes the handle straight to the base constructor, without the Validate check that the
		/// interface invokers perform.
		/// </summary>
		public ConfigOptionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports ConfigOptionInvoker
		/// rather than ConfigOption.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$Option", typeof (ConfigOptionInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public override unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Dispatches virtually on the Java object, so the concrete Java class's getId
				// runs; the method takes no arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string; with TransferLocalRef, the local
				// reference is deleted afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getToken' and count(parameter)=0]"
		[Register ("getToken", "()Ljava/lang/Object;", "GetGetTokenHandler")]
		public override unsafe global::Java.Lang.Object Token {
			get {
				const string __id = "getToken.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps whatever Java object getToken returns as a plain Java.Lang.Object and
				// takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getValueClass' and count(parameter)=0]"
		[Register ("getValueClass", "()Ljava/lang/Class;", "GetGetValueClassHandler")]
		public override unsafe global::Java.Lang.Class ValueClass {
			get {
				const string __id = "getValueClass.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java Class and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config.OptionMatcher']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$OptionMatcher", DoNotGenerateAcw=true)]
	internal partial class IConfigOptionMatcherInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher {
		/// <summary>
		/// Runtime class of the wrapped matcher, held as a global reference for method lookups and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for handles whose object does not implement
		/// Config.OptionMatcher.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.Config.OptionMatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle, then keeps the object's class as a global reference and drops the
		/// local one.
		/// </summary>
		public IConfigOptionMatcherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_;
		#pragma warning disable 0169
		static Delegate GetOnOptionMatched_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnOptionMatched_Landroidx_camera_core_impl_Config_Option_);
			return cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Java hands an option to a managed matcher. The option is wrapped without taking
		/// ownership, and the bool from OnOptionMatched goes back to Java as the jboolean result.
		/// </summary>
		static bool n_OnOptionMatched_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
		{
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption option = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_option, JniHandleOwnership.DoNotTransfer);
			return __this.OnOptionMatched (option);
		}
#pragma warning restore 0169

		IntPtr id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_;
		public unsafe bool OnOptionMatched (global::AndroidX.Camera.Core.Impl.ConfigOption option)
		{
			// The signature ends in Z, so the Java method returns boolean; the ID is looked up
			// once per instance and cached.
			if (id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "onOptionMatched", "(Landroidx/camera/core/impl/Config$Option;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
			// CallBooleanMethod turns the Java boolean into a C# bool, so the Java matcher's
			// answer is returned as is.
			return JNIEnv.CallBooleanMethod  (Handle, id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$OptionMatcher", typeof (IConfigOptionMatcherInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$OptionPriority", DoNotGenerateAcw=true)]
	public sealed partial class ConfigOptionPriority : global::Java.Lang.Enum {

		/// <summary>
		/// Class table for the Config$OptionPriority enum, used to read its static fields and call
		/// its static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$OptionPriority", typeof (ConfigOptionPriority));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal, so callers cannot create new constants; instances come from the static field
		/// getters, ValueOf and Values.
		/// </summary>
		internal ConfigOptionPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the ALWAYS_OVERRIDE static field from Java on every access instead of caching it;
		/// the field's local reference goes to the returned wrapper.
		/// </summary>
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority AlwaysOverride {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='ALWAYS_OVERRIDE']"
			[Register ("ALWAYS_OVERRIDE")]
			get {
				const string __id = "ALWAYS_OVERRIDE.Landroidx/camera/core/impl/Config$OptionPriority;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the OPTIONAL constant from Java on each access, in the same way.
		/// </summary>
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority Optional {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='OPTIONAL']"
			[Register ("OPTIONAL")]
			get {
				const string __id = "OPTIONAL.Landroidx/camera/core/impl/Config$OptionPriority;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the REQUIRED constant from Java on each access, in the same way.
		/// </summary>
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority Required {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='REQUIRED']"
			[Register ("REQUIRED")]
			get {
				const string __id = "REQUIRED.Landroidx/camera/core/impl/Config$OptionPriority;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/Config$OptionPriority;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority ValueOf (string name)
		{
			// The name becomes a local Java string and is deleted in finally, whatever the outcome
			// of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the name exactly and is case sensitive: "REQUIRED"
				// yields the same constant as Required, while "required" is rejected by Java with
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/Config$OptionPriority;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Landroidx/camera/core/impl/Config$OptionPriority;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority[] Values ()
		{
			const string __id = "values.()[Landroidx/camera/core/impl/Config$OptionPriority;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() returns a Java array. GetArray builds a managed array of wrappers from it,
			// and TransferLocalRef releases the array's local reference.
			return (ConfigOptionPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.Core.Impl.ConfigOptionPriority));
		}

	}
}
