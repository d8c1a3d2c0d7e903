/*
 * Wraps the Java class androidx/camera/core/UseCase so that C# code can call it, and subclass it,
 * through JNI. Calls from C# go through the static _members table. It looks up each Java method by
 * a "name.signature" key, invokes it on this object's Java peer, and turns returned handles into
 * wrappers. Calls from Java take the opposite route. Each Register attribute names a static
 * Get...Handler method, which lazily builds a delegate to an n_ method; that method finds the
 * managed peer of the Java object and runs its C# override. The two nested invoker classes do the
 * same for Java objects implementing the EventCallback and StateChangeCallback interfaces, keeping
 * a global class reference and cached method IDs per instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']"
	[Register ("androidx/camera/core/UseCase", DoNotGenerateAcw=true)]
	public abstract class UseCase : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for androidx/camera/core/UseCase, read from the peer type held in
		/// _members. The `new` modifier hides the inherited member of the same name, so code in
		/// this class resolves to UseCase's own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		
		/// <summary>
		/// Delegate for Java calls to getDefaultConfig. It stays null until the handler method
		/// further down first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_;
		/// <summary>
		/// In the JNI signature, Z is a boolean and L...; an object. So the method takes a boolean
		/// and a UseCaseConfigFactory and returns a UseCaseConfig. The third string names the
		/// handler that links the Java method to the C# override. There is no managed body, so
		/// every subclass must supply one.
		/// </summary>
		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "GetGetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_Handler")]
		public abstract global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool applyDefaultConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory factory);
		/// <summary>
		/// Cached delegate for Java calls to getUseCaseConfigBuilder, created on first request by
		/// the handler declared lower down.
		/// </summary>
		static Delegate cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_;
		/// <summary>
		/// Abstract. A Java call arrives through n_GetUseCaseConfigBuilder_..., which wraps the
		/// Config argument without taking ownership and returns the builder as a new local
		/// reference.
		/// </summary>
		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "GetGetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_Handler")]
		public abstract global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig config);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onSuggestedResolutionUpdated' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[Register ("onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;", "GetOnSuggestedResolutionUpdated_Landroid_util_Size_Handler")]
		protected abstract global::Android.Util.Size OnSuggestedResolutionUpdated (global::Android.Util.Size suggestedResolution);

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so its method
		/// lookups resolve against androidx/camera/core/UseCase rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the static UseCase class handle as the Java class this wrapper was bound
		/// against. The base class uses it together with ThresholdType when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, here typeof(UseCase), paired with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an already existing Java object. javaReference is its JNI handle.
		/// transfer says whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected UseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/constructor[@name='UseCase' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.UseCaseConfig']]"
		[Register (".ctor", "(Landroidx/camera/core/impl/UseCaseConfig;)V", "")]
		protected unsafe UseCase (global::AndroidX.Camera.Core.Impl.IUseCaseConfig currentConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance. Running the
			// Java constructor again would then create a second Java object, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps currentConfig reachable until both JNI calls below have
			// finished with its handle.
			try {
				// Single stack slot for the one constructor argument. A null config is sent to
				// Java as a null reference (IntPtr.Zero). The cast to Java.Lang.Object reaches the
				// handle of an interface-typed value and throws InvalidCastException if the
				// implementation does not derive from Java.Lang.Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentConfig).Handle);
				// GetType() passes the runtime type, so a C# subclass is backed by the Java class
				// registered for that subclass instead of by plain UseCase.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/impl/UseCaseConfig;)V", GetType (), __args);
				// The new local reference is handed to this wrapper with TransferLocalRef, which
				// takes ownership. This must happen before FinishCreateInstance, so that any
				// callback into managed code during Java construction already finds this object as
				// the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array, so the Java
				// constructor receives the UseCaseConfig handle prepared above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/impl/UseCaseConfig;)V", this, __args);
			} finally {
				// Stops the GC from collecting currentConfig, and with it its Java handle, while
				// the native calls might still be using that handle.
				global::System.GC.KeepAlive (currentConfig);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAttachedSurfaceResolution. It remains null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getAttachedSurfaceResolution;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AttachedSurfaceResolution's getter. The runtime calls
		/// it when linking the Java method to managed code and receives a delegate wrapping
		/// n_GetAttachedSurfaceResolution.
		/// </summary>
		static Delegate GetGetAttachedSurfaceResolutionHandler ()
		{
			// The delegate is built once and kept in a static field. Later requests get the same
			// instance, and it stays reachable for as long as native code may call it.
			if (cb_getAttachedSurfaceResolution == null)
				cb_getAttachedSurfaceResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttachedSurfaceResolution);
			return cb_getAttachedSurfaceResolution;
		}

		/// <summary>
		/// Entry point from Java. native__this is only borrowed from the JNI call frame, so the
		/// wrapper lookup uses DoNotTransfer. The Size produced by the managed property goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAttachedSurfaceResolution (IntPtr jnienv, IntPtr native__this)
		{
			// Finds, or creates, the managed object for this Java UseCase. For a C# subclass this
			// is the instance whose override of the property should run.
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttachedSurfaceResolution);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a C# subclass can override it. Java callers reach that override through the
		/// handler above.
		/// </summary>
		public virtual unsafe global::Android.Util.Size AttachedSurfaceResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getAttachedSurfaceResolution' and count(parameter)=0]"
			[Register ("getAttachedSurfaceResolution", "()Landroid/util/Size;", "GetGetAttachedSurfaceResolutionHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature: here no parameters
				// and an android.util.Size result. The call is a virtual Java call. The returned
				// local reference is adopted by the Size wrapper through TransferLocalRef, so
				// nothing else releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachedSurfaceResolution.()Landroid/util/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCamera, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getCamera;
#pragma warning disable 0169
		/// <summary>
		/// Linked to the Camera getter by its Register attribute. It builds the delegate to
		/// n_GetCamera on first request.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Java-to-managed path for getCamera. The ICameraInternal from the C# property is returned
		/// as a fresh local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java UseCase; DoNotTransfer leaves it owned by the JNI
			// call.
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ICameraInternal the Java side reports for this use case. The value is
		/// wrapped behind the interface, because the Java type is an interface.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.Core.Impl.ICameraInternal Camera {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getCamera' and count(parameter)=0]"
			[Register ("getCamera", "()Landroidx/camera/core/impl/CameraInternal;", "GetGetCameraHandler")]
			get {
				// The local reference from the Java call is transferred into the wrapper returned
				// by GetObject.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCamera.()Landroidx/camera/core/impl/CameraInternal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCameraControl, created on first request.
		/// </summary>
		static Delegate cb_getCameraControl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by CameraControl's Register attribute. It returns the single shared
		/// delegate for n_GetCameraControl.
		/// </summary>
		static Delegate GetGetCameraControlHandler ()
		{
			if (cb_getCameraControl == null)
				cb_getCameraControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControl);
			return cb_getCameraControl;
		}

		/// <summary>
		/// Runs when Java calls getCameraControl on a UseCase whose managed peer may override
		/// CameraControl. The result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraControl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected in C#, so only subclasses call it from managed code. Java callers still reach
		/// an override through n_GetCameraControl.
		/// </summary>
		protected virtual unsafe global::AndroidX.Camera.Core.Impl.ICameraControlInternal CameraControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getCameraControl' and count(parameter)=0]"
			[Register ("getCameraControl", "()Landroidx/camera/core/impl/CameraControlInternal;", "GetGetCameraControlHandler")]
			get {
				// Wraps the returned local reference as ICameraControlInternal, taking ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraControl.()Landroidx/camera/core/impl/CameraControlInternal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCameraId, built lazily below.
		/// </summary>
		static Delegate cb_getCameraId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the CameraId getter; it creates the delegate only when the static field is
		/// still null.
		/// </summary>
		static Delegate GetGetCameraIdHandler ()
		{
			if (cb_getCameraId == null)
				cb_getCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraId);
			return cb_getCameraId;
		}

		/// <summary>
		/// A string result cannot be returned as a wrapper handle. JNIEnv.NewString instead builds
		/// a new Java string from the managed override's value and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CameraId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected string property backed by Java's getCameraId.
		/// </summary>
		protected virtual unsafe string CameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getCameraId' and count(parameter)=0]"
			[Register ("getCameraId", "()Ljava/lang/String;", "GetGetCameraIdHandler")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string. With
				// TransferLocalRef it also frees the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCurrentConfig.
		/// </summary>
		static Delegate cb_getCurrentConfig;
#pragma warning disable 0169
		/// <summary>
		/// Linked by the Register attribute on CurrentConfig. It creates the delegate to
		/// n_GetCurrentConfig once.
		/// </summary>
		static Delegate GetGetCurrentConfigHandler ()
		{
			if (cb_getCurrentConfig == null)
				cb_getCurrentConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentConfig);
			return cb_getCurrentConfig;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentConfig. It returns whatever IUseCaseConfig the C#
		/// property yields, as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The config currently held by the Java UseCase; the constructor's currentConfig argument
		/// is passed into the Java side.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig CurrentConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getCurrentConfig' and count(parameter)=0]"
			[Register ("getCurrentConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetCurrentConfigHandler")]
			get {
				// The returned local reference is adopted by an IUseCaseConfig wrapper via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentConfig.()Landroidx/camera/core/impl/UseCaseConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImageFormat.
		/// </summary>
		static Delegate cb_getImageFormat;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ImageFormat. Unlike the object getters, its delegate returns an int.
		/// </summary>
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageFormat);
			return cb_getImageFormat;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the int from the managed property goes
		/// straight back to Java.
		/// </summary>
		static int n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer image format reported by the Java side; the C# property adds no mapping or range
		/// check.
		/// </summary>
		public virtual unsafe int ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()I", "GetGetImageFormatHandler")]
			get {
				// Key "getImageFormat.()I" means no parameters and an int (I) result. The value is
				// returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getImageFormat.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Name getter; it creates the delegate to n_GetName on first use.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string with JNIEnv.NewString before returning
		/// it to Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name reported by the Java UseCase, converted to a managed string on every read.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Each read makes a fresh JNI call and string copy; nothing is cached on the
				// managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSessionConfig.
		/// </summary>
		static Delegate cb_getSessionConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SessionConfig's Register attribute.
		/// </summary>
		static Delegate GetGetSessionConfigHandler ()
		{
			if (cb_getSessionConfig == null)
				cb_getSessionConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionConfig);
			return cb_getSessionConfig;
		}

		/// <summary>
		/// Java-to-managed path for getSessionConfig, returning the override's SessionConfig as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetSessionConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// SessionConfig is a class wrapper rather than an interface, so GetObject creates a
		/// concrete SessionConfig peer.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig SessionConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getSessionConfig' and count(parameter)=0]"
			[Register ("getSessionConfig", "()Landroidx/camera/core/impl/SessionConfig;", "GetGetSessionConfigHandler")]
			get {
				// Ownership of the returned local reference passes to the wrapper via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionConfig.()Landroidx/camera/core/impl/SessionConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTargetRotationInternal.
		/// </summary>
		static Delegate cb_getTargetRotationInternal;
#pragma warning disable 0169
		/// <summary>
		/// Handler for TargetRotationInternal; its delegate returns an int.
		/// </summary>
		static Delegate GetGetTargetRotationInternalHandler ()
		{
			if (cb_getTargetRotationInternal == null)
				cb_getTargetRotationInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetRotationInternal);
			return cb_getTargetRotationInternal;
		}

		/// <summary>
		/// The int from the managed property is returned to Java as-is, with no validation.
		/// </summary>
		static int n_GetTargetRotationInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetRotationInternal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected read of the rotation value kept on the Java side; SetTargetRotationInternal
		/// further down writes it.
		/// </summary>
		protected virtual unsafe int TargetRotationInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getTargetRotationInternal' and count(parameter)=0]"
			[Register ("getTargetRotationInternal", "()I", "GetGetTargetRotationInternalHandler")]
			get {
				// Plain int virtual call; the key's "()I" matches an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTargetRotationInternal.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getViewPortCropRect.
		/// </summary>
		static Delegate cb_getViewPortCropRect;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler for ViewPortCropRect. The setter has its own handler below, because Java
		/// sees two separate methods.
		/// </summary>
		static Delegate GetGetViewPortCropRectHandler ()
		{
			if (cb_getViewPortCropRect == null)
				cb_getViewPortCropRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewPortCropRect);
			return cb_getViewPortCropRect;
		}

		/// <summary>
		/// Returns the managed getter's Rect to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetViewPortCropRect (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewPortCropRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setViewPortCropRect.
		/// </summary>
		static Delegate cb_setViewPortCropRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute; its delegate takes one object argument
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetViewPortCropRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setViewPortCropRect_Landroid_graphics_Rect_ == null)
				cb_setViewPortCropRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewPortCropRect_Landroid_graphics_Rect_);
			return cb_setViewPortCropRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both this and the Rect are borrowed from the JNI frame, so both are wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetViewPortCropRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPortCropRect)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect viewPortCropRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPortCropRect, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs a C# subclass's overriding setter, if there is
			// one.
			__this.ViewPortCropRect = viewPortCropRect;
		}
#pragma warning restore 0169

		/// <summary>
		/// One C# property maps to two Java methods. The getter and setter each carry their own
		/// Register attribute and handler.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect ViewPortCropRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getViewPortCropRect' and count(parameter)=0]"
			[Register ("getViewPortCropRect", "()Landroid/graphics/Rect;", "GetGetViewPortCropRectHandler")]
			get {
				// The Rect wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewPortCropRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='setViewPortCropRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setViewPortCropRect", "(Landroid/graphics/Rect;)V", "GetSetViewPortCropRect_Landroid_graphics_Rect_Handler")]
			set {
				// The try/finally keeps value alive until the Java call has used its handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Rect is sent as a Java null. Otherwise the Rect wrapper's handle is
					// passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual Java call, so an override of setViewPortCropRect in a Java subclass
					// also takes effect.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewPortCropRect.(Landroid/graphics/Rect;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract GetDefaultConfig. Its cache field is declared next to the
		/// abstract method near the top.
		/// </summary>
		static Delegate GetGetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_Handler ()
		{
			if (cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_ == null)
				cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_GetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_);
			return cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_;
		}

		/// <summary>
		/// applyDefaultConfig arrives as a primitive boolean and factory as a borrowed reference.
		/// Only the factory needs wrapping.
		/// </summary>
		static IntPtr n_GetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_ (IntPtr jnienv, IntPtr native__this, bool applyDefaultConfig, IntPtr native_factory)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory factory = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's override, since the abstract method has no body, and returns
			// its config to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultConfig (applyDefaultConfig, factory));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getRelativeRotation.
		/// </summary>
		static Delegate cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetRelativeRotation; it creates the delegate once and returns the stored one
		/// afterwards.
		/// </summary>
		static Delegate GetGetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Handler ()
		{
			if (cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ == null)
				cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_);
			return cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_;
		}

		/// <summary>
		/// Java-to-managed path. cameraInternal is wrapped without taking ownership, and the
		/// override's int result is returned directly.
		/// </summary>
		static int n_GetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInternal)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ICameraInternal cameraInternal = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (native_cameraInternal, JniHandleOwnership.DoNotTransfer);
			return __this.GetRelativeRotation (cameraInternal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getRelativeRotation' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraInternal']]"
		[Register ("getRelativeRotation", "(Landroidx/camera/core/impl/CameraInternal;)I", "GetGetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Handler")]
		protected virtual unsafe int GetRelativeRotation (global::AndroidX.Camera.Core.Impl.ICameraInternal cameraInternal)
		{
			// The try/finally keeps cameraInternal reachable across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera is passed as a Java null. Otherwise the cast reaches the handle,
				// and it throws if the ICameraInternal implementation does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((cameraInternal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInternal).Handle);
				// The "(L...;)I" signature takes one CameraInternal object and returns an int,
				// which comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRelativeRotation.(Landroidx/camera/core/impl/CameraInternal;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraInternal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract GetUseCaseConfigBuilder. Its cache field is declared beside
		/// that method at the top.
		/// </summary>
		static Delegate GetGetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_Handler ()
		{
			if (cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_ == null)
				cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_);
			return cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_;
		}

		/// <summary>
		/// Wraps the borrowed Config and returns the builder from the subclass override as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IConfig config = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUseCaseConfigBuilder (config));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to isCurrentCamera.
		/// </summary>
		static Delegate cb_isCurrentCamera_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for IsCurrentCamera; its delegate takes one object argument and returns a
		/// boolean.
		/// </summary>
		static Delegate GetIsCurrentCamera_Ljava_lang_String_Handler ()
		{
			if (cb_isCurrentCamera_Ljava_lang_String_ == null)
				cb_isCurrentCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCurrentCamera_Ljava_lang_String_);
			return cb_isCurrentCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The Java string argument is copied into a managed string before
		/// the override runs.
		/// </summary>
		static bool n_IsCurrentCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference in place; only its characters are
			// copied.
			string cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
			return __this.IsCurrentCamera (cameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='isCurrentCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCurrentCamera", "(Ljava/lang/String;)Z", "GetIsCurrentCamera_Ljava_lang_String_Handler")]
		protected virtual unsafe bool IsCurrentCamera (string cameraId)
		{
			// The managed string becomes a new Java string local reference before the call. It is
			// deleted in finally, so each call leaves no local reference behind, even if the Java
			// method throws.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				// Signature "(Ljava/lang/String;)Z": one String argument, boolean (Z) result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentCamera.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to mergeConfigs.
		/// </summary>
		static Delegate cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for MergeConfigs; it builds the three-argument delegate once.
		/// </summary>
		static Delegate GetMergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_Handler ()
		{
			if (cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ == null)
				cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_MergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_);
			return cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_;
		}

		/// <summary>
		/// All three arguments are borrowed references, wrapped with DoNotTransfer. The merged
		/// config from the override returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_MergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInfo, IntPtr native_extendedConfig, IntPtr native_cameraDefaultConfig)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ICameraInfoInternal cameraInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInfoInternal> (native_cameraInfo, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig extendedConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_extendedConfig, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig cameraDefaultConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_cameraDefaultConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MergeConfigs (cameraInfo, extendedConfig, cameraDefaultConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='mergeConfigs' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.CameraInfoInternal'] and parameter[2][@type='androidx.camera.core.impl.UseCaseConfig'] and parameter[3][@type='androidx.camera.core.impl.UseCaseConfig']]"
		[Register ("mergeConfigs", "(Landroidx/camera/core/impl/CameraInfoInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)Landroidx/camera/core/impl/UseCaseConfig;", "GetMergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_Handler")]
		public virtual unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig MergeConfigs (global::AndroidX.Camera.Core.Impl.ICameraInfoInternal cameraInfo, global::AndroidX.Camera.Core.Impl.IUseCaseConfig extendedConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfig cameraDefaultConfig)
		{
			// The try/finally keeps all three arguments reachable until the Java call has
			// returned.
			try {
				// Three stack slots. Their order has to match the signature: CameraInfoInternal,
				// then the extended UseCaseConfig, then the camera default UseCaseConfig.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a Java null; non-null ones must be
				// Java.Lang.Object-derived for the cast to succeed.
				__args [0] = new JniArgumentValue ((cameraInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
				__args [1] = new JniArgumentValue ((extendedConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extendedConfig).Handle);
				__args [2] = new JniArgumentValue ((cameraDefaultConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraDefaultConfig).Handle);
				// The returned local reference is held in __rm until the next line adopts it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mergeConfigs.(Landroidx/camera/core/impl/CameraInfoInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)Landroidx/camera/core/impl/UseCaseConfig;", this, __args);
				// The merged config is wrapped with TransferLocalRef, so the wrapper owns the
				// reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One KeepAlive per argument; dropping any of them would allow that wrapper to be
				// collected while its handle is still in use.
				global::System.GC.KeepAlive (cameraInfo);
				global::System.GC.KeepAlive (extendedConfig);
				global::System.GC.KeepAlive (cameraDefaultConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='notifyActive' and count(parameter)=0]"
		[Register ("notifyActive", "()V", "")]
		protected unsafe void NotifyActive ()
		{
			// Non-virtual call: it always runs UseCase's own Java implementation. The empty
			// connector in Register means there is no handler, so a C# subclass cannot override
			// this and Java never calls into managed code for it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyActive.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='notifyInactive' and count(parameter)=0]"
		[Register ("notifyInactive", "()V", "")]
		protected unsafe void NotifyInactive ()
		{
			// Same non-virtual, non-overridable pattern as NotifyActive, for notifyInactive.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyInactive.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='notifyReset' and count(parameter)=0]"
		[Register ("notifyReset", "()V", "")]
		protected unsafe void NotifyReset ()
		{
			// Non-virtual call to Java's notifyReset; it takes no arguments and needs no cleanup.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='notifyState' and count(parameter)=0]"
		[Register ("notifyState", "()V", "")]
		public unsafe void NotifyState ()
		{
			// The only public member of the notify group; it forwards non-virtually to Java's
			// notifyState.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='notifyUpdated' and count(parameter)=0]"
		[Register ("notifyUpdated", "()V", "")]
		protected unsafe void NotifyUpdated ()
		{
			// Non-virtual call to Java's notifyUpdated, like the other notify methods.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyUpdated.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onAttach with a camera and two configs.
		/// </summary>
		static Delegate cb_onAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnAttach; it builds a three-object-argument delegate on first request.
		/// </summary>
		static Delegate GetOnAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_Handler ()
		{
			if (cb_onAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ == null)
				cb_onAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_);
			return cb_onAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_;
		}

		/// <summary>
		/// Java-to-managed onAttach. The camera and both configs are borrowed references, wrapped
		/// before the C# override runs.
		/// </summary>
		static void n_OnAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera, IntPtr native_extendedConfig, IntPtr native_cameraConfig)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ICameraInternal camera = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (native_camera, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig extendedConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_extendedConfig, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig cameraConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_cameraConfig, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual C# OnAttach, so a subclass's override receives the call.
			__this.OnAttach (camera, extendedConfig, cameraConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onAttach' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.CameraInternal'] and parameter[2][@type='androidx.camera.core.impl.UseCaseConfig'] and parameter[3][@type='androidx.camera.core.impl.UseCaseConfig']]"
		[Register ("onAttach", "(Landroidx/camera/core/impl/CameraInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)V", "GetOnAttach_Landroidx_camera_core_impl_CameraInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_Handler")]
		public virtual unsafe void OnAttach (global::AndroidX.Camera.Core.Impl.ICameraInternal camera, global::AndroidX.Camera.Core.Impl.IUseCaseConfig extendedConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfig cameraConfig)
		{
			// The try/finally keeps camera and both configs reachable during the Java call.
			try {
				// Argument order matches the signature: CameraInternal, extended UseCaseConfig,
				// camera UseCaseConfig.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				__args [1] = new JniArgumentValue ((extendedConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extendedConfig).Handle);
				__args [2] = new JniArgumentValue ((cameraConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraConfig).Handle);
				// Virtual Java call. If it is reached from base.OnAttach in a C# override, this
				// runs the Java implementation of onAttach.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttach.(Landroidx/camera/core/impl/CameraInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)V", this, __args);
			} finally {
				// Each KeepAlive covers one argument whose handle was placed in __args.
				global::System.GC.KeepAlive (camera);
				global::System.GC.KeepAlive (extendedConfig);
				global::System.GC.KeepAlive (cameraConfig);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onAttached.
		/// </summary>
		static Delegate cb_onAttached;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnAttached; its delegate takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetOnAttachedHandler ()
		{
			if (cb_onAttached == null)
				cb_onAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttached);
			return cb_onAttached;
		}

		/// <summary>
		/// Forwards Java's onAttached to the managed override with no argument conversion.
		/// </summary>
		static void n_OnAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAttached ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onAttached' and count(parameter)=0]"
		[Register ("onAttached", "()V", "GetOnAttachedHandler")]
		public virtual unsafe void OnAttached ()
		{
			// No arguments, so the Java call passes null for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttached.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onCameraControlReady.
		/// </summary>
		static Delegate cb_onCameraControlReady;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnCameraControlReady, created once per process.
		/// </summary>
		static Delegate GetOnCameraControlReadyHandler ()
		{
			if (cb_onCameraControlReady == null)
				cb_onCameraControlReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraControlReady);
			return cb_onCameraControlReady;
		}

		/// <summary>
		/// Java-to-managed path for onCameraControlReady; it only needs to wrap this.
		/// </summary>
		static void n_OnCameraControlReady (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraControlReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onCameraControlReady' and count(parameter)=0]"
		[Register ("onCameraControlReady", "()V", "GetOnCameraControlReadyHandler")]
		protected virtual unsafe void OnCameraControlReady ()
		{
			// Protected; subclasses reach the Java implementation through
			// base.OnCameraControlReady().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCameraControlReady.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onDetach with a camera argument.
		/// </summary>
		static Delegate cb_onDetach_Landroidx_camera_core_impl_CameraInternal_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnDetach; its delegate takes one object argument.
		/// </summary>
		static Delegate GetOnDetach_Landroidx_camera_core_impl_CameraInternal_Handler ()
		{
			if (cb_onDetach_Landroidx_camera_core_impl_CameraInternal_ == null)
				cb_onDetach_Landroidx_camera_core_impl_CameraInternal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDetach_Landroidx_camera_core_impl_CameraInternal_);
			return cb_onDetach_Landroidx_camera_core_impl_CameraInternal_;
		}

		/// <summary>
		/// Wraps the borrowed camera reference and passes it to the managed override.
		/// </summary>
		static void n_OnDetach_Landroidx_camera_core_impl_CameraInternal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ICameraInternal camera = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.OnDetach (camera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onDetach' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraInternal']]"
		[Register ("onDetach", "(Landroidx/camera/core/impl/CameraInternal;)V", "GetOnDetach_Landroidx_camera_core_impl_CameraInternal_Handler")]
		public virtual unsafe void OnDetach (global::AndroidX.Camera.Core.Impl.ICameraInternal camera)
		{
			// The try/finally keeps camera reachable across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera becomes a Java null.
				__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetach.(Landroidx/camera/core/impl/CameraInternal;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onDetached.
		/// </summary>
		static Delegate cb_onDetached;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnDetached; it creates the delegate on first request.
		/// </summary>
		static Delegate GetOnDetachedHandler ()
		{
			if (cb_onDetached == null)
				cb_onDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetached);
			return cb_onDetached;
		}

		/// <summary>
		/// Forwards Java's onDetached to the C# override.
		/// </summary>
		static void n_OnDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetached ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onDetached' and count(parameter)=0]"
		[Register ("onDetached", "()V", "GetOnDetachedHandler")]
		public virtual unsafe void OnDetached ()
		{
			// Virtual Java call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetached.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onStateAttached.
		/// </summary>
		static Delegate cb_onStateAttached;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnStateAttached.
		/// </summary>
		static Delegate GetOnStateAttachedHandler ()
		{
			if (cb_onStateAttached == null)
				cb_onStateAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStateAttached);
			return cb_onStateAttached;
		}

		/// <summary>
		/// Forwards Java's onStateAttached to the managed instance.
		/// </summary>
		static void n_OnStateAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateAttached ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onStateAttached' and count(parameter)=0]"
		[Register ("onStateAttached", "()V", "GetOnStateAttachedHandler")]
		public virtual unsafe void OnStateAttached ()
		{
			// Virtual Java call with no arguments and no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStateAttached.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onStateDetached.
		/// </summary>
		static Delegate cb_onStateDetached;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnStateDetached; it builds the delegate once.
		/// </summary>
		static Delegate GetOnStateDetachedHandler ()
		{
			if (cb_onStateDetached == null)
				cb_onStateDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStateDetached);
			return cb_onStateDetached;
		}

		/// <summary>
		/// Forwards Java's onStateDetached to the managed instance.
		/// </summary>
		static void n_OnStateDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateDetached ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='onStateDetached' and count(parameter)=0]"
		[Register ("onStateDetached", "()V", "GetOnStateDetachedHandler")]
		public virtual unsafe void OnStateDetached ()
		{
			// Virtual Java call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStateDetached.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to the abstract onSuggestedResolutionUpdated.
		/// </summary>
		static Delegate cb_onSuggestedResolutionUpdated_Landroid_util_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the abstract OnSuggestedResolutionUpdated's Register attribute near the
		/// top.
		/// </summary>
		static Delegate GetOnSuggestedResolutionUpdated_Landroid_util_Size_Handler ()
		{
			if (cb_onSuggestedResolutionUpdated_Landroid_util_Size_ == null)
				cb_onSuggestedResolutionUpdated_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSuggestedResolutionUpdated_Landroid_util_Size_);
			return cb_onSuggestedResolutionUpdated_Landroid_util_Size_;
		}

		/// <summary>
		/// Wraps the suggested Size and returns the Size chosen by the subclass override as a new
		/// local reference. The override is the only implementation on the managed side.
		/// </summary>
		static IntPtr n_OnSuggestedResolutionUpdated_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suggestedResolution)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Size suggestedResolution = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_suggestedResolution, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSuggestedResolutionUpdated (suggestedResolution));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setTargetRotationInternal.
		/// </summary>
		static Delegate cb_setTargetRotationInternal_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTargetRotationInternal; its delegate takes an int and returns a boolean.
		/// </summary>
		static Delegate GetSetTargetRotationInternal_IHandler ()
		{
			if (cb_setTargetRotationInternal_I == null)
				cb_setTargetRotationInternal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTargetRotationInternal_I);
			return cb_setTargetRotationInternal_I;
		}

		/// <summary>
		/// The int rotation arrives as a primitive and the override's boolean goes straight back,
		/// so only this needs wrapping.
		/// </summary>
		static bool n_SetTargetRotationInternal_I (IntPtr jnienv, IntPtr native__this, int targetRotation)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTargetRotationInternal (targetRotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='setTargetRotationInternal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTargetRotationInternal", "(I)Z", "GetSetTargetRotationInternal_IHandler")]
		protected virtual unsafe bool SetTargetRotationInternal (int targetRotation)
		{
			// There is no try/finally here: the only argument is an int, so no managed object has
			// to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (targetRotation);
			// Signature "(I)Z": int in, boolean out. The boolean comes from the Java
			// implementation unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTargetRotationInternal.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to updateSessionConfig.
		/// </summary>
		static Delegate cb_updateSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateSessionConfig; it builds the delegate once.
		/// </summary>
		static Delegate GetUpdateSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler ()
		{
			if (cb_updateSessionConfig_Landroidx_camera_core_impl_SessionConfig_ == null)
				cb_updateSessionConfig_Landroidx_camera_core_impl_SessionConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSessionConfig_Landroidx_camera_core_impl_SessionConfig_);
			return cb_updateSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
		}

		/// <summary>
		/// Wraps the borrowed SessionConfig and passes it to the C# override.
		/// </summary>
		static void n_UpdateSessionConfig_Landroidx_camera_core_impl_SessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionConfig)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (native_sessionConfig, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSessionConfig (sessionConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='updateSessionConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig']]"
		[Register ("updateSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)V", "GetUpdateSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler")]
		protected virtual unsafe void UpdateSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig)
		{
			// The try/finally keeps sessionConfig reachable across the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SessionConfig becomes a Java null. SessionConfig is a class, but the cast
				// mirrors the interface-typed arguments elsewhere.
				__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSessionConfig.(Landroidx/camera/core/impl/SessionConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sessionConfig);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to updateSuggestedResolution.
		/// </summary>
		static Delegate cb_updateSuggestedResolution_Landroid_util_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateSuggestedResolution, created on first request.
		/// </summary>
		static Delegate GetUpdateSuggestedResolution_Landroid_util_Size_Handler ()
		{
			if (cb_updateSuggestedResolution_Landroid_util_Size_ == null)
				cb_updateSuggestedResolution_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSuggestedResolution_Landroid_util_Size_);
			return cb_updateSuggestedResolution_Landroid_util_Size_;
		}

		/// <summary>
		/// Wraps the borrowed Size and calls the managed UpdateSuggestedResolution.
		/// </summary>
		static void n_UpdateSuggestedResolution_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suggestedResolution)
		{
			global::AndroidX.Camera.Core.UseCase __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Size suggestedResolution = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_suggestedResolution, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSuggestedResolution (suggestedResolution);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='updateSuggestedResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[Register ("updateSuggestedResolution", "(Landroid/util/Size;)V", "GetUpdateSuggestedResolution_Landroid_util_Size_Handler")]
		public virtual unsafe void UpdateSuggestedResolution (global::Android.Util.Size suggestedResolution)
		{
			// The try/finally keeps suggestedResolution reachable during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((suggestedResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suggestedResolution).Handle);
				// Virtual Java call, unlike the non-virtual notify methods, so Java-side overrides
				// apply.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSuggestedResolution.(Landroid/util/Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (suggestedResolution);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.EventCallback']"
		[Register ("androidx/camera/core/UseCase$EventCallback", DoNotGenerateAcw=true)]
		internal class IEventCallbackInvoker : global::Java.Lang.Object, IEventCallback {

			/// <summary>
			/// Global reference to the actual Java class of the wrapped object, not the interface.
			/// Method IDs are looked up against it, ThresholdClass returns it, and Dispose releases
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The EventCallback interface class from _members; only Validate uses it, for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed object for a handle. GetObject may hand back an existing C#
			/// implementation rather than a new invoker.
			/// </summary>
			public static IEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventCallback> (handle, transfer);
			}

			/// <summary>
			/// Validate runs as the argument to the base constructor. A handle whose object is not
			/// an EventCallback is therefore rejected with InvalidCastException before any wrapper
			/// state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.UseCase.EventCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held, then zeroes it so a repeated
			/// Dispose cannot delete it twice. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Member table for the EventCallback interface rather than for UseCase.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike UseCase, the invoker reports the object's own runtime class captured in the
			/// constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle is valid here because Validate has passed and the base constructor has stored
			/// it.
			/// </summary>
			public IEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only for this call. It is
				// promoted to a global reference so it stays valid for later calls, then the local
				// one is freed.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to EventCallback.onAttach on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onAttach_Landroidx_camera_core_CameraInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named, together with its assembly, in the Register attribute on
			/// IEventCallback.OnAttach.
			/// </summary>
			static Delegate GetOnAttach_Landroidx_camera_core_CameraInfo_Handler ()
			{
				if (cb_onAttach_Landroidx_camera_core_CameraInfo_ == null)
					cb_onAttach_Landroidx_camera_core_CameraInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttach_Landroidx_camera_core_CameraInfo_);
				return cb_onAttach_Landroidx_camera_core_CameraInfo_;
			}

			/// <summary>
			/// Looks up the managed IEventCallback for the Java object, wraps the borrowed
			/// CameraInfo, and invokes OnAttach on it.
			/// </summary>
			static void n_OnAttach_Landroidx_camera_core_CameraInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInfo)
			{
				global::AndroidX.Camera.Core.UseCase.IEventCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.ICameraInfo cameraInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (native_cameraInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnAttach (cameraInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. It is looked up against class_ref on the
			/// first call and reused afterwards.
			/// </summary>
			IntPtr id_onAttach_Landroidx_camera_core_CameraInfo_;
			/// <summary>
			/// Calls a Java object's onAttach through raw JNI, using the cached method ID instead
			/// of _members.
			/// </summary>
			public unsafe void OnAttach (global::AndroidX.Camera.Core.ICameraInfo cameraInfo)
			{
				// Zero marks "not looked up yet". After the first call the ID is reused for this
				// instance's lifetime.
				if (id_onAttach_Landroidx_camera_core_CameraInfo_ == IntPtr.Zero)
					id_onAttach_Landroidx_camera_core_CameraInfo_ = JNIEnv.GetMethodID (class_ref, "onAttach", "(Landroidx/camera/core/CameraInfo;)V");
				// One JValue slot. A null cameraInfo is sent as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((cameraInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
				// Calls onAttach on the wrapped Java object with the prepared argument.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAttach_Landroidx_camera_core_CameraInfo_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to EventCallback.onDetach.
			/// </summary>
			static Delegate cb_onDetach;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced from IEventCallback.OnDetach's Register attribute.
			/// </summary>
			static Delegate GetOnDetachHandler ()
			{
				if (cb_onDetach == null)
					cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
				return cb_onDetach;
			}

			/// <summary>
			/// Forwards Java's onDetach to the managed IEventCallback implementation.
			/// </summary>
			static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.UseCase.IEventCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDetach ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onDetach, initially zero.
			/// </summary>
			IntPtr id_onDetach;
			/// <summary>
			/// Calls the Java object's onDetach. There are no arguments, so no argument array is
			/// built.
			/// </summary>
			public void OnDetach ()
			{
				// The lookup uses class_ref, the object's actual class, with signature "()V".
				if (id_onDetach == IntPtr.Zero)
					id_onDetach = JNIEnv.GetMethodID (class_ref, "onDetach", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDetach);
			}

			/// <summary>
			/// Peer-member table for UseCase$EventCallback, bound to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase$EventCallback", typeof (IEventCallbackInvoker));
		}
		/// <summary>
		/// Member table shared by every UseCase call above. The "name.signature" keys passed to
		/// InstanceMethods are resolved against androidx/camera/core/UseCase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase", typeof (UseCase));

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.EventCallback']"
		[global::Android.Runtime.Register ("androidx/camera/core/UseCase$EventCallback", "", "AndroidX.Camera.Core.UseCase/IEventCallbackInvoker")]
		public interface IEventCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.EventCallback']/method[@name='onAttach' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.CameraInfo']]"
			[global::Android.Runtime.Register ("onAttach", "(Landroidx/camera/core/CameraInfo;)V", "GetOnAttach_Landroidx_camera_core_CameraInfo_Handler:AndroidX.Camera.Core.UseCase/IEventCallbackInvoker, CameraX.Core")]
			void OnAttach (global::AndroidX.Camera.Core.ICameraInfo cameraInfo);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.EventCallback']/method[@name='onDetach' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDetach", "()V", "GetOnDetachHandler:AndroidX.Camera.Core.UseCase/IEventCallbackInvoker, CameraX.Core")]
			void OnDetach ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.StateChangeCallback']"
		[global::Android.Runtime.Register ("androidx/camera/core/UseCase$StateChangeCallback", "", "AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker")]
		public interface IStateChangeCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.StateChangeCallback']/method[@name='onUseCaseActive' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.UseCase']]"
			[global::Android.Runtime.Register ("onUseCaseActive", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseActive_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, CameraX.Core")]
			void OnUseCaseActive (global::AndroidX.Camera.Core.UseCase useCase);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.StateChangeCallback']/method[@name='onUseCaseInactive' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.UseCase']]"
			[global::Android.Runtime.Register ("onUseCaseInactive", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseInactive_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, CameraX.Core")]
			void OnUseCaseInactive (global::AndroidX.Camera.Core.UseCase useCase);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.StateChangeCallback']/method[@name='onUseCaseReset' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.UseCase']]"
			[global::Android.Runtime.Register ("onUseCaseReset", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseReset_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, CameraX.Core")]
			void OnUseCaseReset (global::AndroidX.Camera.Core.UseCase useCase);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/interface[@name='UseCase.StateChangeCallback']/method[@name='onUseCaseUpdated' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.UseCase']]"
			[global::Android.Runtime.Register ("onUseCaseUpdated", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseUpdated_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, CameraX.Core")]
			void OnUseCaseUpdated (global::AndroidX.Camera.Core.UseCase useCase);

		}

		/// <summary>
		/// Invoker for Java objects implementing StateChangeCallback. It mirrors the EventCallback
		/// invoker: validate the instance, hold a global class reference, and cache method IDs per
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/UseCase$StateChangeCallback", DoNotGenerateAcw=true)]
		internal class IStateChangeCallbackInvoker : global::Java.Lang.Object, IStateChangeCallback {

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The StateChangeCallback interface class, used only for the Validate instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed peer for a handle; an existing C# implementation may be returned
			/// instead of an invoker.
			/// </summary>
			public static IStateChangeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStateChangeCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement StateChangeCallback, before the base
			/// constructor stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.UseCase.StateChangeCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, zeroes it, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Member table for UseCase$StateChangeCallback.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the per-instance runtime class captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor runs after Validate has passed and the base has stored Handle.
			/// </summary>
			public IStateChangeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class local reference is promoted to a global reference for later method ID
				// lookups, then freed.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onUseCaseActive on a managed implementation.
			/// </summary>
			static Delegate cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in IStateChangeCallback.OnUseCaseActive's Register attribute; it
			/// creates the delegate once.
			/// </summary>
			static Delegate GetOnUseCaseActive_Landroidx_camera_core_UseCase_Handler ()
			{
				if (cb_onUseCaseActive_Landroidx_camera_core_UseCase_ == null)
					cb_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseActive_Landroidx_camera_core_UseCase_);
				return cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
			}

			/// <summary>
			/// Wraps this and the borrowed UseCase, then calls the managed OnUseCaseActive.
			/// </summary>
			static void n_OnUseCaseActive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
			{
				global::AndroidX.Camera.Core.UseCase.IStateChangeCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// For a C# subclass of UseCase, GetObject returns that subclass instance, so the
				// callback receives the managed object.
				global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
				__this.OnUseCaseActive (useCase);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, looked up on first use.
			/// </summary>
			IntPtr id_onUseCaseActive_Landroidx_camera_core_UseCase_;
			/// <summary>
			/// Calls a Java StateChangeCallback's onUseCaseActive through raw JNI.
			/// </summary>
			public unsafe void OnUseCaseActive (global::AndroidX.Camera.Core.UseCase useCase)
			{
				if (id_onUseCaseActive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
					id_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseActive", "(Landroidx/camera/core/UseCase;)V");
				JValue* __args = stackalloc JValue [1];
				// UseCase already derives from Java.Lang.Object, so its Handle is read directly
				// without a cast. A null becomes a Java null.
				__args [0] = new JValue ((useCase == null) ? IntPtr.Zero : useCase.Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUseCaseActive_Landroidx_camera_core_UseCase_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onUseCaseInactive.
			/// </summary>
			static Delegate cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for OnUseCaseInactive, built lazily.
			/// </summary>
			static Delegate GetOnUseCaseInactive_Landroidx_camera_core_UseCase_Handler ()
			{
				if (cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ == null)
					cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseInactive_Landroidx_camera_core_UseCase_);
				return cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
			}

			/// <summary>
			/// Wraps the borrowed UseCase and forwards onUseCaseInactive to the managed
			/// implementation.
			/// </summary>
			static void n_OnUseCaseInactive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
			{
				global::AndroidX.Camera.Core.UseCase.IStateChangeCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
				__this.OnUseCaseInactive (useCase);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onUseCaseInactive, zero until first use.
			/// </summary>
			IntPtr id_onUseCaseInactive_Landroidx_camera_core_UseCase_;
			/// <summary>
			/// Raw JNI call to the Java object's onUseCaseInactive.
			/// </summary>
			public unsafe void OnUseCaseInactive (global::AndroidX.Camera.Core.UseCase useCase)
			{
				if (id_onUseCaseInactive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
					id_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseInactive", "(Landroidx/camera/core/UseCase;)V");
				JValue* __args = stackalloc JValue [1];
				// The UseCase handle is passed directly; null is sent as a Java null.
				__args [0] = new JValue ((useCase == null) ? IntPtr.Zero : useCase.Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUseCaseInactive_Landroidx_camera_core_UseCase_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onUseCaseReset.
			/// </summary>
			static Delegate cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for OnUseCaseReset.
			/// </summary>
			static Delegate GetOnUseCaseReset_Landroidx_camera_core_UseCase_Handler ()
			{
				if (cb_onUseCaseReset_Landroidx_camera_core_UseCase_ == null)
					cb_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseReset_Landroidx_camera_core_UseCase_);
				return cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
			}

			/// <summary>
			/// Forwards Java's onUseCaseReset, with the wrapped UseCase, to the managed
			/// implementation.
			/// </summary>
			static void n_OnUseCaseReset_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
			{
				global::AndroidX.Camera.Core.UseCase.IStateChangeCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
				__this.OnUseCaseReset (useCase);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onUseCaseReset.
			/// </summary>
			IntPtr id_onUseCaseReset_Landroidx_camera_core_UseCase_;
			/// <summary>
			/// Raw JNI call to the Java object's onUseCaseReset.
			/// </summary>
			public unsafe void OnUseCaseReset (global::AndroidX.Camera.Core.UseCase useCase)
			{
				if (id_onUseCaseReset_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
					id_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseReset", "(Landroidx/camera/core/UseCase;)V");
				JValue* __args = stackalloc JValue [1];
				// Null UseCase becomes a Java null; otherwise its own handle is used.
				__args [0] = new JValue ((useCase == null) ? IntPtr.Zero : useCase.Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUseCaseReset_Landroidx_camera_core_UseCase_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onUseCaseUpdated.
			/// </summary>
			static Delegate cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for OnUseCaseUpdated, created once.
			/// </summary>
			static Delegate GetOnUseCaseUpdated_Landroidx_camera_core_UseCase_Handler ()
			{
				if (cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == null)
					cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_);
				return cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
			}

			/// <summary>
			/// Forwards Java's onUseCaseUpdated to the managed implementation after wrapping the
			/// UseCase.
			/// </summary>
			static void n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCase)
			{
				global::AndroidX.Camera.Core.UseCase.IStateChangeCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase.IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.UseCase useCase = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_useCase, JniHandleOwnership.DoNotTransfer);
				__this.OnUseCaseUpdated (useCase);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onUseCaseUpdated, looked up against class_ref on the
			/// first call.
			/// </summary>
			IntPtr id_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
			/// <summary>
			/// Raw JNI call to the Java object's onUseCaseUpdated.
			/// </summary>
			public unsafe void OnUseCaseUpdated (global::AndroidX.Camera.Core.UseCase useCase)
			{
				if (id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
					id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseUpdated", "(Landroidx/camera/core/UseCase;)V");
				JValue* __args = stackalloc JValue [1];
				// Same argument handling as the other three callbacks: the UseCase handle, or a
				// Java null.
				__args [0] = new JValue ((useCase == null) ? IntPtr.Zero : useCase.Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUseCaseUpdated_Landroidx_camera_core_UseCase_, __args);
			}

			/// <summary>
			/// Peer-member table for UseCase$StateChangeCallback, bound to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase$StateChangeCallback", typeof (IStateChangeCallbackInvoker));
		}
	}
}
