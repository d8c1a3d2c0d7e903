/*
 * Wraps a Java object that implements androidx.camera.core.impl.ConfigProvider so managed code can
 * read its getConfig through JNI, and offers a static callback through which Java reads Config
 * from a managed provider. Construction checks the handle and keeps a global reference to the
 * object's class for the method lookup, which Dispose later releases.
 */
using System;

using Android.Runtime;

using JavaObject = Java.Lang.Object;
using JavaString = Java.Lang.String;

namespace AndroidX.Camera.Core.Impl {
	[Register ("androidx/camera/core/impl/ConfigProvider", DoNotGenerateAcw=true)]
	internal class IConfigProviderInvoker : JavaObject, global::AndroidX.Camera.Core.Impl.IConfigProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ConfigProvider", typeof (IConfigProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, needed by the getConfig lookup
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new AndroidX.Camera.Core.Impl.IConfigProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaObject.GetObject<AndroidX.Camera.Core.Impl.IConfigProvider>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ConfigProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConfig;

		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Called from Java: reads Config from the managed provider and returns it as a new local
		/// reference owned by the caller.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IConfigProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		IntPtr id_getConfig;
		/// <summary>
		/// The Java method returns a Config, but the property is typed as Java.Lang.Object, so
		/// callers cast the result; its method ID is looked up once and cached on the instance.
		/// </summary>
		public unsafe global::Java.Lang.Object Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Landroidx/camera/core/impl/Config;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
