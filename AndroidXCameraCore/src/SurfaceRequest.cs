using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	/// <summary>
	/// <para>A request to provide a <c><see cref="M:android.view.Surface" /></c> to a <c><see cref="!:Producer" /></c> for processing.</para>
	/// </summary>
	/// <remarks>
	///   <para>A <c><see cref="T:android.view.Surface" /></c> provider may receive multiple <c><see cref="!:SurfaceRequests" /></c> over the
	///  life of a camera session, and must be able to handle any one of them at any time.</para>
	///   <para>Once a request is <c>SurfaceRequest#isServiced()}</c> the provider may choose on which
	///  thread to listen for the request cancellation and whether each cancellation is run on its
	///  own thread.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("androidx/camera/core/SurfaceRequest", DoNotGenerateAcw=true)]
	public sealed class SurfaceRequest : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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

		internal SurfaceRequest (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a <c><see cref="T:androidx.camera.core.SurfaceRequest" /></c> with the specified size.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/util/Size;Landroidx/camera/core/impl/CameraInternal;Z)V", "")]
		public unsafe SurfaceRequest (global::Android.Util.Size? resolution, global::AndroidX.Camera.Core.Impl.ICameraInternal? camera, bool isRGBA8888Required)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/util/Size;Landroidx/camera/core/impl/CameraInternal;Z)V";

			// A nonzero Handle here means the instance is being built for an existing Java object,
			// for example a Java subclass creating its managed peer, so no new Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero).
				// Whether Java accepts null here is decided by the Java constructor.
				__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
				__args [1] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				__args [2] = new JniArgumentValue (isRGBA8888Required);
				// StartCreateInstance receives the runtime type rather than
				// typeof(SurfaceRequest), so a managed subclass would get its own Java peer class.
				// SetHandle must run before FinishCreateInstance, because the finish step calls
				// the Java constructor on the object that this peer now owns.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which swaps it for a
				// global one. The caller must not delete __r afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The JNI arguments hold only raw handles. These calls keep resolution and camera
				// reachable until the Java constructor returns, so their Java objects cannot be
				// collected while the call is in progress.
				global::System.GC.KeepAlive (resolution);
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// <para> Returns the requested camera.</para>
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraInternal? Camera {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='getCamera' and count(parameter)=0]"
			[Register ("getCamera", "()Landroidx/camera/core/impl/CameraInternal;", "")]
			get {
				const string __id = "getCamera.()Landroidx/camera/core/impl/CameraInternal;";
				// The call is dispatched virtually, through InvokeAbstract*, because the class is
				// registered with DoNotGenerateAcw and the Java object may be a subclass.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result comes back as a zero handle, and GetObject then yields null.
				// That is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para> The <c><see cref="T:androidx.camera.core.impl.DeferrableSurface" /></c> created for this SurfaceRequest.</para>
		/// <para><para>The created <c><see cref="T:androidx.camera.core.impl.DeferrableSurface" /></c> will be the same one across multiple <c><see cref="T:androidx.camera.core.SurfaceRequest" /></c>s
		/// until the camera is closed and reopened. For example, when the <c><see cref="!:ImageCapture" /></c> use case requests for taking picture. A
		/// another <c><see cref="T:androidx.camera.core.SurfaceRequest" /></c> will be created to request a capture session with default repeating
		/// option be updated.</para></para>
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.DeferrableSurface? DeferrableSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='getDeferrableSurface' and count(parameter)=0]"
			[Register ("getDeferrableSurface", "()Landroidx/camera/core/impl/DeferrableSurface;", "")]
			get {
				const string __id = "getDeferrableSurface.()Landroidx/camera/core/impl/DeferrableSurface;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reflects the isRGBA8888Required flag passed to the Java constructor.
		/// </summary>
		public unsafe bool IsRGBA8888Required {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='isRGBA8888Required' and count(parameter)=0]"
			[Register ("isRGBA8888Required", "()Z", "")]
			get {
				const string __id = "isRGBA8888Required.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Returns the size requested by the camera. It comes back as a fresh peer each time it is
		/// read and is not cached on the managed side.
		/// </summary>
		public unsafe global::Android.Util.Size? Resolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='getResolution' and count(parameter)=0]"
			[Register ("getResolution", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getResolution.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='addRequestCancellationListener' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='java.lang.Runnable']]"
		[Register ("addRequestCancellationListener", "(Ljava/util/concurrent/Executor;Ljava/lang/Runnable;)V", "")]
		public unsafe void AddRequestCancellationListener (global::Java.Util.Concurrent.IExecutor? executor, global::Java.Lang.IRunnable? listener)
		{
			const string __id = "addRequestCancellationListener.(Ljava/util/concurrent/Executor;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Registers the listener on the Java side. After that, Java holds its own
				// reference to the executor and the runnable, so the KeepAlive calls below only
				// need to cover this one call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments alive until the JNI call returns, because __args carries
				// only their raw handles.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='clearTransformationInfoListener' and count(parameter)=0]"
		[Register ("clearTransformationInfoListener", "()V", "")]
		public unsafe void ClearTransformationInfoListener ()
		{
			const string __id = "clearTransformationInfoListener.()V";
			// Removes any listener set by SetTransformationInfoListener. Updates sent after this
			// are not delivered to it.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='setTransformationInfoListener' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='androidx.camera.core.SurfaceRequest.TransformationInfoListener']]"
		[Register ("setTransformationInfoListener", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/SurfaceRequest$TransformationInfoListener;)V", "")]
		public unsafe void SetTransformationInfoListener (global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.SurfaceRequest.ITransformationInfoListener? listener)
		{
			const string __id = "setTransformationInfoListener.(Ljava/util/concurrent/Executor;Landroidx/camera/core/SurfaceRequest$TransformationInfoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing a managed ITransformationInfoListener sends its Java peer handle. A
				// listener implemented in C# therefore needs a Java callable wrapper so that Java
				// can call OnTransformationInfoUpdate on it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='updateTransformationInfo' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.SurfaceRequest.TransformationInfo']]"
		[Register ("updateTransformationInfo", "(Landroidx/camera/core/SurfaceRequest$TransformationInfo;)V", "")]
		public unsafe void UpdateTransformationInfo (global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo? transformationInfo)
		{
			const string __id = "updateTransformationInfo.(Landroidx/camera/core/SurfaceRequest$TransformationInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transformationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformationInfo).Handle);
				// A null transformationInfo is forwarded as a Java null. The binding itself does
				// no checking.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (transformationInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest']/method[@name='willNotProvideSurface' and count(parameter)=0]"
		[Register ("willNotProvideSurface", "()Z", "")]
		public unsafe bool WillNotProvideSurface ()
		{
			const string __id = "willNotProvideSurface.()Z";
			// Returns the Java result directly; this binding adds no meaning to true or false.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Peer metadata for the Java class androidx/camera/core/SurfaceRequest. Every JNI call in
		/// this class looks up its method id through this table by the "name.signature" key, so
		/// each __id string must match the Java method exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceRequest", typeof (SurfaceRequest));

	/// <summary>
	/// <para>Info required to transform the camera output in the provided surface.</para>
	/// </summary>
	/// <remarks>
	///   <para>If the target surface is provided by <c><see cref="T:android.graphics.SurfaceTexture" /></c> or OpenGL texture, the camera
	///  output can be transformed in OpenGL pipeline. This info is useful to adjust the
	///  transformation deeper in the OpenGL pipeline. For example, transforming the
	///  <c><see cref="T:android.graphics.SurfaceTexture" /></c> directly will affect what we see in the screen, while transforming
	///  the texture before passing it to video encoder will affect what's recorded.</para>
	///   <para> If the target surface is provided by <c><see cref="T:android.view.Surface" /></c>, for example
	///  <c>MediaCodec#createInputSurface()}</c> and <c><see cref="N:android.media" /></c>, the camera output can only be transformed directly.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("androidx/camera/core/SurfaceRequest$TransformationInfo", DoNotGenerateAcw=true)]
	public abstract class TransformationInfo : global::Java.Lang.Object {

		/// <summary>
		/// Declared "new" because TransformationInfo is nested in SurfaceRequest and would
		/// otherwise hide the outer class_ref.
		/// </summary>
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
		/// Protected because the class is abstract. Java instances of it are wrapped through
		/// TransformationInfoInvoker.
		/// </summary>
		protected TransformationInfo (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer) {}

		static Delegate? cb_getCropRect;
#pragma warning disable 0169
		static Delegate GetGetCropRectHandler ()
		{
			if (cb_getCropRect is not null)
				return cb_getCropRect;
			cb_getCropRect  = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCropRect);
			return cb_getCropRect;
		}

		static IntPtr n_GetCropRect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller for this
			// call only. The "!" assumes the peer exists, because Java is calling a method on it.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CropRect;
			// The returned Rect is handed to Java as a new local reference, and the JNI return
			// takes ownership of it. A null CropRect becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the crop rect to apply to the camera outupt. </para>
		/// </summary>
		/// <returns>
		///   <para>the crop rect to apply to the camera outupt or {@code null} if no crop rect is provided.</para>
		/// </returns>
		public abstract global::Android.Graphics.Rect? CropRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='getCropRect' and count(parameter)=0]"
			[Register ("getCropRect", "()Landroid/graphics/Rect;", "GetGetCropRectHandler")]
			get;
		}

		static Delegate? cb_getRotationDegrees;
#pragma warning disable 0169
		static Delegate GetGetRotationDegreesHandler ()
		{
			if (cb_getRotationDegrees is not null)
				return cb_getRotationDegrees;
			cb_getRotationDegrees  = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationDegrees);
			return cb_getRotationDegrees;
		}

		static int n_GetRotationDegrees (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RotationDegrees;
			// The value is passed through with no check. The contract that it is a multiple of 90
			// (0, 90, 180 or 270) rests with the implementation.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the rotation degrees to apply to the camera output buffer.</para>
		/// </summary>
		/// <returns>
		///   <para>a multiple of 90</para>
		/// </returns>
		public abstract int RotationDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='getRotationDegrees' and count(parameter)=0]"
			[Register ("getRotationDegrees", "()I", "GetGetRotationDegreesHandler")]
			get;
		}

		static Delegate? cb_getTargetRotation;
#pragma warning disable 0169
		static Delegate GetGetTargetRotationHandler ()
		{
			if (cb_getTargetRotation is not null)
				return cb_getTargetRotation;
			cb_getTargetRotation  = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetRotation);
			return cb_getTargetRotation;
		}

		static int n_GetTargetRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TargetRotation;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the target rotation degrees for the camera output buffer.</para>
		/// </summary>
		/// <returns>
		///   <para>the target rotation value. See <c><see cref="!:UseCase#setTargetRotation(int)" /></c> for allowed values.</para>
		/// </returns>
		public abstract int TargetRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='getTargetRotation' and count(parameter)=0]"
			[Register ("getTargetRotation", "()I", "GetGetTargetRotationHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='of' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("of", "(Landroid/graphics/Rect;II)Landroidx/camera/core/SurfaceRequest$TransformationInfo;", "")]
		public static unsafe global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo? Of (global::Android.Graphics.Rect? cropRect, int rotationDegrees, int targetRotation)
		{
			const string __id = "of.(Landroid/graphics/Rect;II)Landroidx/camera/core/SurfaceRequest$TransformationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [1] = new JniArgumentValue (rotationDegrees);
				__args [2] = new JniArgumentValue (targetRotation);
				// This is a static factory, so no instance is involved. The returned Java object
				// is wrapped as a TransformationInfo, by way of TransformationInfoInvoker because
				// the type is abstract.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only cropRect needs to be kept alive, because the two int arguments are passed
				// by value.
				global::System.GC.KeepAlive (cropRect);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceRequest$TransformationInfo", typeof (TransformationInfo));
	}

	/// <summary>
	/// Concrete wrapper used when Java hands back a TransformationInfo instance. Its getters call
	/// into Java instead of running managed code.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/SurfaceRequest$TransformationInfo", DoNotGenerateAcw=true)]
	internal class TransformationInfoInvoker : TransformationInfo {

		public TransformationInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceRequest$TransformationInfo", typeof (TransformationInfoInvoker));

		/// <summary>
		/// Forwards to getCropRect on the Java object. A null Java result is returned as null.
		/// </summary>
		public override unsafe global::Android.Graphics.Rect? CropRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='getCropRect' and count(parameter)=0]"
			[Register ("getCropRect", "()Landroid/graphics/Rect;", "GetGetCropRectHandler")]
			get {
				const string __id = "getCropRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int RotationDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='getRotationDegrees' and count(parameter)=0]"
			[Register ("getRotationDegrees", "()I", "GetGetRotationDegreesHandler")]
			get {
				const string __id = "getRotationDegrees.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int TargetRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfo']/method[@name='getTargetRotation' and count(parameter)=0]"
			[Register ("getTargetRotation", "()I", "GetGetTargetRotationHandler")]
			get {
				const string __id = "getTargetRotation.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}

	[global::Android.Runtime.Register ("androidx/camera/core/SurfaceRequest$TransformationInfoListener", DoNotGenerateAcw=true)]
	internal class ITransformationInfoListenerInvoker : global::Java.Lang.Object, ITransformationInfoListener {
		/// <summary>
		/// Holds a global reference to the runtime class of this specific Java object. Method ids
		/// are looked up against it, so an implementing subclass resolves correctly.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static new global::AndroidX.Camera.Core.SurfaceRequest.ITransformationInfoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.ITransformationInfoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor takes ownership of a handle
			// whose object does not implement TransformationInfoListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.SurfaceRequest.TransformationInfoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference exactly once. Setting the field to zero
			// afterwards makes a second Dispose call do nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransformationInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference and
			// the local one is freed at once, so the class reference stays valid beyond the
			// current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_;
#pragma warning disable 0169
		static Delegate GetOnTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_Handler ()
		{
			if (cb_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_ is not null)
				return cb_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_;
			cb_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_  = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_);
			return cb_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_;
		}

		static void n_OnTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformationInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.ITransformationInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes null here, so OnTransformationInfoUpdate
			// implementations must handle a null transformationInfo.
			var transformationInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo> (native_transformationInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnTransformationInfoUpdate (transformationInfo);
		}
#pragma warning restore 0169

		IntPtr id_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_;
		public unsafe void OnTransformationInfoUpdate (global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo? transformationInfo)
		{
			// Resolves the method id lazily and caches it per instance, because it is looked up
			// against this object's class_ref. The check is not synchronized; a race would only
			// repeat the same lookup.
			if (id_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_ == IntPtr.Zero)
				id_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_ = JNIEnv.GetMethodID (class_ref, "onTransformationInfoUpdate", "(Landroidx/camera/core/SurfaceRequest$TransformationInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue converts the managed object to its Java handle, and null becomes a Java null.
			__args [0] = new JValue (transformationInfo);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_, __args);
		}

		private static  readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceRequest$TransformationInfoListener", typeof (ITransformationInfoListenerInvoker));
	}

	/// <summary>
	/// The third argument names the invoker type, so Java objects passed where this interface is
	/// expected are wrapped in ITransformationInfoListenerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/SurfaceRequest$TransformationInfoListener", "", "AndroidX.Camera.Core.SurfaceRequest/ITransformationInfoListenerInvoker")]
	public interface ITransformationInfoListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceRequest.TransformationInfoListener']/method[@name='onTransformationInfoUpdate' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.SurfaceRequest.TransformationInfo']]"
		[Register ("onTransformationInfoUpdate", "(Landroidx/camera/core/SurfaceRequest$TransformationInfo;)V", "GetOnTransformationInfoUpdate_Landroidx_camera_core_SurfaceRequest_TransformationInfo_Handler:AndroidX.Camera.Core.SurfaceRequest/ITransformationInfoListenerInvoker, CameraX.Core")]
		void OnTransformationInfoUpdate (global::AndroidX.Camera.Core.SurfaceRequest.TransformationInfo? transformationInfo);
	}
	}
}
