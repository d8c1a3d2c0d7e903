/*
 * Wraps the Java Camera2Interop class and its nested Extender type so that managed code can reach
 * them through JNI. Each class keeps one static JniPeerMembers table, which supplies its JNI class
 * handle and the method lookups its members use. An Extender is created around an existing
 * builder. Each setter then packs its arguments into a stack-allocated JNI argument array and
 * calls the Java method by name and signature. It returns the Java result as an Extender wrapper,
 * so the calls can be chained, and keeps its managed arguments alive until the native call has
 * finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Camera2.InterOp {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop']"
	[global::Android.Runtime.Register ("androidx/camera/camera2/interop/Camera2Interop", DoNotGenerateAcw=true)]
	public sealed class Camera2Interop : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class reference resolved by _members, so this wrapper shares the one class
		/// lookup held in that static table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table so that base Java.Lang.Object code resolves methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's JNI class to the Java.Lang.Object base, which compares it with
		/// the runtime type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal Camera2Interop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and used by all JNI calls in this class; the string must match
		/// the Java class name exactly, or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/camera2/interop/Camera2Interop", typeof (Camera2Interop));

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']"
		[global::Android.Runtime.Register ("androidx/camera/camera2/interop/Camera2Interop$Extender", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public sealed class Extender : global::Java.Lang.Object {
			// Same pattern as the outer class, but resolved through Extender's own member table
			// for the nested Java class.
			internal new static IntPtr class_ref {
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

			internal Extender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// The Java name uses the $ form for a nested class; each setter below looks up its
			// method through this table.
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/camera2/interop/Camera2Interop$Extender", typeof (Extender));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']/constructor[@name='Camera2Interop.Extender' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ExtendableBuilder&lt;T&gt;']]"
			[Register (".ctor", "(Landroidx/camera/core/ExtendableBuilder;)V", "")]
			public unsafe Extender (global::AndroidX.Camera.Core.IExtendableBuilder baseBuilder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor passed a zero handle, so a non-zero Handle here means a
				// Java instance is already attached and must not be created a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the builder; stackalloc keeps the array off the
					// managed heap for the length of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null builder becomes a zero handle, which Java receives as null; a
					// non-null builder is passed by its existing handle with no new reference
					// made.
					__args [0] = new JniArgumentValue ((baseBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseBuilder).Handle);
					// Allocates the Java object for this constructor signature, using the runtime
					// type so that subclasses are created as themselves.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/ExtendableBuilder;)V", this.GetType (), __args);
					// The handle must be attached before FinishCreateInstance runs;
					// TransferLocalRef lets this wrapper take over the local reference it was
					// given.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that is already bound, passing the
					// same arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/ExtendableBuilder;)V", this, __args);
				} finally {
					// Keeps the builder wrapper from being collected while Java may still be using
					// its handle during construction.
					global::System.GC.KeepAlive (baseBuilder);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']/method[@name='setCaptureRequestOption' and count(parameter)=2 and parameter[1][@type='android.hardware.camera2.CaptureRequest.Key'] and parameter[2][@type='ValueT']]"
			[Register ("setCaptureRequestOption", "(Landroid/hardware/camera2/CaptureRequest$Key;Ljava/lang/Object;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
			public unsafe global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender SetCaptureRequestOption (global::Android.Hardware.Camera2.CaptureRequest.Key key, global::Java.Lang.Object value)
			{
				// A fresh local JNI reference is made for the value, so it has to be released in
				// finally on every path, including failures.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
					__args [1] = new JniArgumentValue (native_value);
					// Calls through the instance by name plus signature; the id string has to
					// match the Register attribute's signature, or the lookup fails.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCaptureRequestOption.(Landroid/hardware/camera2/CaptureRequest$Key;Ljava/lang/Object;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", this, __args);
					// Wraps the returned local reference as an Extender and takes ownership of it,
					// so callers can chain further setters.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the reference made by ToLocalJniHandle; the key was passed by its own
					// handle, so it needs no such release.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps both wrappers alive until after the native call, so their handles stay
					// valid while it runs.
					global::System.GC.KeepAlive (key);
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']/method[@name='setCaptureRequestTemplate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptureRequestTemplate", "(I)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", "")]
			public unsafe global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender SetCaptureRequestTemplate (int templateType)
			{
				// An int travels by value inside JniArgumentValue, so there is no reference to
				// free and no try/finally is needed.
				const string __id = "setCaptureRequestTemplate.(I)Landroidx/camera/camera2/interop/Camera2Interop$Extender;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (templateType);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As with the other setters, the returned Java object is wrapped as an Extender
				// and its local reference is owned by that wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']/method[@name='setDeviceStateCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraDevice.StateCallback']]"
			[Register ("setDeviceStateCallback", "(Landroid/hardware/camera2/CameraDevice$StateCallback;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", "")]
			public unsafe global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender SetDeviceStateCallback (global::Android.Hardware.Camera2.CameraDevice.StateCallback stateCallback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((stateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDeviceStateCallback.(Landroid/hardware/camera2/CameraDevice$StateCallback;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The callback wrapper has to outlive the call so that its handle is not
					// released while Java reads it.
					global::System.GC.KeepAlive (stateCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']/method[@name='setSessionCaptureCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession.CaptureCallback']]"
			[Register ("setSessionCaptureCallback", "(Landroid/hardware/camera2/CameraCaptureSession$CaptureCallback;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", "")]
			public unsafe global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender SetSessionCaptureCallback (global::Android.Hardware.Camera2.CameraCaptureSession.CaptureCallback captureCallback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same pattern as SetDeviceStateCallback: the handle is passed directly and
					// the wrapper is kept alive in finally.
					__args [0] = new JniArgumentValue ((captureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSessionCaptureCallback.(Landroid/hardware/camera2/CameraCaptureSession$CaptureCallback;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (captureCallback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.camera2.interop']/class[@name='Camera2Interop.Extender']/method[@name='setSessionStateCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession.StateCallback']]"
			[Register ("setSessionStateCallback", "(Landroid/hardware/camera2/CameraCaptureSession$StateCallback;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", "")]
			public unsafe global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender SetSessionStateCallback (global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback stateCallback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state callback is passed as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue ((stateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSessionStateCallback.(Landroid/hardware/camera2/CameraCaptureSession$StateCallback;)Landroidx/camera/camera2/interop/Camera2Interop$Extender;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the session state callback wrapper alive until the native call
					// returns.
					global::System.GC.KeepAlive (stateCallback);
				}
			}

		}
	}
}
