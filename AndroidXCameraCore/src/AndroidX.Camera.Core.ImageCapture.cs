/*
 * Exposes the Java still-image capture use case and its nested builder, defaults, metadata,
 * output-options, result and callback types to C# by forwarding each member across JNI. Every
 * wrapper type keeps one static peer-member table bound to its Java class name. Each property or
 * method looks up a Java method by a "name.signature" key, packs its arguments into a
 * stack-allocated array, calls through that table and wraps any returned reference as a managed
 * peer that takes over the local reference. A typical flow configures ImageCapture.Builder, calls
 * Build, optionally builds OutputFileOptions from a file, and then calls TakePicture with an
 * executor and either a saved-file callback or a captured-image callback. Java calls back into C#
 * through static native entry points that find the managed peer for the Java receiver and invoke
 * the overridable managed method. The invoker classes wrap Java-side callback objects that have no
 * managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using AndroidX.Camera.Core.Impl;
using Android.Util;
using AndroidX.Camera.Core.Internal;
using AndroidX.Camera.Core;

namespace AndroidX.Camera.Core {
	/// <summary>
	/// Managed peer of the Java use case. The only constructor shown takes an existing Java handle,
	/// so instances come from Builder.Build or from other references returned by Java. The class is
	/// sealed, so the threshold members below always describe this exact type.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture", DoNotGenerateAcw=true)]
	public sealed class ImageCapture : global::AndroidX.Camera.Core.UseCase {
		/// <summary>
		/// Reads the Java static field on every access rather than caching it here. The field key
		/// joins the field name and its JNI type descriptor, and the returned wrapper takes
		/// ownership of the local reference that the field read produced.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_CONFIG")]
		public static global::AndroidX.Camera.Core.ImageCapture.Defaults DefaultConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Defaults> (_members.StaticFields.GetObjectValue ("DEFAULT_CONFIG.Landroidx/camera/core/ImageCapture$Defaults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by this type's peer-member table. The new modifier
		/// hides the UseCase value, so code that names this type gets the ImageCapture class rather
		/// than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table, so inherited helpers resolve method ids against the
		/// ImageCapture Java class and not against the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime's dispatch helpers which Java class
		/// and managed type this binding stands for. The helpers compare it with an instance's
		/// actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal ImageCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-only int fetched from Java on each access. The value is passed through as Java
		/// returns it and is not mapped to any managed enum.
		/// </summary>
		public unsafe int CaptureMode {
			[global::Android.Runtime.Register ("getCaptureMode", "()I", "")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. Here
				// "()I" means no arguments and an int result, and the table resolves the method id
				// from this key.
				const string __id = "getCaptureMode.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Flash mode as a raw int in both directions. No range or value check is done on the
		/// managed side before the setter forwards the value.
		/// </summary>
		public unsafe int FlashMode {
			[global::Android.Runtime.Register ("getFlashMode", "()I", "")]
			get {
				const string __id = "getFlashMode.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFlashMode", "(I)V", "")]
			set {
				const string __id = "setFlashMode.(I)V";
				try {
					// One-slot argument array on the stack. It only has to live until the
					// synchronous JNI call returns, so no heap allocation is needed per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as FlashMode. The rotation is a plain int, so any validation of its
		/// value is left to the Java method.
		/// </summary>
		public unsafe int TargetRotation {
			[global::Android.Runtime.Register ("getTargetRotation", "()I", "")]
			get {
				const string __id = "getTargetRotation.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTargetRotation", "(I)V", "")]
			set {
				const string __id = "setTargetRotation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the UseCase hook. applyDefaultConfig crosses as a JNI boolean and the factory
		/// as its Java handle, and a null factory becomes a null Java reference instead of throwing
		/// here.
		/// </summary>
		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool applyDefaultConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory factory)
		{
			const string __id = "getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (applyDefaultConfig);
				// The interface argument is cast to Java.Lang.Object to reach Handle. This
				// requires that the object passed in is a Java peer class.
				__args [1] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper own, and later release, the local
				// reference produced by the call. A null Java result yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory's managed wrapper reachable until the Java call has returned.
				// Otherwise a collection could release the handle that was already handed to Java.
				// Being in finally, this holds even when the call throws.
				global::System.GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Asks Java for a config builder based on the given config. The result comes back typed as
		/// the builder interface, wrapped around the returned local reference.
		/// </summary>
		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig config)
		{
			const string __id = "getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Protected override of the resolution hook. The suggested size goes to Java, and the size
		/// Java returns comes back as a wrapper that owns its local reference.
		/// </summary>
		[Register ("onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;", "")]
		protected override unsafe global::Android.Util.Size OnSuggestedResolutionUpdated (global::Android.Util.Size suggestedResolution)
		{
			const string __id = "onSuggestedResolutionUpdated.(Landroid/util/Size;)Landroid/util/Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((suggestedResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suggestedResolution).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (suggestedResolution);
			}
		}

		/// <summary>
		/// Sends the Rational peer by handle. A null argument is passed as a null Java reference
		/// rather than rejected on the managed side.
		/// </summary>
		[Register ("setCropAspectRatio", "(Landroid/util/Rational;)V", "")]
		public unsafe void SetCropAspectRatio (global::Android.Util.Rational aspectRatio)
		{
			const string __id = "setCropAspectRatio.(Landroid/util/Rational;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (aspectRatio);
			}
		}

		/// <summary>
		/// File-saving overload. The options object describes the output, and the callback object
		/// is handed to Java together with the executor, so results reach the managed side through
		/// IOnImageSavedCallback.OnImageSaved or OnError.
		/// </summary>
		[Register ("takePicture", "(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V", "")]
		public unsafe void TakePicture (global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions outputFileOptions, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback imageSavedCallback)
		{
			const string __id = "takePicture.(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// OutputFileOptions is itself a Java peer class, so its Handle is read directly
				// without the cast that the two interface arguments need.
				__args [0] = new JniArgumentValue ((outputFileOptions == null) ? IntPtr.Zero : outputFileOptions.Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue ((imageSavedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSavedCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three arguments stay reachable until the Java call has returned. Because
				// these calls sit in finally, this also holds when the call throws.
				global::System.GC.KeepAlive (outputFileOptions);
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (imageSavedCallback);
			}
		}

		/// <summary>
		/// In-memory overload that takes no file options. The callback is the abstract
		/// OnImageCapturedCallback, whose subclass receives OnCaptureSuccess or OnError through the
		/// native entry points defined further down.
		/// </summary>
		[Register ("takePicture", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V", "")]
		public unsafe void TakePicture (global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback callback)
		{
			const string __id = "takePicture.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Static peer-member table for the Java ImageCapture class. Every member above resolves
		/// its Java method or field through it, and it is created once when the type is
		/// initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture", typeof (global::AndroidX.Camera.Core.ImageCapture));

		/// <summary>
		/// Managed peer of the Java builder. Each setter forwards one value and returns the builder
		/// wrapper that Java gives back, so calls can be chained and finished with Build. It also
		/// implements several config-builder interfaces whose methods return Java.Lang.Object; the
		/// explicit members near the end of the class meet those signatures by forwarding to the
		/// typed setters.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder, global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder, global::AndroidX.Camera.Core.IExtendableBuilder, global::AndroidX.Camera.Core.Internal.IIoConfigBuilder, global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder, global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder {

			/// <summary>
			/// Interface form of SetUseCaseEventCallback. It returns the typed builder result,
			/// which already is a Java.Lang.Object.
			/// </summary>
			global::Java.Lang.Object IUseCaseEventConfigBuilder.SetUseCaseEventCallback (UseCase.IEventCallback p0)
			{
				return SetUseCaseEventCallback (p0);
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.IIoConfigBuilder.SetIoExecutor (global::Java.Util.Concurrent.IExecutor executor)
			{
				// JavaCast to Java.Lang.Object adapts the typed builder result to the interface's
				// return type. By this point the Java setter has already run.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetIoExecutor (executor));
			}

			/// <summary>
			/// Handle of the Java builder class, hiding the Java.Lang.Object value for code that
			/// names this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Wraps an existing Java builder handle, for example the one Java returns from a
			/// setter or from FromConfig.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this peer is already bound to a Java object. The
				// constructor then stops rather than creating a second Java instance and losing
				// the first.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// Creation runs in two steps with the handle adopted between them.
				// StartCreateInstance produces the Java object for GetType()'s Java class,
				// SetHandle takes ownership of its local reference, and FinishCreateInstance
				// completes construction against this peer. The finish step needs the handle to be
				// set first.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The Java config that the builder is filling in. Each read crosses JNI and wraps the
			/// returned reference.
			/// </summary>
			public unsafe global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
				[Register ("getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;", "")]
				get {
					const string __id = "getMutableConfig.()Landroidx/camera/core/impl/MutableConfig;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Typed config read from the builder. The explicit IUseCaseConfigBuilder.UseCaseConfig
			/// further down returns this same value as Object.
			/// </summary>
			public unsafe global::AndroidX.Camera.Core.Impl.ImageCaptureConfig UseCaseConfig {
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/ImageCaptureConfig;", "")]
				get {
					const string __id = "getUseCaseConfig.()Landroidx/camera/core/impl/ImageCaptureConfig;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ImageCaptureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Ends the chain and returns the use case wrapper for the object that Java's build
			/// method produced.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Landroidx/camera/core/ImageCapture;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture Build ()
			{
				const string __id = "build.()Landroidx/camera/core/ImageCapture;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Static factory. It calls through StaticMethods because no builder instance exists
			/// yet, and returns a builder seeded from the given config. A null configuration is
			/// passed to Java as a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("fromConfig", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public static unsafe global::AndroidX.Camera.Core.ImageCapture.Builder FromConfig (global::AndroidX.Camera.Core.Impl.IConfig configuration)
			{
				const string __id = "fromConfig.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (configuration);
				}
			}

			/// <summary>
			/// Value-only setter: only an int crosses JNI and no managed object's handle is
			/// involved, so no KeepAlive is needed.
			/// </summary>
			[Register ("setBufferFormat", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetBufferFormat (int bufferImageFormat)
			{
				const string __id = "setBufferFormat.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bufferImageFormat);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// CameraSelector is a peer class, so its Handle is read directly. The selector is kept
			/// alive until the call returns.
			/// </summary>
			[Register ("setCameraSelector", "(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetCameraSelector (global::AndroidX.Camera.Core.CameraSelector cameraSelector)
			{
				const string __id = "setCameraSelector.(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cameraSelector == null) ? IntPtr.Zero : cameraSelector.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraSelector);
				}
			}

			/// <summary>
			/// Hands the capture bundle interface to Java by handle, with the same
			/// null-to-null-reference rule as the other object setters.
			/// </summary>
			[Register ("setCaptureBundle", "(Landroidx/camera/core/impl/CaptureBundle;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetCaptureBundle (global::AndroidX.Camera.Core.Impl.ICaptureBundle captureBundle)
			{
				const string __id = "setCaptureBundle.(Landroidx/camera/core/impl/CaptureBundle;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((captureBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureBundle).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (captureBundle);
				}
			}

			/// <summary>
			/// Capture mode as a raw int. It is the builder counterpart of the read-only
			/// CaptureMode property on the built use case.
			/// </summary>
			[Register ("setCaptureMode", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetCaptureMode (int captureMode)
			{
				const string __id = "setCaptureMode.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (captureMode);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets the capture option unpacker. It also backs the IUseCaseConfigBuilder member of
			/// the same name.
			/// </summary>
			[Register ("setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker)
			{
				const string __id = "setCaptureOptionUnpacker.(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((optionUnpacker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (optionUnpacker);
				}
			}

			/// <summary>
			/// Sets the capture processor, passed by interface handle and kept alive for the
			/// duration of the call.
			/// </summary>
			[Register ("setCaptureProcessor", "(Landroidx/camera/core/impl/CaptureProcessor;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetCaptureProcessor (global::AndroidX.Camera.Core.Impl.ICaptureProcessor captureProcessor)
			{
				const string __id = "setCaptureProcessor.(Landroidx/camera/core/impl/CaptureProcessor;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((captureProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureProcessor).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (captureProcessor);
				}
			}

			/// <summary>
			/// CaptureConfig is a peer class, so no cast is needed to read its handle.
			/// </summary>
			[Register ("setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig)
			{
				const string __id = "setDefaultCaptureConfig.(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((captureConfig == null) ? IntPtr.Zero : captureConfig.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (captureConfig);
				}
			}

			/// <summary>
			/// Size is a peer class, but it is cast to Java.Lang.Object before Handle is read,
			/// which yields the same handle.
			/// </summary>
			[Register ("setDefaultResolution", "(Landroid/util/Size;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetDefaultResolution (global::Android.Util.Size resolution)
			{
				const string __id = "setDefaultResolution.(Landroid/util/Size;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (resolution);
				}
			}

			/// <summary>
			/// Sets the default session config, passed by its peer handle. It also backs the
			/// matching IUseCaseConfigBuilder member.
			/// </summary>
			[Register ("setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig)
			{
				const string __id = "setDefaultSessionConfig.(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : sessionConfig.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sessionConfig);
				}
			}

			/// <summary>
			/// Builder form of the flash mode. The int is forwarded unchecked, as with the
			/// FlashMode setter on the use case.
			/// </summary>
			[Register ("setFlashMode", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetFlashMode (int flashMode)
			{
				const string __id = "setFlashMode.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (flashMode);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets the image reader proxy provider, passed by interface handle and kept reachable
			/// until Java returns.
			/// </summary>
			[Register ("setImageReaderProxyProvider", "(Landroidx/camera/core/ImageReaderProxyProvider;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetImageReaderProxyProvider (global::AndroidX.Camera.Core.IImageReaderProxyProvider imageReaderProxyProvider)
			{
				const string __id = "setImageReaderProxyProvider.(Landroidx/camera/core/ImageReaderProxyProvider;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((imageReaderProxyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageReaderProxyProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (imageReaderProxyProvider);
				}
			}

			/// <summary>
			/// Sets the IO executor. It also backs IIoConfigBuilder.SetIoExecutor near the top of
			/// this class.
			/// </summary>
			[Register ("setIoExecutor", "(Ljava/util/concurrent/Executor;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetIoExecutor (global::Java.Util.Concurrent.IExecutor executor)
			{
				const string __id = "setIoExecutor.(Ljava/util/concurrent/Executor;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (executor);
				}
			}

			/// <summary>
			/// Maximum number of capture stages as a raw int. No bound is checked before the value
			/// is forwarded.
			/// </summary>
			[Register ("setMaxCaptureStages", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetMaxCaptureStages (int maxCaptureStages)
			{
				const string __id = "setMaxCaptureStages.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (maxCaptureStages);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets the maximum resolution, passed by the Size handle. It also backs the
			/// IImageOutputConfigBuilder member of the same name.
			/// </summary>
			[Register ("setMaxResolution", "(Landroid/util/Size;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetMaxResolution (global::Android.Util.Size resolution)
			{
				const string __id = "setMaxResolution.(Landroid/util/Size;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (resolution);
				}
			}

			[Register ("setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker)
			{
				const string __id = "setSessionOptionUnpacker.(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((optionUnpacker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (optionUnpacker);
				}
			}

			[Register ("setSoftwareJpegEncoderRequested", "(Z)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetSoftwareJpegEncoderRequested (bool requestSoftwareJpeg)
			{
				const string __id = "setSoftwareJpegEncoderRequested.(Z)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (requestSoftwareJpeg);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Java cannot read a .NET IList, so the managed list is first copied into a new Java
			/// list, and the handle of that copy is what crosses JNI.
			/// </summary>
			[Register ("setSupportedResolutions", "(Ljava/util/List;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetSupportedResolutions (global::System.Collections.Generic.IList<Android.Util.Pair> resolutions)
			{
				const string __id = "setSupportedResolutions.(Ljava/util/List;)Landroidx/camera/core/ImageCapture$Builder;";
				// ToLocalJniHandle returns a local reference that this method owns. The finally
				// block deletes it after the call, so repeated calls do not fill the local
				// reference table, while KeepAlive protects the source list.
				IntPtr native_resolutions = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (resolutions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_resolutions);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_resolutions);
					global::System.GC.KeepAlive (resolutions);
				}
			}

			/// <summary>
			/// Surface occupancy priority as a raw int, forwarded unchecked.
			/// </summary>
			[Register ("setSurfaceOccupancyPriority", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetSurfaceOccupancyPriority (int priority)
			{
				const string __id = "setSurfaceOccupancyPriority.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (priority);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Aspect ratio passed as an int code, unlike SetCropAspectRatio on the use case, which
			/// takes a Rational.
			/// </summary>
			[Register ("setTargetAspectRatio", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetTargetAspectRatio (int aspectRatio)
			{
				const string __id = "setTargetAspectRatio.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (aspectRatio);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Target class passed as a Java Class peer, cast to reach its handle.
			/// </summary>
			[Register ("setTargetClass", "(Ljava/lang/Class;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetTargetClass (global::Java.Lang.Class targetClass)
			{
				const string __id = "setTargetClass.(Ljava/lang/Class;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((targetClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetClass).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (targetClass);
				}
			}

			/// <summary>
			/// Sets the target name by converting the managed string to a Java string.
			/// </summary>
			[Register ("setTargetName", "(Ljava/lang/String;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetTargetName (string targetName)
			{
				const string __id = "setTargetName.(Ljava/lang/String;)Landroidx/camera/core/ImageCapture$Builder;";
				// NewString makes a Java string local reference from the managed string. It is
				// deleted in finally whether or not the call throws; deleting the local reference
				// does not free a string that Java has stored elsewhere.
				IntPtr native_targetName = JNIEnv.NewString (targetName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_targetName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_targetName);
				}
			}

			/// <summary>
			/// Sets the target resolution, passed by the Size handle. It also backs the
			/// IImageOutputConfigBuilder member.
			/// </summary>
			[Register ("setTargetResolution", "(Landroid/util/Size;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetTargetResolution (global::Android.Util.Size resolution)
			{
				const string __id = "setTargetResolution.(Landroid/util/Size;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (resolution);
				}
			}

			/// <summary>
			/// Builder form of the target rotation int. The built use case also exposes a settable
			/// TargetRotation.
			/// </summary>
			[Register ("setTargetRotation", "(I)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetTargetRotation (int rotation)
			{
				const string __id = "setTargetRotation.(I)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (rotation);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets the use case event callback. It also backs
			/// IUseCaseEventCallbackBuilder.SetUseCaseEventCallback near the top of this class.
			/// </summary>
			[Register ("setUseCaseEventCallback", "(Landroidx/camera/core/UseCase$EventCallback;)Landroidx/camera/core/ImageCapture$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Builder SetUseCaseEventCallback (global::AndroidX.Camera.Core.UseCase.IEventCallback useCaseEventCallback)
			{
				const string __id = "setUseCaseEventCallback.(Landroidx/camera/core/UseCase$EventCallback;)Landroidx/camera/core/ImageCapture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((useCaseEventCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useCaseEventCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (useCaseEventCallback);
				}
			}

			/// <summary>
			/// Explicit IImageOutputConfigBuilder members: each forwards to the typed setter with
			/// the same name and returns its builder as Object, so code that holds only the
			/// interface drives the same Java builder.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetDefaultResolution (Android.Util.Size resolution)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetDefaultResolution (resolution));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetMaxResolution (global::Android.Util.Size resolution)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetMaxResolution (resolution));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetSupportedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Pair> resolutionsList)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetSupportedResolutions (resolutionsList));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetAspectRatio (int aspectRatio)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetAspectRatio (aspectRatio));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetResolution (global::Android.Util.Size resolution)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetResolution (resolution));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetRotation (int rotation)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetRotation (rotation));
			}

			/// <summary>
			/// Explicit IUseCaseConfigBuilder members, following the same forward-then-cast
			/// pattern.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCameraSelector (global::AndroidX.Camera.Core.CameraSelector cameraSelector)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetCameraSelector (cameraSelector));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetCaptureOptionUnpacker (optionUnpacker));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetDefaultCaptureConfig (captureConfig));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetDefaultSessionConfig (sessionConfig));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetSessionOptionUnpacker (optionUnpacker));
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSurfaceOccupancyPriority (int priority)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetSurfaceOccupancyPriority (priority));
			}

			/// <summary>
			/// Property form of getUseCaseConfig for the interface. Its connector names a handler
			/// on the interface's invoker type, which is how a Java call of getUseCaseConfig can
			/// reach managed implementers.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.UseCaseConfig {
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetUseCaseConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
				get { return UseCaseConfig; }
			}

			/// <summary>
			/// Interface form of Build. It returns the built ImageCapture as Object.
			/// </summary>
			global::Java.Lang.Object IExtendableBuilder.Build ()
			{
				return Build ();
			}

			/// <summary>
			/// ITargetConfigBuilder members forward directly. The typed builder already is a
			/// Java.Lang.Object, so no cast is applied.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetClass (global::Java.Lang.Class targetClass)
			{
				return SetTargetClass (targetClass);
			}

			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetName (string targetName)
			{
				return SetTargetName (targetName);
			}

			/// <summary>
			/// Peer-member table for the Java builder class, shared by every builder wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$Builder", typeof (global::AndroidX.Camera.Core.ImageCapture.Builder));
		}

		/// <summary>
		/// Peer of the Java defaults provider. Its Config property exposes an ImageCaptureConfig,
		/// and the DefaultConfig static on ImageCapture returns the instance held in the Java
		/// static field.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$Defaults", DoNotGenerateAcw=true)]
		public sealed class Defaults : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigProvider {
			internal static new IntPtr class_ref {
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

			internal Defaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same guarded two-step creation as the builder's no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Defaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Typed config from the defaults object, read from Java on each access.
			/// </summary>
			public unsafe global::AndroidX.Camera.Core.Impl.ImageCaptureConfig Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/ImageCaptureConfig;", "")]
				get {
					const string __id = "getConfig.()Landroidx/camera/core/impl/ImageCaptureConfig;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ImageCaptureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// IConfigProvider view of Config. Its connector names the interface invoker's handler,
			/// and it returns the typed value as Object.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IConfigProvider.Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, CameraX.Core")]
				get { return Config; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$Defaults", typeof (global::AndroidX.Camera.Core.ImageCapture.Defaults));
		}

		/// <summary>
		/// Mutable metadata reached through OutputFileOptions.Metadata: a location plus horizontal
		/// and vertical mirror flags, each read from or written to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$Metadata", DoNotGenerateAcw=true)]
		public sealed class Metadata : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			internal Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java metadata object with the same guarded two-step creation used
			/// elsewhere in this file.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Metadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Read-only result of Java's isReversedHorizontalSet. It is separate from the
			/// ReversedHorizontal value, and there is no matching setter here.
			/// </summary>
			public unsafe bool IsReversedHorizontalSet {
				[Register ("isReversedHorizontalSet", "()Z", "")]
				get {
					const string __id = "isReversedHorizontalSet.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Location is read and written on the Java object. Each get crosses JNI and wraps the
			/// returned reference.
			/// </summary>
			public unsafe global::Android.Locations.Location Location {
				[global::Android.Runtime.Register ("getLocation", "()Landroid/location/Location;", "")]
				get {
					const string __id = "getLocation.()Landroid/location/Location;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setLocation", "(Landroid/location/Location;)V", "")]
				set {
					const string __id = "setLocation.(Landroid/location/Location;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as a null Java reference. KeepAlive in finally
						// holds the Location wrapper until the call returns.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Horizontal mirror flag, read and written as a JNI boolean.
			/// </summary>
			public unsafe bool ReversedHorizontal {
				[Register ("isReversedHorizontal", "()Z", "")]
				get {
					const string __id = "isReversedHorizontal.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setReversedHorizontal", "(Z)V", "")]
				set {
					const string __id = "setReversedHorizontal.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Vertical mirror flag, with the same boolean get/set pattern as ReversedHorizontal.
			/// </summary>
			public unsafe bool ReversedVertical {
				[Register ("isReversedVertical", "()Z", "")]
				get {
					const string __id = "isReversedVertical.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setReversedVertical", "(Z)V", "")]
				set {
					const string __id = "setReversedVertical.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$Metadata", typeof (global::AndroidX.Camera.Core.ImageCapture.Metadata));
		}

		/// <summary>
		/// Abstract base for in-memory capture callbacks. A C# subclass overrides OnCaptureSuccess
		/// and OnError, and Java reaches those overrides through the static n_ entry points named
		/// by the handler strings in the Register attributes.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", DoNotGenerateAcw=true)]
		public abstract class OnImageCapturedCallback : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Protected handle constructor, used when wrapping an existing Java callback object,
			/// for example by the invoker subclass below.
			/// </summary>
			protected OnImageCapturedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// For a managed subclass, GetType() is the subclass, so the Java object that gets
			/// created is of the subclass's Java counterpart. That object routes Java's callback
			/// calls back to this peer.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OnImageCapturedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Set when the Java object already exists and this peer is being bound to it.
				// Creation is skipped so that no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Delegate for the native onCaptureSuccess entry. It is built on first request and
			/// held in a static field, so it stays reachable while Java may call it.
			/// </summary>
			static Delegate cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnCaptureSuccess; the runtime calls it when it
			/// binds the Java native method to managed code.
			/// </summary>
			static Delegate GetOnCaptureSuccess_Landroidx_camera_core_ImageProxy_Handler ()
			{
				if (cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_ == null)
					cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureSuccess_Landroidx_camera_core_ImageProxy_);
				return cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_;
			}

			/// <summary>
			/// JNI entry point: Java passes its environment, the receiver and the image. Both use
			/// DoNotTransfer because those references belong to the JNI call frame, not to the
			/// wrappers. The receiver is mapped to its managed peer, and the virtual call then
			/// reaches the subclass override.
			/// </summary>
			static void n_OnCaptureSuccess_Landroidx_camera_core_ImageProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.IImageProxy image = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (native_image, JniHandleOwnership.DoNotTransfer);
				__this.OnCaptureSuccess (image);
			}
#pragma warning restore 0169

			/// <summary>
			/// Default body, called for example when an override calls base: it invokes the Java
			/// method through the virtual-call helper, with the image interface cast to
			/// Java.Lang.Object to reach its handle.
			/// </summary>
			[Register ("onCaptureSuccess", "(Landroidx/camera/core/ImageProxy;)V", "GetOnCaptureSuccess_Landroidx_camera_core_ImageProxy_Handler")]
			public virtual unsafe void OnCaptureSuccess (global::AndroidX.Camera.Core.IImageProxy image)
			{
				const string __id = "onCaptureSuccess.(Landroidx/camera/core/ImageProxy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (image);
				}
			}

			/// <summary>
			/// Delegate for the native onError entry, cached in the same way as the capture-success
			/// delegate.
			/// </summary>
			static Delegate cb_onError_Landroidx_camera_core_ImageCaptureException_;
#pragma warning disable 0169
			static Delegate GetOnError_Landroidx_camera_core_ImageCaptureException_Handler ()
			{
				if (cb_onError_Landroidx_camera_core_ImageCaptureException_ == null)
					cb_onError_Landroidx_camera_core_ImageCaptureException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Landroidx_camera_core_ImageCaptureException_);
				return cb_onError_Landroidx_camera_core_ImageCaptureException_;
			}

			/// <summary>
			/// Java-to-managed onError entry. It wraps the receiver and the exception without
			/// taking ownership and dispatches to the managed OnError override.
			/// </summary>
			static void n_OnError_Landroidx_camera_core_ImageCaptureException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.ImageCaptureException exception = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCaptureException> (native_exception, JniHandleOwnership.DoNotTransfer);
				__this.OnError (exception);
			}
#pragma warning restore 0169

			/// <summary>
			/// Default OnError body that forwards to the Java method.
			/// </summary>
			[Register ("onError", "(Landroidx/camera/core/ImageCaptureException;)V", "GetOnError_Landroidx_camera_core_ImageCaptureException_Handler")]
			public virtual unsafe void OnError (global::AndroidX.Camera.Core.ImageCaptureException exception)
			{
				const string __id = "onError.(Landroidx/camera/core/ImageCaptureException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ImageCaptureException maps to a Java Throwable, so the cast is to Throwable
					// rather than Object to reach its handle.
					__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (exception);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", typeof (global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback));
		}

		/// <summary>
		/// Concrete subclass that the runtime can instantiate when a Java object of this abstract
		/// callback type must be wrapped and no managed subclass owns it. It only substitutes its
		/// own peer-member table and threshold type.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", DoNotGenerateAcw=true)]
		internal class OnImageCapturedCallbackInvoker : OnImageCapturedCallback {
			public OnImageCapturedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", typeof (OnImageCapturedCallbackInvoker));
		}

		/// <summary>
		/// Wraps a Java object that implements OnImageSavedCallback so that C# can call it through
		/// IOnImageSavedCallback. Unlike the class wrappers, it keeps its own global reference to
		/// the object's runtime class and resolves method ids per instance.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageSavedCallback", DoNotGenerateAcw=true)]
		internal class IOnImageSavedCallbackInvoker : global::Java.Lang.Object, IOnImageSavedCallback {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class, owned by this instance
			/// and released in Dispose. Method ids are looked up on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static helper that wraps a handle as IOnImageSavedCallback using the given ownership
			/// rule.
			/// </summary>
			public static global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is called in the constructor's base
			/// argument. A handle that is not an instance of OnImageSavedCallback therefore fails
			/// with an InvalidCastException naming both types before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageCapture.OnImageSavedCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a second Dispose
			/// skips the delete. The base call comes last, so the object's own handle is released
			/// after the class reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference kept in class_ref, and the local
			/// reference is deleted at once.
			/// </summary>
			public IOnImageSavedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class of the OnImageSavedCallback interface, used only by Validate's instance check.
			/// It is distinct from the per-instance class_ref.
			/// </summary>
			private static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class instead of the interface class from the
			/// peer-member table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate for Java calling onError on a managed implementer of the interface. The
			/// connector on IOnImageSavedCallback.OnError names this handler and this invoker type.
			/// </summary>
			static Delegate cb_onError_Landroidx_camera_core_ImageCaptureException_;
#pragma warning disable 0169
			static Delegate GetOnError_Landroidx_camera_core_ImageCaptureException_Handler ()
			{
				if (cb_onError_Landroidx_camera_core_ImageCaptureException_ == null)
					cb_onError_Landroidx_camera_core_ImageCaptureException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Landroidx_camera_core_ImageCaptureException_);
				return cb_onError_Landroidx_camera_core_ImageCaptureException_;
			}

			/// <summary>
			/// Resolves the receiver as the interface, so any managed class implementing
			/// IOnImageSavedCallback receives the call. The exception reference stays owned by the
			/// JNI frame.
			/// </summary>
			static void n_OnError_Landroidx_camera_core_ImageCaptureException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.ImageCaptureException exception = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCaptureException> (native_exception, JniHandleOwnership.DoNotTransfer);
				__this.OnError (exception);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance on the first call. Zero means it has not yet been
			/// looked up.
			/// </summary>
			IntPtr id_onError_Landroidx_camera_core_ImageCaptureException_;
			public unsafe void OnError (global::AndroidX.Camera.Core.ImageCaptureException exception)
			{
				// The lookup uses class_ref, so it finds onError with this JNI signature on the
				// wrapped object's own class.
				if (id_onError_Landroidx_camera_core_ImageCaptureException_ == IntPtr.Zero)
					id_onError_Landroidx_camera_core_ImageCaptureException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroidx/camera/core/ImageCaptureException;)V");
				// JValue argument holding the exception's Throwable handle, or a null reference
				// for null. CallVoidMethod then invokes the Java implementation with normal
				// virtual dispatch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroidx_camera_core_ImageCaptureException_, __args);
			}

			/// <summary>
			/// Delegate for the native onImageSaved entry, built on first request and held
			/// statically.
			/// </summary>
			static Delegate cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_;
#pragma warning disable 0169
			static Delegate GetOnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_Handler ()
			{
				if (cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ == null)
					cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_);
				return cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_;
			}

			/// <summary>
			/// Java-to-managed onImageSaved entry. It wraps the results object without taking
			/// ownership and calls the interface method on the managed implementer.
			/// </summary>
			static void n_OnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFileResults)
			{
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Camera.Core.ImageCapture.OutputFileResults outputFileResults = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileResults> (native_outputFileResults, JniHandleOwnership.DoNotTransfer);
				__this.OnImageSaved (outputFileResults);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onImageSaved method id, filled the first time
			/// OnImageSaved runs.
			/// </summary>
			IntPtr id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_;
			public unsafe void OnImageSaved (global::AndroidX.Camera.Core.ImageCapture.OutputFileResults outputFileResults)
			{
				// Same lazy lookup on the object's own class, this time for the signature that
				// takes OutputFileResults.
				if (id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ == IntPtr.Zero)
					id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ = JNIEnv.GetMethodID (class_ref, "onImageSaved", "(Landroidx/camera/core/ImageCapture$OutputFileResults;)V");
				JValue* __args = stackalloc JValue [1];
				// The results peer is cast to Java.Lang.Object for its handle, and null becomes a
				// null reference.
				__args [0] = new JValue (outputFileResults == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileResults).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_, __args);
			}

			/// <summary>
			/// Peer-member table registered under the callback interface's Java name and this
			/// invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageSavedCallback", typeof (global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallbackInvoker));
		}

		/// <summary>
		/// Peer for the Java output options taken by the file-saving TakePicture. Instances come
		/// from OutputFileOptions.Builder.Build, and Metadata exposes the metadata object attached
		/// to them.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OutputFileOptions", DoNotGenerateAcw=true)]
		public sealed class OutputFileOptions : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			internal OutputFileOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads the attached Metadata from Java on each access, wrapping the returned
			/// reference.
			/// </summary>
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Metadata Metadata {
				[Register ("getMetadata", "()Landroidx/camera/core/ImageCapture$Metadata;", "")]
				get {
					const string __id = "getMetadata.()Landroidx/camera/core/ImageCapture$Metadata;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Peer-member table for the Java output options class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OutputFileOptions", typeof (global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions));

			/// <summary>
			/// Builder for output options from a java.io.File. Only the file constructor and Build
			/// are exposed here.
			/// </summary>
			[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OutputFileOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OutputFileOptions$Builder", typeof (global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions.Builder));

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

				/// <summary>
				/// The File handle goes into both creation steps, since either step may be the one
				/// that runs the Java constructor with its arguments. KeepAlive holds the File
				/// wrapper across both steps.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
				public unsafe Builder (global::Java.IO.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(Ljava/io/File;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : file.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (file);
					}
				}

				/// <summary>
				/// Returns the options object that the Java builder produced, invoked through the
				/// virtual-call helper.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Landroidx/camera/core/ImageCapture$OutputFileOptions;", "")]
				public unsafe global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions Build ()
				{
					const string __id = "build.()Landroidx/camera/core/ImageCapture$OutputFileOptions;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Result handed to OnImageSaved. It is not sealed, its handle constructor is protected,
		/// and SavedUri is virtual with a native entry, so when Java calls getSavedUri on a managed
		/// subclass's object it gets that subclass's override.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OutputFileResults", DoNotGenerateAcw=true)]
		public class OutputFileResults : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			protected OutputFileResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for the native getSavedUri entry, built once when first requested.
			/// </summary>
			static Delegate cb_getSavedUri;
#pragma warning disable 0169
			static Delegate GetGetSavedUriHandler ()
			{
				if (cb_getSavedUri == null)
					cb_getSavedUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSavedUri);
				return cb_getSavedUri;
			}

			/// <summary>
			/// Java-to-managed entry: it reads the managed SavedUri, which may be an override, and
			/// returns it as a new local reference that JNI hands back to the Java caller.
			/// </summary>
			static IntPtr n_GetSavedUri (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.ImageCapture.OutputFileResults __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SavedUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// Default implementation asks Java for the saved Uri. A null Java result yields null.
			/// </summary>
			public virtual unsafe global::Android.Net.Uri SavedUri {
				[Register ("getSavedUri", "()Landroid/net/Uri;", "GetGetSavedUriHandler")]
				get {
					const string __id = "getSavedUri.()Landroid/net/Uri;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Peer-member table for the Java results class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OutputFileResults", typeof (global::AndroidX.Camera.Core.ImageCapture.OutputFileResults));
		}

		/// <summary>
		/// Contract for file-save results. The third Register argument names
		/// IOnImageSavedCallbackInvoker as the type used to wrap Java implementations, and each
		/// method's connector names that invoker's handler for calls from Java into managed
		/// implementers.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageSavedCallback", "", "AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallbackInvoker")]
		public interface IOnImageSavedCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Called with the capture failure as an ImageCaptureException.
			/// </summary>
			[Register ("onError", "(Landroidx/camera/core/ImageCaptureException;)V", "GetOnError_Landroidx_camera_core_ImageCaptureException_Handler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallbackInvoker, CameraX.Core")]
			void OnError (global::AndroidX.Camera.Core.ImageCaptureException exception);

			/// <summary>
			/// Called with the results object on a successful save, through which SavedUri can be
			/// read.
			/// </summary>
			[Register ("onImageSaved", "(Landroidx/camera/core/ImageCapture$OutputFileResults;)V", "GetOnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_Handler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallbackInvoker, CameraX.Core")]
			void OnImageSaved (global::AndroidX.Camera.Core.ImageCapture.OutputFileResults outputFileResults);
		}
	}
}
