/*
 * Exposes a Java capture-failure class and its nested Java enum of failure reasons to managed code
 * through JNI. Building the outer type passes the reason's Java handle to the Java constructor,
 * and GetReason calls back into Java and wraps the returned reference. The nested Reason type
 * reads its constant from a Java static field and maps the enum's valueOf and values calls. Each
 * type has its own JniPeerMembers cache, which resolves the Java class and looks up members by
 * name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureFailure", DoNotGenerateAcw=true)]
	public sealed class CameraCaptureFailure : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class cache; every member below finds its Java method or field through it by
		/// the id string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureFailure", typeof (CameraCaptureFailure));

		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle and managed type to the base-class machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal CameraCaptureFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/constructor[@name='CameraCaptureFailure' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraCaptureFailure.Reason']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/camera/core/impl/CameraCaptureFailure$Reason;)V", "")]
		public unsafe CameraCaptureFailure (global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason? reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				// Creation is split in two: the handle is bound to this wrapper between the steps,
				// so FinishCreateInstance runs against this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/impl/CameraCaptureFailure$Reason;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/impl/CameraCaptureFailure$Reason;)V", this, __args);
			} finally {
				// Keeps reason reachable until the JNI calls return, so its Java reference stays
				// valid throughout.
				GC.KeepAlive (reason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/method[@name='getReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReason", "()Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason GetReason ()
		{
			const string __id = "getReason.()Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper takes ownership of it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureFailure$Reason", DoNotGenerateAcw=true)]
		public sealed class Reason : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureFailure$Reason", typeof (Reason));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", "")]
			public static unsafe CameraCaptureFailure.Reason ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
				// The managed string is copied into a new Java string local reference, which is
				// released in the finally block even when valueOf throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<CameraCaptureFailure.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			public static CameraCaptureFailure.Reason Error {
				[global::Android.Runtime.Register ("ERROR")]
				get {
					const string __id = "ERROR.Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
					// The static field is read and wrapped again on every access; nothing is
					// cached on the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", "")]
			public static unsafe CameraCaptureFailure.Reason[] Values ()
			{
				const string __id = "values.()[Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of Reason wrappers from the Java array and takes
				// ownership of its local reference.
				return (CameraCaptureFailure.Reason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CameraCaptureFailure.Reason));
			}
		}
	}
}
