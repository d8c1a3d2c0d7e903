/*
 * Gives .NET peers to Java camera configuration and surface classes in the impl package. The
 * abstract Java classes CameraThreadConfig, DeferrableSurface and SurfaceConfig each get an
 * abstract peer plus an internal Invoker subclass registered under the same Java name. The runtime
 * needs that concrete type to wrap a Java instance when no managed subclass is known.
 * CaptureConfig, SessionConfig, ImageCaptureConfig and PreviewConfig are sealed and only wrap
 * existing Java objects through an internal constructor. Every type reads its class handle and
 * managed type from its own static XAPeerMembers field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	[Register ("androidx/camera/core/impl/CameraThreadConfig", DoNotGenerateAcw=true)]
	public abstract class CameraThreadConfig : global::Java.Lang.Object {
		/// <summary>
		/// Static, so one class lookup serves all CameraThreadConfig peers. Its class handle feeds
		/// both class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraThreadConfig", typeof (CameraThreadConfig));

		/// <summary>
		/// new hides the inherited class_ref, so code in this assembly gets this Java class's
		/// handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the Java.Lang.Object base. The Invoker below overrides only
		/// JniPeerMembers and ThresholdType, so it inherits this handle unchanged.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type bound in _members. The Invoker's own _members makes it report
		/// CameraThreadConfigInvoker instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses such as the Invoker can wrap a Java instance through this
		/// constructor.
		/// </summary>
		protected CameraThreadConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Registered under the same Java class name as CameraThreadConfig. This gives a Java instance
	/// of that abstract class a concrete managed type to be wrapped as.
	/// </summary>
	[Register ("androidx/camera/core/impl/CameraThreadConfig", DoNotGenerateAcw=true)]
	internal class CameraThreadConfigInvoker : global::AndroidX.Camera.Core.Impl.CameraThreadConfig {
		/// <summary>
		/// Binds the same Java class to the Invoker's own managed type, which ThresholdType then
		/// returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraThreadConfig", typeof (CameraThreadConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can create the wrapper from a raw handle. It forwards straight to
		/// the abstract base and adds no state.
		/// </summary>
		public CameraThreadConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/impl/DeferrableSurface", DoNotGenerateAcw=true)]
	public abstract class DeferrableSurface : global::Java.Lang.Object {
		/// <summary>
		/// Same layout as CameraThreadConfig: the abstract peer is here and the concrete
		/// DeferrableSurfaceInvoker is below for wrapping.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/DeferrableSurface", typeof (DeferrableSurface));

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
		/// Protected activation constructor used by DeferrableSurfaceInvoker and any other managed
		/// subclass.
		/// </summary>
		protected DeferrableSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/impl/DeferrableSurface", DoNotGenerateAcw=true)]
	internal class DeferrableSurfaceInvoker : global::AndroidX.Camera.Core.Impl.DeferrableSurface {
		/// <summary>
		/// Same Java class string as DeferrableSurface, but typed to the Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/DeferrableSurface", typeof (DeferrableSurfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public DeferrableSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/impl/SurfaceConfig", DoNotGenerateAcw=true)]
	public abstract class SurfaceConfig : global::Java.Lang.Object {
		/// <summary>
		/// SurfaceConfig peers also come back from
		/// ICameraDeviceSurfaceManager.TransformSurfaceConfig. When that result is a Java object,
		/// this class's Invoker gives it a concrete wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SurfaceConfig", typeof (SurfaceConfig));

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

		protected SurfaceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/impl/SurfaceConfig", DoNotGenerateAcw=true)]
	internal class SurfaceConfigInvoker : global::AndroidX.Camera.Core.Impl.SurfaceConfig {
		/// <summary>
		/// Binds the SurfaceConfig Java class to SurfaceConfigInvoker, so ThresholdType reports the
		/// Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SurfaceConfig", typeof (SurfaceConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the handle without any type check of its own. Ownership follows transfer in the
		/// base constructor.
		/// </summary>
		public SurfaceConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/impl/CaptureConfig", DoNotGenerateAcw=true)]
	public sealed class CaptureConfig : global::Java.Lang.Object {
		/// <summary>
		/// CaptureConfig is sealed with an internal constructor, so it has no Invoker. Wrapping
		/// needs no subclass, and no other assembly can create one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureConfig", typeof (CaptureConfig));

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
		/// Used by the runtime when a Java CaptureConfig crosses into .NET, for example from
		/// ICaptureStage.CaptureConfig.
		/// </summary>
		internal CaptureConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/camera/core/impl/CaptureConfig$OptionUnpacker", "", "")]
		public partial interface IOptionUnpacker : IJavaObject, IJavaPeerable {
		}
	}

	[Register ("androidx/camera/core/impl/SessionConfig", DoNotGenerateAcw=true)]
	public sealed class SessionConfig : global::Java.Lang.Object {
		/// <summary>
		/// SessionConfig mirrors CaptureConfig, including a nested OptionUnpacker interface
		/// registered under SessionConfig$OptionUnpacker that names no Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig", typeof (SessionConfig));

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

		internal SessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/camera/core/impl/SessionConfig$OptionUnpacker", "", "")]
		public partial interface IOptionUnpacker : IJavaObject, IJavaPeerable {
		}
	}

	[Register ("androidx/camera/core/impl/ImageCaptureConfig", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureConfig : global::Java.Lang.Object {
		/// <summary>
		/// Wrap-only peer with the same static lookup pattern. It exposes no Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageCaptureConfig", typeof (ImageCaptureConfig));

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

		internal ImageCaptureConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/camera/core/impl/PreviewConfig", DoNotGenerateAcw=true)]
	public sealed class PreviewConfig : global::Java.Lang.Object {
		/// <summary>
		/// Same as ImageCaptureConfig, bound to the PreviewConfig Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/PreviewConfig", typeof (PreviewConfig));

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

		internal PreviewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
