/*
 * Wraps a Java object that implements the CameraDeviceSurfaceManager interface so managed code can
 * call its three methods, and provides the static callbacks through which Java calls reach a
 * managed implementation. Outgoing calls look up a JNI method ID once against the object's runtime
 * class held in class_ref. They convert string and list arguments into JNI local references,
 * invoke the method and then delete those references. Incoming callbacks wrap the raw handles
 * without taking ownership, call the managed interface and return the result as a new local
 * reference. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraDeviceSurfaceManager", DoNotGenerateAcw=true)]
	internal class ICameraDeviceSurfaceManagerInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one shared static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraDeviceSurfaceManager", typeof (ICameraDeviceSurfaceManagerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, which can be an
		/// implementing class rather than the interface; method IDs are resolved against it until
		/// Dispose clears it.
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

		public static AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface; a handle to a
			// java.lang.String, for example, produces a message naming java.lang.String and the
			// interface type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraDeviceSurfaceManager"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to zero after deleting it means a second Dispose call skips
		/// DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument, so an incompatible handle throws
		/// before the base object takes it over.
		/// </summary>
		public ICameraDeviceSurfaceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lapses when the current JNI frame ends,
			// so it is promoted to a global one for the wrapper's lifetime and the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_checkSupported_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_CheckSupported on first request and keeps it in the static
		/// field, so later requests get the same delegate.
		/// </summary>
		static Delegate GetCheckSupported_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_checkSupported_Ljava_lang_String_Ljava_util_List_ == null)
				cb_checkSupported_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckSupported_Ljava_lang_String_Ljava_util_List_);
			return cb_checkSupported_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling checkSupported on a managed implementation; the
		/// this-pointer, camera ID and list handles are wrapped with DoNotTransfer because those
		/// references belong to the calling Java frame.
		/// </summary>
		static bool n_CheckSupported_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId, IntPtr native_surfaceConfigList)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			var surfaceConfigList = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.SurfaceConfig>.FromJniHandle (native_surfaceConfigList, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CheckSupported (cameraId, surfaceConfigList);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means not yet looked up, so the lookup happens on the first
		/// CheckSupported call only.
		/// </summary>
		IntPtr id_checkSupported_Ljava_lang_String_Ljava_util_List_;
		public unsafe bool CheckSupported (string cameraId, global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.SurfaceConfig> surfaceConfigList)
		{
			// The signature "(Ljava/lang/String;Ljava/util/List;)Z" reads as a String and a List
			// argument with a boolean result.
			if (id_checkSupported_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_checkSupported_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "checkSupported", "(Ljava/lang/String;Ljava/util/List;)Z");
			// Both arguments become new local references that Java reads during the call, which is
			// why they are deleted only after CallBooleanMethod returns.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			IntPtr native_surfaceConfigList = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.SurfaceConfig>.ToLocalJniHandle (surfaceConfigList);
			// The stack array holds the arguments in the same order as the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_cameraId);
			__args [1] = new JValue (native_surfaceConfigList);
			var __ret = JNIEnv.CallBooleanMethod  (Handle, id_checkSupported_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_cameraId);
			JNIEnv.DeleteLocalRef (native_surfaceConfigList);
			return __ret;
		}

		static Delegate? cb_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ == null)
				cb_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_);
			return cb_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for getSuggestedResolutions; both lists are wrapped without ownership,
		/// and the managed dictionary result is converted into a new local Map reference for Java.
		/// </summary>
		static IntPtr n_GetSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId, IntPtr native_existingSurfaces, IntPtr native_newUseCaseConfigs)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			var existingSurfaces = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.SurfaceConfig>.FromJniHandle (native_existingSurfaces, JniHandleOwnership.DoNotTransfer)!;
			var newUseCaseConfigs = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.IUseCaseConfig>.FromJniHandle (native_newUseCaseConfigs, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetSuggestedResolutions (cameraId, existingSurfaces, newUseCaseConfigs);
			return global::Android.Runtime.JavaDictionary<global::AndroidX.Camera.Core.Impl.IUseCaseConfig, global::Android.Util.Size>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IDictionary<global::AndroidX.Camera.Core.Impl.IUseCaseConfig, global::Android.Util.Size>? GetSuggestedResolutions (string cameraId, global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.SurfaceConfig>? existingSurfaces, global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.IUseCaseConfig>? newUseCaseConfigs)
		{
			if (id_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getSuggestedResolutions", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Ljava/util/Map;");
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			IntPtr native_existingSurfaces = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.SurfaceConfig>.ToLocalJniHandle (existingSurfaces);
			IntPtr native_newUseCaseConfigs = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.IUseCaseConfig>.ToLocalJniHandle (newUseCaseConfigs);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_cameraId);
			__args [1] = new JValue (native_existingSurfaces);
			__args [2] = new JValue (native_newUseCaseConfigs);
			// TransferLocalRef hands the returned Map reference to the JavaDictionary wrapper, so
			// it is not deleted here; only the three argument references created above are.
			var __ret = global::Android.Runtime.JavaDictionary<global::AndroidX.Camera.Core.Impl.IUseCaseConfig, global::Android.Util.Size>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_cameraId);
			JNIEnv.DeleteLocalRef (native_existingSurfaces);
			JNIEnv.DeleteLocalRef (native_newUseCaseConfigs);
			return __ret;
		}

		static Delegate? cb_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_;
#pragma warning disable 0169
		static Delegate GetTransformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_Handler ()
		{
			if (cb_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_ == null)
				cb_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_TransformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_);
			return cb_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_;
		}

		/// <summary>
		/// Java-side entry for transformSurfaceConfig; the int image format arrives as a plain
		/// value needing no conversion, while the Size handle is wrapped without ownership.
		/// </summary>
		static IntPtr n_TransformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId, int imageFormat, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			var size = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_size, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TransformSurfaceConfig (cameraId, imageFormat, size);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_;
		public unsafe global::AndroidX.Camera.Core.Impl.SurfaceConfig? TransformSurfaceConfig (string cameraId, int imageFormat, global::Android.Util.Size size)
		{
			if (id_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_ == IntPtr.Zero)
				id_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_ = JNIEnv.GetMethodID (class_ref, "transformSurfaceConfig", "(Ljava/lang/String;ILandroid/util/Size;)Landroidx/camera/core/impl/SurfaceConfig;");
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_cameraId);
			__args [1] = new JValue (imageFormat);
			// The Size goes by its existing handle and a null size becomes IntPtr.Zero, which Java
			// sees as null; since no reference is created for it, only the camera ID string is
			// deleted afterwards.
			__args [2] = new JValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceConfig> (JNIEnv.CallObjectMethod  (Handle, id_transformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_cameraId);
			return __ret;
		}

	}
}
