/*
 * Lets .NET code hold and pass Java objects of four camera classes as managed peers.
 * CameraSelector, FocusMeteringAction and MeteringPointFactory derive from Java.Lang.Object and
 * follow one pattern: a static XAPeerMembers ties the Java class name to the managed type, and
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it. None of these
 * types creates a Java object. The runtime only wraps an existing Java reference through the
 * (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	[Register ("androidx/camera/core/CameraSelector", DoNotGenerateAcw=true)]
	public sealed class CameraSelector : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with the managed type once for the whole type. Every handle and
		/// type the overrides below return comes from this field, so a wrong class string here
		/// breaks every lookup for this peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraSelector", typeof (CameraSelector));

		/// <summary>
		/// new hides the base class_ref. This one gives the handle of this Java class, read through
		/// _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// The constructor is internal on a sealed class, so code outside this assembly cannot
		/// construct or subclass one. transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal CameraSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/FocusMeteringAction", DoNotGenerateAcw=true)]
	public sealed class FocusMeteringAction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/FocusMeteringAction", typeof (FocusMeteringAction));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Same wrap-only constructor as CameraSelector. FocusMeteringAction has no other members,
		/// so it only carries a reference between calls.
		/// </summary>
		internal FocusMeteringAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Only the activation ctor: Throwable offers no JniPeerMembers/Threshold overridables here.
	[Register ("androidx/camera/core/ImageCaptureException", DoNotGenerateAcw=true)]
	public class ImageCaptureException : global::Java.Lang.Exception {
		protected ImageCaptureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/MeteringPointFactory", DoNotGenerateAcw=true)]
	public abstract class MeteringPointFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/MeteringPointFactory", typeof (MeteringPointFactory));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Protected, so only a subclass can wrap a Java MeteringPointFactory instance through this
		/// constructor.
		/// </summary>
		protected MeteringPointFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// No handler: a managed override would need a PPFF_L delegate.
		[Register ("convertPoint", "(FF)Landroid/graphics/PointF;", "")]
		protected abstract global::Android.Graphics.PointF ConvertPoint (float x, float y);
	}
}
