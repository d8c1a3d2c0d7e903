/*
 * Lets managed code read the capture stages of a Java CaptureBundle, and lets Java read them from
 * a managed implementation. The constructor checks the handle and keeps a global reference to its
 * class. The stages getter uses that reference to look up getCaptureStages once per instance, and
 * Dispose frees it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureBundle", DoNotGenerateAcw=true)]
	internal class ICaptureBundleInvoker : Java.Lang.Object, ICaptureBundle
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/camera/core/impl/CaptureBundle", typeof (ICaptureBundleInvoker));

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

		IntPtr class_ref;

		public static ICaptureBundle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureBundle> (handle, transfer);
		}
		
		/// <summary>
		/// Rejects, with InvalidCastException, any handle whose object is not a CaptureBundle,
		/// before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CaptureBundle"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after deleting it makes repeated Dispose calls skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICaptureBundleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference is promoted to a global one that lives as long as this
			// wrapper, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCaptureStages;
#pragma warning disable 0169
		static Delegate GetGetCaptureStagesHandler ()
		{
			if (cb_getCaptureStages == null)
				cb_getCaptureStages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureStages);
			return cb_getCaptureStages;
		}

		static IntPtr n_GetCaptureStages (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICaptureBundle __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new java.util.List local reference, which is
			// returned to the Java caller.
			return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.ICaptureStage>.ToLocalJniHandle (__this.CaptureStages);
		}
#pragma warning restore 0169

		IntPtr id_getCaptureStages;
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.ICaptureStage> CaptureStages {
			get {
				if (id_getCaptureStages == IntPtr.Zero)
					id_getCaptureStages = JNIEnv.GetMethodID (class_ref, "getCaptureStages", "()Ljava/util/List;");
				// Wraps the returned java.util.List as a managed IList of ICaptureStage and takes
				// over its local reference. Each read calls into Java again.
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.ICaptureStage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCaptureStages), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
