/*
 * Wraps Java objects that implement three camera interfaces so managed code can call them, and
 * lets Java call back into managed implementations. Each invoker class first checks that the
 * handle is an instance of its interface. It then keeps a global reference to the object's runtime
 * class. Each method looks up its JNI method ID on that class on first use, caches it in an
 * instance field, packs any argument into a stack-allocated JValue array and wraps the returned
 * reference. The static n_ methods run the other way: they turn incoming JNI handles into managed
 * peers, call the managed member and convert the result to a JNI value, using delegates that the
 * Get...Handler methods build once and keep in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='CameraControl']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraControl", DoNotGenerateAcw=true)]
	internal class ICameraControlInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.ICameraControl {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every method ID below is looked up against it, so IDs resolve on
		/// the concrete class rather than on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from _members; Validate tests incoming
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the instance's own class here, and the invoker type in ThresholdType below, to the
		/// Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle; the transfer value is passed through and tells
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new ICameraControl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraControl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement
		/// CameraControl throws InvalidCastException, naming the object's actual class, before the
		/// base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.CameraControl"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete; only then does the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lives only for the current JNI frame. It
		/// is promoted to a global one so class_ref stays valid across later calls, and the local
		/// one is deleted at once so it does not keep a local-reference slot.
		/// </summary>
		public ICameraControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/CameraControl", typeof (ICameraControlInvoker));

		/// <summary>
		/// Delegate for calls from Java into managed code. It is created once by the handler method
		/// below and shared by all instances, unlike the method ID in the next field, which each
		/// instance resolves for its own class.
		/// </summary>
		static Delegate? cb_cancelFocusAndMetering;
		IntPtr id_cancelFocusAndMetering;
		#pragma warning disable 0169
		static Delegate GetCancelFocusAndMeteringHandler ()
		{
			if (cb_cancelFocusAndMetering == null)
				cb_cancelFocusAndMetering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CancelFocusAndMetering);
			return cb_cancelFocusAndMetering;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiver; DoNotTransfer leaves the
		/// receiver's reference with the caller. ToLocalJniHandle turns the returned future into a
		/// new local reference for Java to receive.
		/// </summary>
		static IntPtr n_CancelFocusAndMetering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelFocusAndMetering ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The first call resolves the ID from name and JNI signature (no arguments, returns
		/// ListenableFuture), and later calls skip the lookup. TransferLocalRef gives the local
		/// reference returned by CallObjectMethod to the wrapper, so no DeleteLocalRef follows.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture CancelFocusAndMetering ()
		{
			if (id_cancelFocusAndMetering == IntPtr.Zero)
				id_cancelFocusAndMetering = JNIEnv.GetMethodID (class_ref, "cancelFocusAndMetering", "()Lcom/google/common/util/concurrent/ListenableFuture;");
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_cancelFocusAndMetering), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_enableTorch_Z;
		IntPtr id_enableTorch_Z;
		#pragma warning disable 0169
		static Delegate GetEnableTorch_ZHandler ()
		{
			if (cb_enableTorch_Z == null)
				cb_enableTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableTorch_Z);
			return cb_enableTorch_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to a bool and goes straight to the managed
		/// EnableTorch.
		/// </summary>
		static IntPtr n_EnableTorch_Z (IntPtr jnienv, IntPtr native__this, bool torch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableTorch (torch));
		}
		#pragma warning restore 0169

		/// <summary>
		/// The "(Z)" signature takes one boolean. The single argument sits in a one-slot JValue
		/// array on the stack, which lives only for this call.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture EnableTorch (bool torch)
		{
			if (id_enableTorch_Z == IntPtr.Zero)
				id_enableTorch_Z = JNIEnv.GetMethodID (class_ref, "enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (torch);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_enableTorch_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setExposureCompensationIndex_I;
		IntPtr id_setExposureCompensationIndex_I;
		#pragma warning disable 0169
		static Delegate GetSetExposureCompensationIndex_IHandler ()
		{
			if (cb_setExposureCompensationIndex_I == null)
				cb_setExposureCompensationIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetExposureCompensationIndex_I);
			return cb_setExposureCompensationIndex_I;
		}

		/// <summary>
		/// Same shape as the torch callback, with an int argument passed through unchanged.
		/// </summary>
		static IntPtr n_SetExposureCompensationIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExposureCompensationIndex (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// No range check is done here; value goes to Java exactly as given, so any limits are the
		/// Java method's own.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetExposureCompensationIndex (int value)
		{
			if (id_setExposureCompensationIndex_I == IntPtr.Zero)
				id_setExposureCompensationIndex_I = JNIEnv.GetMethodID (class_ref, "setExposureCompensationIndex", "(I)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_setExposureCompensationIndex_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setLinearZoom_F;
		IntPtr id_setLinearZoom_F;
		#pragma warning disable 0169
		static Delegate GetSetLinearZoom_FHandler ()
		{
			if (cb_setLinearZoom_F == null)
				cb_setLinearZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetLinearZoom_F);
			return cb_setLinearZoom_F;
		}

		/// <summary>
		/// Same pattern with a float argument.
		/// </summary>
		static IntPtr n_SetLinearZoom_F (IntPtr jnienv, IntPtr native__this, float linearZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLinearZoom (linearZoom));
		}
		#pragma warning restore 0169

		/// <summary>
		/// setLinearZoom and setZoomRatio share the "(F)" signature and return type and differ only
		/// in name. That is why their IDs live in separate fields: swapping the name strings would
		/// call the other method with no error.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetLinearZoom (float linearZoom)
		{
			if (id_setLinearZoom_F == IntPtr.Zero)
				id_setLinearZoom_F = JNIEnv.GetMethodID (class_ref, "setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (linearZoom);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_setLinearZoom_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setZoomRatio_F;
		IntPtr id_setZoomRatio_F;
		#pragma warning disable 0169
		static Delegate GetSetZoomRatio_FHandler ()
		{
			if (cb_setZoomRatio_F == null)
				cb_setZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetZoomRatio_F);
			return cb_setZoomRatio_F;
		}

		/// <summary>
		/// Mirrors the linear-zoom callback; only the managed method called differs.
		/// </summary>
		static IntPtr n_SetZoomRatio_F (IntPtr jnienv, IntPtr native__this, float ratio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZoomRatio (ratio));
		}
		#pragma warning restore 0169

		/// <summary>
		/// ratio is passed unchanged; as with linearZoom, any validation belongs to the Java side.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetZoomRatio (float ratio)
		{
			if (id_setZoomRatio_F == IntPtr.Zero)
				id_setZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ratio);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_setZoomRatio_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		IntPtr id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		#pragma warning disable 0169
		static Delegate GetStartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_Handler ()
		{
			if (cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ == null)
				cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_);
			return cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		}

		/// <summary>
		/// Both the receiver and the action handle are borrowed with DoNotTransfer, so the Java
		/// caller keeps its references. A Java null action reaches the managed method as null.
		/// </summary>
		static IntPtr n_StartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.FocusMeteringAction> (native_action, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartFocusAndMetering (action!));
		}
		#pragma warning restore 0169

		/// <summary>
		/// A null action is sent as IntPtr.Zero, which JNI reads as a Java null. Otherwise the
		/// peer's Handle is passed without transferring ownership, so the managed object still owns
		/// its reference after the call.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture StartFocusAndMetering (global::AndroidX.Camera.Core.FocusMeteringAction action)
		{
			if (id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ == IntPtr.Zero)
				id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ = JNIEnv.GetMethodID (class_ref, "startFocusAndMetering", "(Landroidx/camera/core/FocusMeteringAction;)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod  (Handle, id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='CameraFilter']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraFilter", DoNotGenerateAcw=true)]
	internal class ICameraFilterInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.ICameraFilter {

		/// <summary>
		/// Same class-reference scheme as the CameraControl invoker; here it backs the single
		/// filter method ID.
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

		public static new ICameraFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraFilter> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement CameraFilter, before the base
		/// constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.CameraFilter"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once; the zeroed field guards against a double delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class to a global reference and drops the temporary local one.
		/// </summary>
		public ICameraFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/CameraFilter", typeof (ICameraFilterInvoker));

		/// <summary>
		/// Static delegate shared by all instances; the ID in the next field is resolved per
		/// instance.
		/// </summary>
		static Delegate? cb_filter_Ljava_util_List_;
		IntPtr id_filter_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetFilter_Ljava_util_List_Handler ()
		{
			if (cb_filter_Ljava_util_List_ == null)
				cb_filter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Ljava_util_List_);
			return cb_filter_Ljava_util_List_;
		}

		/// <summary>
		/// Java hands in a java.util.List. FromJniHandle with DoNotTransfer wraps it without taking
		/// the caller's reference, and the managed result is turned back into a new local Java list
		/// reference for the return value.
		/// </summary>
		static IntPtr n_Filter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInfos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraInfos = global::Android.Runtime.JavaList<AndroidX.Camera.Core.ICameraInfo>.FromJniHandle (native_cameraInfos, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<AndroidX.Camera.Core.ICameraInfo>.ToLocalJniHandle (__this.Filter (cameraInfos));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Order matters here. The managed list becomes a fresh local Java list reference, the call
		/// is made, and the returned list is wrapped with TransferLocalRef; only then is the
		/// argument reference deleted, so it stays live while filter runs. For example, passing
		/// three infos creates one local list reference, freed after the call, while __rm owns the
		/// returned list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<AndroidX.Camera.Core.ICameraInfo> Filter (global::System.Collections.Generic.IList<AndroidX.Camera.Core.ICameraInfo>? cameraInfos)
		{
			if (id_filter_Ljava_util_List_ == IntPtr.Zero)
				id_filter_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "filter", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_cameraInfos = global::Android.Runtime.JavaList<AndroidX.Camera.Core.ICameraInfo>.ToLocalJniHandle (cameraInfos);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cameraInfos);
			var __rm = global::Android.Runtime.JavaList<AndroidX.Camera.Core.ICameraInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_filter_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_cameraInfos);
			return __rm;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='CameraInfo']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraInfo", DoNotGenerateAcw=true)]
	internal class ICameraInfoInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.ICameraInfo {

		/// <summary>
		/// Runtime-class global reference for the CameraInfo methods, released in Dispose.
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

		public static new ICameraInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same instance check as the other invokers, against the CameraInfo interface class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.CameraInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a wrong handle fails before any class
		/// reference is taken.
		/// </summary>
		public ICameraInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/CameraInfo", typeof (ICameraInfoInvoker));

		static Delegate? cb_getExposureState;
		IntPtr id_getExposureState;
		#pragma warning disable 0169
		static Delegate GetGetExposureStateHandler ()
		{
			if (cb_getExposureState == null)
				cb_getExposureState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExposureState);
			return cb_getExposureState;
		}

		/// <summary>
		/// Converts the managed exposure state into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetExposureState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExposureState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Declared nullable and returned without the null-forgiving operator, unlike TorchState
		/// and ZoomState, so callers should expect null when Java returns null.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.IExposureState? ExposureState {
			get {
				if (id_getExposureState == IntPtr.Zero)
					id_getExposureState = JNIEnv.GetMethodID (class_ref, "getExposureState", "()Landroidx/camera/core/ExposureState;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExposureState> (JNIEnv.CallObjectMethod  (Handle, id_getExposureState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasFlashUnit;
		IntPtr id_hasFlashUnit;
		#pragma warning disable 0169
		static Delegate GetHasFlashUnitHandler ()
		{
			if (cb_hasFlashUnit == null)
				cb_hasFlashUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFlashUnit);
			return cb_hasFlashUnit;
		}

		/// <summary>
		/// Primitive results need no reference handling: the bool from the managed property goes
		/// back to Java as is.
		/// </summary>
		static bool n_HasFlashUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFlashUnit;
		}
		#pragma warning restore 0169

		/// <summary>
		/// "()Z" returns a Java boolean, read directly with CallBooleanMethod, with nothing to
		/// release.
		/// </summary>
		public unsafe bool HasFlashUnit {
			get {
				if (id_hasFlashUnit == IntPtr.Zero)
					id_hasFlashUnit = JNIEnv.GetMethodID (class_ref, "hasFlashUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasFlashUnit);
			}
		}

		static Delegate? cb_getImplementationType;
		IntPtr id_getImplementationType;
		#pragma warning disable 0169
		static Delegate GetGetImplementationTypeHandler ()
		{
			if (cb_getImplementationType == null)
				cb_getImplementationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImplementationType);
			return cb_getImplementationType;
		}

		/// <summary>
		/// JNIEnv.NewString builds a Java string from the managed value as the return reference.
		/// </summary>
		static IntPtr n_GetImplementationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ImplementationType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// GetString with TransferLocalRef converts the returned java.lang.String and releases its
		/// local reference in one step.
		/// </summary>
		public unsafe string ImplementationType {
			get {
				if (id_getImplementationType == IntPtr.Zero)
					id_getImplementationType = JNIEnv.GetMethodID (class_ref, "getImplementationType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImplementationType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSensorRotationDegrees;
		IntPtr id_getSensorRotationDegrees;
		#pragma warning disable 0169
		static Delegate GetGetSensorRotationDegreesHandler ()
		{
			if (cb_getSensorRotationDegrees == null)
				cb_getSensorRotationDegrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorRotationDegrees);
			return cb_getSensorRotationDegrees;
		}

		/// <summary>
		/// Returns the managed int straight to Java; no marshalling beyond the primitive.
		/// </summary>
		static int n_GetSensorRotationDegrees (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorRotationDegrees;
		}
		#pragma warning restore 0169

		/// <summary>
		/// "()I" is the no-argument getter, read with CallIntMethod.
		/// </summary>
		public unsafe int SensorRotationDegrees {
			get {
				if (id_getSensorRotationDegrees == IntPtr.Zero)
					id_getSensorRotationDegrees = JNIEnv.GetMethodID (class_ref, "getSensorRotationDegrees", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorRotationDegrees);
			}
		}

		static Delegate? cb_getTorchState;
		IntPtr id_getTorchState;
		#pragma warning disable 0169
		static Delegate GetGetTorchStateHandler ()
		{
			if (cb_getTorchState == null)
				cb_getTorchState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTorchState);
			return cb_getTorchState;
		}

		static IntPtr n_GetTorchState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TorchState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// TorchState and ZoomState both come from "()Landroidx/lifecycle/LiveData;" getters. The
		/// wrapper is the non-generic LiveData type, so the value type inside is not checked here.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.LiveData TorchState {
			get {
				if (id_getTorchState == IntPtr.Zero)
					id_getTorchState = JNIEnv.GetMethodID (class_ref, "getTorchState", "()Landroidx/lifecycle/LiveData;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod  (Handle, id_getTorchState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getZoomState;
		IntPtr id_getZoomState;
		#pragma warning disable 0169
		static Delegate GetGetZoomStateHandler ()
		{
			if (cb_getZoomState == null)
				cb_getZoomState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomState);
			return cb_getZoomState;
		}

		static IntPtr n_GetZoomState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ZoomState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same LiveData wrapping as TorchState; the returned local reference is owned by the
		/// wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.LiveData ZoomState {
			get {
				if (id_getZoomState == IntPtr.Zero)
					id_getZoomState = JNIEnv.GetMethodID (class_ref, "getZoomState", "()Landroidx/lifecycle/LiveData;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod  (Handle, id_getZoomState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Kept apart from the no-argument SensorRotationDegrees because JNI identifies methods by
		/// name plus signature: "()I" and "(I)I" are two methods sharing one name.
		/// </summary>
		static Delegate? cb_getSensorRotationDegrees_I;
		IntPtr id_getSensorRotationDegrees_I;
		#pragma warning disable 0169
		static Delegate GetGetSensorRotationDegrees_IHandler ()
		{
			if (cb_getSensorRotationDegrees_I == null)
				cb_getSensorRotationDegrees_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSensorRotationDegrees_I);
			return cb_getSensorRotationDegrees_I;
		}

		/// <summary>
		/// The int from Java goes to the managed overload, and its int result is returned directly.
		/// </summary>
		static int n_GetSensorRotationDegrees_I (IntPtr jnienv, IntPtr native__this, int relativeRotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSensorRotationDegrees (relativeRotation);
		}
		#pragma warning restore 0169

		/// <summary>
		/// relativeRotation is sent as given. For example, passing 90 puts 90 into the single
		/// JValue slot, and the int the Java method returns comes back directly from CallIntMethod.
		/// </summary>
		public unsafe int GetSensorRotationDegrees (int relativeRotation)
		{
			if (id_getSensorRotationDegrees_I == IntPtr.Zero)
				id_getSensorRotationDegrees_I = JNIEnv.GetMethodID (class_ref, "getSensorRotationDegrees", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (relativeRotation);
			return JNIEnv.CallIntMethod  (Handle, id_getSensorRotationDegrees_I, __args);
		}

	}
}
