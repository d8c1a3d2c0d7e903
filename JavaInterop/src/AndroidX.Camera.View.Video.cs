/*
 * Binds three androidx.camera.view.video classes, Metadata, OutputFileOptions and
 * OutputFileResults, plus the nested Builder classes of the first two. They are managed peers with
 * no members beyond the plumbing. Each type keeps its own static JniPeerMembers and reports it,
 * its Java class handle and its managed type to the Java.Lang.Object base. None has a public
 * constructor, so an instance comes only from wrapping a Java handle, directly or through a
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Video {

	[global::Android.Runtime.Register ("androidx/camera/view/video/Metadata", DoNotGenerateAcw=true)]
	public class Metadata : global::Java.Lang.Object {
		/// <summary>
		/// Static and per type: Metadata and its Builder each need their own, so member lookups hit
		/// the right Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/Metadata", typeof (Metadata));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invokers, this is the registered class itself, shared by every
		/// instance, not each object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the base takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the Java name marks Builder as nested inside Metadata, matching the C# nesting.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/view/video/Metadata$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer _members inside Builder, so its overrides report Metadata$Builder
			/// rather than Metadata.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/Metadata$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/view/video/OutputFileOptions", DoNotGenerateAcw=true)]
	public class OutputFileOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/OutputFileOptions", typeof (OutputFileOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OutputFileOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("androidx/camera/view/video/OutputFileOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/OutputFileOptions$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Has no nested Builder, unlike the two classes above.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/view/video/OutputFileResults", DoNotGenerateAcw=true)]
	public class OutputFileResults : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/OutputFileResults", typeof (OutputFileResults));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OutputFileResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
