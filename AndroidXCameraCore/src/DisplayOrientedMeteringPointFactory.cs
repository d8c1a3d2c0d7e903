/*
 * Binds the Java DisplayOrientedMeteringPointFactory, a sealed MeteringPointFactory subclass, so
 * managed code can create one from a Display, a camera info object, a width and a height. The
 * overridden ConvertPoint forwards each conversion to the Java convertPoint.
 */
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using System;
using Java.Interop;

namespace AndroidX.Camera.Core {
	[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/DisplayOrientedMeteringPointFactory", DoNotGenerateAcw = true)]
	public sealed class DisplayOrientedMeteringPointFactory : global::AndroidX.Camera.Core.MeteringPointFactory {
		/// <summary>
		/// Per-class JNI cache, through which the convertPoint method is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/DisplayOrientedMeteringPointFactory", typeof (DisplayOrientedMeteringPointFactory));

		internal static IntPtr class_ref {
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

		internal DisplayOrientedMeteringPointFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='DisplayOrientedMeteringPointFactory']/constructor[@name='DisplayOrientedMeteringPointFactory' and count(parameter)=4 and parameter[1][@type='android.view.Display'] and parameter[2][@type='androidx.camera.core.CameraInfo'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/view/Display;Landroidx/camera/core/CameraInfo;FF)V", "")]
		public unsafe DisplayOrientedMeteringPointFactory (global::Android.Views.Display display, global::AndroidX.Camera.Core.ICameraInfo cameraInfo, float width, float height) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this wrapper, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The four arguments follow the JNI signature order: Display, CameraInfo, then
				// width and height as floats; reordering them would no longer match the signature.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((display == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
				// cameraInfo is an interface, so it is cast to Java.Lang.Object to reach Handle;
				// an implementation not derived from Java.Lang.Object makes the cast throw.
				__args [1] = new JniArgumentValue ((cameraInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// The constructor signature is passed as a literal to both creation calls and must
				// be identical in each.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/Display;Landroidx/camera/core/CameraInfo;FF)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/Display;Landroidx/camera/core/CameraInfo;FF)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until construction ends; width and
				// height are plain floats and need no KeepAlive.
				global::System.GC.KeepAlive (display);
				global::System.GC.KeepAlive (cameraInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='DisplayOrientedMeteringPointFactory']/method[@name='convertPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("convertPoint", "(FF)Landroid/graphics/PointF;", "")]
		protected override unsafe global::Android.Graphics.PointF ConvertPoint (float x, float y)
		{
			const string __id = "convertPoint.(FF)Landroid/graphics/PointF;";

			// x and y are passed by value, the Java method computes the PointF, and GetObject
			// takes over the returned local reference.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
