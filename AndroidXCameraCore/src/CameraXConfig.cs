/*
 * Exposes the Java CameraXConfig class, its nested Builder and its Provider interface to managed
 * code through JNI. Each member packs its arguments into a stack-allocated JniArgumentValue array
 * and invokes the Java method through the cached _members lookup for its class. Any returned
 * reference is wrapped with GetObject, which takes ownership of the local reference the call
 * produced. In the usual flow, a Builder is constructed or obtained with FromConfig, configured
 * through chained setters, and turned into a CameraXConfig with Build, whose getters then read
 * values back. IProviderInvoker wraps Java objects implementing Provider, and its static callback
 * lets Java call managed implementations.
 */
using AndroidX.Camera.Core.Impl;
using Android.OS;
using Android.Runtime;
using AndroidX.Camera.Core.Internal;
using Java.Lang;
using System;
using Java.Interop;

namespace AndroidX.Camera.Core {
	/// <summary>
	/// Maps this class to its Java name; DoNotGenerateAcw means no Java callable wrapper is
	/// generated, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/CameraXConfig", DoNotGenerateAcw = true)]
	public sealed class CameraXConfig : global::Java.Lang.Object {
		/// <summary>
		/// One JniPeerMembers per Java class holds the class reference and resolves the methods
		/// named by the __id strings below, so each lookup goes through this single shared object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraXConfig", typeof (CameraXConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, available to other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal CameraXConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
			[global::Android.Runtime.RegisterAttribute ("getConfig", "()Landroidx/camera/core/impl/Config;", "")]
			get {
				// The __id joins the Java method name and its JNI signature with a dot, and it
				// must match the Java method exactly or the lookup fails when the call is made.
				const string __id = "getConfig.()Landroidx/camera/core/impl/Config;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Config comes back as an interface, so GetObject returns an IConfig wrapper over
				// whichever Java class implements it; TransferLocalRef makes that wrapper take
				// over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive int returns directly from JNI, so there is no reference to wrap or release.
		/// </summary>
		public unsafe int MinimumLoggingLevel {
			[global::Android.Runtime.RegisterAttribute ("getMinimumLoggingLevel", "()I", "")]
			get {
				const string __id = "getMinimumLoggingLevel.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Passes the caller's selector to the Java getter; what is returned is decided entirely on
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getAvailableCamerasLimiter", "(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/CameraSelector;", "")]
		public unsafe global::AndroidX.Camera.Core.CameraSelector GetAvailableCamerasLimiter (global::AndroidX.Camera.Core.CameraSelector valueIfMissing)
		{
			const string __id = "getAvailableCamerasLimiter.(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/CameraSelector;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((valueIfMissing == null) ? global::System.IntPtr.Zero : valueIfMissing.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed argument until the call has finished; without it the
				// wrapper could be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Same call shape as GetAvailableCamerasLimiter, but the argument and result are Executor
		/// interfaces.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCameraExecutor", "(Ljava/util/concurrent/Executor;)Ljava/util/concurrent/Executor;", "")]
		public unsafe global::Java.Util.Concurrent.IExecutor GetCameraExecutor (global::Java.Util.Concurrent.IExecutor valueIfMissing)
		{
			const string __id = "getCameraExecutor.(Ljava/util/concurrent/Executor;)Ljava/util/concurrent/Executor;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Interface-typed parameters are cast to Java.Lang.Object to reach Handle, so an
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((valueIfMissing == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Forwards a camera factory provider and wraps the returned provider as an interface
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCameraFactoryProvider", "(Landroidx/camera/core/impl/CameraFactory$Provider;)Landroidx/camera/core/impl/CameraFactory$Provider;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider GetCameraFactoryProvider (global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider valueIfMissing)
		{
			const string __id = "getCameraFactoryProvider.(Landroidx/camera/core/impl/CameraFactory$Provider;)Landroidx/camera/core/impl/CameraFactory$Provider;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueIfMissing == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Forwards a surface manager provider the same way, keeping it alive across the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getDeviceSurfaceManagerProvider", "(Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider GetDeviceSurfaceManagerProvider (global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider valueIfMissing)
		{
			const string __id = "getDeviceSurfaceManagerProvider.(Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueIfMissing == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Handler is a class, yet the argument is still cast to Java.Lang.Object before reading
		/// Handle; the cast changes nothing here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getSchedulerHandler", "(Landroid/os/Handler;)Landroid/os/Handler;", "")]
		public unsafe global::Android.OS.Handler GetSchedulerHandler (global::Android.OS.Handler valueIfMissing)
		{
			const string __id = "getSchedulerHandler.(Landroid/os/Handler;)Landroid/os/Handler;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueIfMissing == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Forwards a use case config factory provider and wraps whatever provider Java returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getUseCaseConfigFactoryProvider", "(Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;)Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider GetUseCaseConfigFactoryProvider (global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider valueIfMissing)
		{
			const string __id = "getUseCaseConfigFactoryProvider.(Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;)Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueIfMissing == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Wraps the Java builder; it also implements ITargetConfigBuilder, whose members return
		/// plain Java.Lang.Object, so explicit implementations at the end adapt the typed setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/CameraXConfig$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object, global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder {
			/// <summary>
			/// Separate peer-members cache for the nested Java class; inside Builder it hides the
			/// outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraXConfig$Builder", typeof (Builder));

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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A nonzero Handle means a Java peer is already bound to this wrapper, so a second
				// Java object must not be created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// StartCreateInstance begins creating the Java object for the runtime type;
				// SetHandle binds the new reference before FinishCreateInstance, so the wrapper
				// owns it from then on.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[global::Android.Runtime.RegisterAttribute ("build", "()Landroidx/camera/core/CameraXConfig;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig Build ()
			{
				const string __id = "build.()Landroidx/camera/core/CameraXConfig;";
				// Asks the Java builder to produce a CameraXConfig from the values set so far and
				// wraps the returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("fromConfig", "(Landroidx/camera/core/CameraXConfig;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder FromConfig (global::AndroidX.Camera.Core.CameraXConfig configuration)
			{
				const string __id = "fromConfig.(Landroidx/camera/core/CameraXConfig;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((configuration == null) ? global::System.IntPtr.Zero : configuration.Handle);
					// Static call: no instance is passed, only the class cached in _members; the
					// Builder Java returns is wrapped so it can be configured further.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (configuration);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setCameraFactoryProvider", "(Landroidx/camera/core/impl/CameraFactory$Provider;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetCameraFactoryProvider (global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider cameraFactory)
			{
				const string __id = "setCameraFactoryProvider.(Landroidx/camera/core/impl/CameraFactory$Provider;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cameraFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraFactory).Handle);
					// Each setter wraps and returns the Builder reference Java hands back, which
					// is what allows chaining calls before Build.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraFactory);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setDeviceSurfaceManagerProvider", "(Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetDeviceSurfaceManagerProvider (global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider surfaceManagerProvider)
			{
				const string __id = "setDeviceSurfaceManagerProvider.(Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((surfaceManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) surfaceManagerProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (surfaceManagerProvider);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setMinimumLoggingLevel", "(I)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetMinimumLoggingLevel (int logLevel)
			{
				const string __id = "setMinimumLoggingLevel.(I)Landroidx/camera/core/CameraXConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// An int argument is passed by value, so no KeepAlive or reference cleanup is
				// needed.
				__args [0] = new JniArgumentValue (logLevel);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setTargetName", "(Ljava/lang/String;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetTargetName (string targetName)
			{
				const string __id = "setTargetName.(Ljava/lang/String;)Landroidx/camera/core/CameraXConfig$Builder;";
				// The managed string is copied into a new Java string local reference, which has
				// to be freed explicitly.
				IntPtr native_targetName = JNIEnv.NewString (targetName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_targetName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the local reference even if the Java call throws;
					// the number of local references in a JNI frame is limited.
					JNIEnv.DeleteLocalRef (native_targetName);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setCameraExecutor", "(Ljava/util/concurrent/Executor;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetCameraExecutor (global::Java.Util.Concurrent.IExecutor executor)
			{
				const string __id = "setCameraExecutor.(Ljava/util/concurrent/Executor;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((executor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (executor);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setSchedulerHandler", "(Landroid/os/Handler;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetSchedulerHandler (global::Android.OS.Handler handler)
			{
				const string __id = "setSchedulerHandler.(Landroid/os/Handler;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((handler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (handler);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setUseCaseConfigFactoryProvider", "(Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetUseCaseConfigFactoryProvider (global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider configFactoryProvider)
			{
				const string __id = "setUseCaseConfigFactoryProvider.(Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((configFactoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configFactoryProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (configFactoryProvider);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setTargetClass", "(Ljava/lang/Class;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetTargetClass (global::Java.Lang.Class targetClass)
			{
				const string __id = "setTargetClass.(Ljava/lang/Class;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((targetClass == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetClass).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (targetClass);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setAvailableCamerasLimiter", "(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/CameraXConfig$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.CameraXConfig.Builder SetAvailableCamerasLimiter (global::AndroidX.Camera.Core.CameraSelector availableCameraSelector)
			{
				const string __id = "setAvailableCamerasLimiter.(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/CameraXConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// CameraSelector is a class, not an interface, so Handle is read without a
					// cast.
					__args [0] = new JniArgumentValue ((availableCameraSelector == null) ? global::System.IntPtr.Zero : availableCameraSelector.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (availableCameraSelector);
				}
			}

			/// <summary>
			/// Satisfies ITargetConfigBuilder, whose method returns Java.Lang.Object; JavaCast
			/// converts the typed Builder result to the type the interface requires.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetClass (global::Java.Lang.Class targetClass)
			{
				return JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetClass (targetClass));
			}

			/// <summary>
			/// Same adaptation for the target name, delegating to the typed SetTargetName.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetName (string targetName)
			{
				return JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetName (targetName));
			}
		}

		/// <summary>
		/// The attribute names IProviderInvoker as the wrapper used when a Java object implements
		/// this interface without a managed class behind it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/CameraXConfig$Provider", "", "AndroidX.Camera.Core.CameraXConfig/IProviderInvoker")]
		public interface IProvider : global::Android.Runtime.IJavaObject {
			CameraXConfig CameraXConfig {
				// The connector names GetGetCameraXConfigHandler, which supplies the native
				// callback used when Java calls getCameraXConfig on a managed implementation.
				[global::Android.Runtime.Register ("getCameraXConfig", "()Landroidx/camera/core/CameraXConfig;", "GetGetCameraXConfigHandler:AndroidX.Camera.Core.CameraXConfig/IProviderInvoker, CameraX.Core")]
				get;
			}
		}

		/// <summary>
		/// Wraps a Java object known only to implement Provider; it keeps its own reference to that
		/// object's runtime class for method lookups.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/CameraXConfig$Provider", DoNotGenerateAcw = true)]
		internal class IProviderInvoker : global::Java.Lang.Object, IProvider {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraXConfig$Provider", typeof (IProviderInvoker));

			/// <summary>
			/// The interface's Java class, used only by Validate for the type check; it is distinct
			/// from the instance field class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper state exists, so a handle
			/// that is not a Provider is rejected with InvalidCastException instead of being bound.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.CameraXConfig.Provider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is released once and then zeroed, so a second Dispose does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lasts for the current native
				// frame, so it is promoted to a global reference for the wrapper's lifetime and
				// the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Kept in a static field so the delegate stays referenced once handed out, and built
			/// only on the first request.
			/// </summary>
			static global::System.Delegate? cb_getCameraXConfig;

			static Delegate GetGetCameraXConfigHandler ()
			{
				if (cb_getCameraXConfig is null)
					cb_getCameraXConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraXConfig);
				return cb_getCameraXConfig;
			}

			/// <summary>
			/// Java-to-managed entry point: the caller's this reference is borrowed, hence
			/// DoNotTransfer; the managed CameraXConfig is returned to Java as a fresh local
			/// handle.
			/// </summary>
			static IntPtr n_GetCameraXConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.CameraXConfig.IProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraXConfig.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CameraXConfig);
			}

			/// <summary>
			/// Method ID looked up on first use against the runtime class and then cached per
			/// instance.
			/// </summary>
			IntPtr id_getCameraXConfig;

			public CameraXConfig CameraXConfig {
				get {
					if (id_getCameraXConfig == IntPtr.Zero)
						id_getCameraXConfig = JNIEnv.GetMethodID (class_ref, "getCameraXConfig", "()Landroidx/camera/core/CameraXConfig;");
					// CallObjectMethod returns a local reference, which the wrapper takes over
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<CameraXConfig> (JNIEnv.CallObjectMethod (Handle, id_getCameraXConfig), JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}
	}
}
