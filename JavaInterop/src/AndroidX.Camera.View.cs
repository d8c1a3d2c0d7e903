/*
 * Registers managed peer types for classes of the androidx.camera.view package. These are
 * CameraController with its sealed LifecycleCameraController subclass, CameraView, PreviewView,
 * SensorRotationListener and TransformUtils, plus four nested Java enums. Each type carries a
 * static JniPeerMembers for its own Java class name and hands it, the class handle and the managed
 * type to the Java.Lang.Object base through three overrides. No type declares a public constructor
 * or any Java method. An instance therefore only arises by wrapping an existing Java object, which
 * lookups by Java class name can map to its managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View {

	/// <summary>
	/// Not sealed: LifecycleCameraController derives from it and chains to the protected
	/// constructor.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/view/CameraController", DoNotGenerateAcw=true)]
	public class CameraController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController", typeof (CameraController));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// A class reference held by the shared JniPeerMembers, so nothing here frees it; every
		/// instance reports the same handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only derived peers pass a handle in; transfer says whether the base takes
		/// over the reference.
		/// </summary>
		protected CameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("androidx/camera/view/CameraView", DoNotGenerateAcw=true)]
	public class CameraView : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraView", typeof (CameraView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Derives from Java.Lang.Enum because the Java type is an enum; no constants are bound, so
		/// values reach C# only as wrapped handles.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/view/CameraView$CaptureMode", DoNotGenerateAcw=true)]
		public sealed class CaptureMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraView$CaptureMode", typeof (CaptureMode));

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
			/// Internal, unlike the protected constructors of the classes, so only this assembly
			/// can wrap a CaptureMode handle.
			/// </summary>
			internal CaptureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Sealed and derived from the managed CameraController, mirroring the Java inheritance so it
	/// can be passed where a CameraController is expected.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/view/LifecycleCameraController", DoNotGenerateAcw=true)]
	public sealed class LifecycleCameraController : global::AndroidX.Camera.View.CameraController {
		/// <summary>
		/// Its own table for the subclass; the override below replaces the one inherited from
		/// CameraController, so the peer reports its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/LifecycleCameraController", typeof (LifecycleCameraController));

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
		/// Internal although the base constructor is protected: outside code can neither subclass
		/// this sealed type nor wrap it directly.
		/// </summary>
		internal LifecycleCameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("androidx/camera/view/PreviewView", DoNotGenerateAcw=true)]
	public class PreviewView : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView", typeof (PreviewView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The three nested enums of PreviewView follow, each registered under PreviewView$ with
		/// its own members and an internal constructor.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/view/PreviewView$ImplementationMode", DoNotGenerateAcw=true)]
		public sealed class ImplementationMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView$ImplementationMode", typeof (ImplementationMode));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ImplementationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("androidx/camera/view/PreviewView$ScaleType", DoNotGenerateAcw=true)]
		public sealed class ScaleType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView$ScaleType", typeof (ScaleType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("androidx/camera/view/PreviewView$StreamState", DoNotGenerateAcw=true)]
		public sealed class StreamState : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView$StreamState", typeof (StreamState));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal StreamState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Not sealed and with a protected constructor, so C# code may derive from it, though a
	/// subclass still needs a handle from Java.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/view/SensorRotationListener", DoNotGenerateAcw=true)]
	public class SensorRotationListener : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/SensorRotationListener", typeof (SensorRotationListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SensorRotationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Bound with no static methods, so TransformUtils offers nothing to call here beyond the peer
	/// plumbing.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/view/TransformUtils", DoNotGenerateAcw=true)]
	public class TransformUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/TransformUtils", typeof (TransformUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TransformUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
