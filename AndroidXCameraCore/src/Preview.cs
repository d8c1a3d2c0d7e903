/*
 * Exposes the Java camera preview use case, its fluent builder, its default-configuration holder
 * and its surface-provider callback to managed code by forwarding every member over JNI. Each
 * class owns a static JniPeerMembers table, keyed by its Java class name, that resolves and caches
 * Java methods and fields from "name.signature" strings. A typical call packs its arguments into a
 * stack buffer, invokes the Java method with virtual dispatch, and wraps the returned local
 * reference as a managed peer that takes ownership of it. Builder setters each return a Builder so
 * calls chain until Build yields a Preview. Surface-provider callbacks go one of two ways: Java
 * calls a managed implementation through a static native handler, or the invoker wraps a Java
 * implementation and calls it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace AndroidX.Camera.Core {

	
	/// <summary>
	/// <para>A use case providing a viewfinder for the camera.</para>
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/Preview", DoNotGenerateAcw=true)]
	public sealed partial class Preview : global::AndroidX.Camera.Core.UseCase {

		/// <summary>
		/// <para>Provides a default configuration for the Preview.</para>
		/// </summary>
		/// <remarks>
		/// <para>Provides a default configuration for the Preview.</para>
		/// </remarks>
		/// <java-name>
		/// DEFAULT_CONFIG
		/// </java-name>
		[Register ("DEFAULT_CONFIG")]
		public static global::AndroidX.Camera.Core.Preview.Defaults DefaultConfig {
			// Reads the Java static field by name and type signature on every access instead of
			// caching it. TransferLocalRef hands the local reference from the field read to the
			// wrapper, so nothing is left for this getter to free.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Defaults> (_members.StaticFields.GetObjectValue ("DEFAULT_CONFIG.Landroidx/camera/core/Preview$Defaults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. `new` hides the inherited member of the
		/// same name, so code reaching this type sees the Preview class rather than the UseCase
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every Java call in this class goes through this table, so members are resolved against
		/// the Preview Java class. The base class's own table is not used.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this binding
		/// covers. The runtime base class compares them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Preview that already exists. transfer says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal Preview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Gets the target rotation of this <code> Preview</code> output.</para>
		/// </summary>
		/// <returns>
		/// <para>The target output of <code> Surface</code> . </para>
		/// </returns>
		/// <java-name>
		/// getTargetRotation
		/// </java-name>
		public unsafe int TargetRotation {
			// Bound to the Java getter and setter by these attributes. The integer value passes
			// through with no managed-side range check.
			[Register ("getTargetRotation", "()I", "")]
			get {
				// InvokeAbstractInt32Method always dispatches virtually on the Java object. A
				// subclass override of getTargetRotation therefore runs. The method takes no
				// arguments, hence the null buffer.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTargetRotation.()I", this, null);
			}
			[Register ("setTargetRotation", "(I)V", "")]
			set {
				// A one-slot stack buffer holds the int. It only has to last until the synchronous
				// JNI call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTargetRotation.(I)V", this, __args);
			}
		}

		/// <summary>
		/// <para>Fetches the appropriate <code> PreviewConfig</code> from the passed in camera and combines it with any required default values.</para>
		/// </summary>
		/// <returns>
		/// <para>The config with necessary defaults included.</para>
		/// </returns>
		/// <java-name>
		/// getDefaultConfig
		/// </java-name>
		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig? GetDefaultConfig (bool applyDefaultConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory? factory)
		{
			// The id joins the Java method name with its JNI signature. _members caches the
			// resolved method ID under this string, so it must match the Java declaration exactly
			// or resolution fails at run time.
			const string __id = "getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;";
			try {
				// Two slots, filled in the Java parameter order: the boolean first, then the
				// factory reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (applyDefaultConfig);
				// A null factory becomes a zero handle, which Java receives as null. The cast
				// requires the interface implementation to derive from Java.Lang.Object; any other
				// implementation throws InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes the new wrapper own the local reference returned by the
				// call and free it. The result is typed as the config interface.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. It keeps the factory wrapper reachable
				// until the call is over, so a collection cannot finalize it and release its
				// handle while Java is still using it.
				GC.KeepAlive (factory);
			}
		}

		/// <java-name>
		/// getUseCaseConfigBuilder
		/// </java-name>
		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder? GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig? config)
		{
			// Resolved and cached the same way as every other id string in this class.
			const string __id = "getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as Java null. The interface-to-Java.Lang.Object cast has
				// the same precondition as the factory argument in GetDefaultConfig.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java builder is wrapped as the config-builder interface, not as
				// Preview.Builder.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps config alive across the JNI call for the same reason as in
				// GetDefaultConfig.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// <para>Callback for when the suggested resolution is updated after use case attached.</para>
		/// </summary>
		/// <remarks>
		/// <para>Callback for when the suggested resolution is updated after use case attached. The suggested resolution is calculated according to <code> resolution selection strategy</code> .</para>
		/// </remarks>
		/// <java-name>
		/// onSuggestedResolutionUpdated
		/// </java-name>
		[Register ("onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;", "")]
		protected override unsafe global::Android.Util.Size OnSuggestedResolutionUpdated (global::Android.Util.Size suggestedResolution)
		{
			// The managed override forwards straight to the Java method of the same signature. The
			// Java call uses virtual dispatch.
			const string __id = "onSuggestedResolutionUpdated.(Landroid/util/Size;)Landroid/util/Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Size is a bound class, so this cast is a plain upcast and cannot fail. A null
				// size is sent as Java null.
				__args [0] = new JniArgumentValue (suggestedResolution == null ? IntPtr.Zero : ((global::Java.Lang.Object) suggestedResolution).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Size that Java returns. The resolution reported back can differ from
				// the suggestion that was passed in.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the suggestion's wrapper, and so its handle, valid until Java has
				// returned.
				GC.KeepAlive (suggestedResolution);
			}
		}

		/// <summary>
		/// <para>Sets a <code> SurfaceProvider</code> to receive a <code> Surface</code> for this preview's output.</para>
		/// </summary>
		/// <java-name>
		/// setSurfaceProvider
		/// </java-name>
		[Register ("setSurfaceProvider", "(Landroidx/camera/core/Preview$SurfaceProvider;)V", "")]
		public unsafe void SetSurfaceProvider (AndroidX.Camera.Core.Preview.ISurfaceProvider? surfaceProvider)
		{
			// Single-argument overload, bound to the one-parameter Java method. No executor is
			// passed from managed code.
			const string __id = "setSurfaceProvider.(Landroidx/camera/core/Preview$SurfaceProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider must derive from Java.Lang.Object to get a handle. When it is a
				// managed implementation, Java later calls back into it through the native handler
				// in ISurfaceProviderInvoker.
				__args [0] = new JniArgumentValue (surfaceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceProvider).Handle);
				// The call returns nothing, so no result needs wrapping or ownership transfer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surfaceProvider);
			}
		}

		/// <summary>
		/// <para>Sets a <code> SurfaceProvider</code> to receive a <code> Surface</code> for this preview's output.</para>
		/// </summary>
		/// <java-name>
		/// setSurfaceProvider
		/// </java-name>
		[Register ("setSurfaceProvider", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/Preview$SurfaceProvider;)V", "")]
		public unsafe void SetSurfaceProvider (global::Java.Util.Concurrent.IExecutor? executor, AndroidX.Camera.Core.Preview.ISurfaceProvider? surfaceProvider)
		{
			// The id selects the two-parameter Java overload. Its signature differs from the
			// single-argument one only by the leading Executor.
			const string __id = "setSurfaceProvider.(Ljava/util/concurrent/Executor;Landroidx/camera/core/Preview$SurfaceProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java signature: executor in slot 0, provider in slot 1.
				// Swapping them would pass each object where Java expects the other type.
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The provider is converted exactly as in the single-argument overload.
				__args [1] = new JniArgumentValue (surfaceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call has returned, whether it completes
				// or throws.
				GC.KeepAlive (executor);
				GC.KeepAlive (surfaceProvider);
			}
		}

		/// <summary>
		/// Built once per type when the class initializes. The string is the JNI class name used to
		/// find the Java class, and typeof(Preview) ties that class to this managed type for peer
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview", typeof (Preview));

		/// <summary>
		/// <para>Builder for a <code> Preview</code> .</para>
		/// </summary>
		/// <java-name>
		/// androidx/camera/core/Preview$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("androidx/camera/core/Preview$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder, global::AndroidX.Camera.Core.IExtendableBuilder, global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder, global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder, global::AndroidX.Camera.Core.Internal.IThreadConfigBuilder, global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder {

			/// <summary>
			/// The builder interfaces declare their members with Java.Lang.Object results. This
			/// explicit implementation forwards to the typed Build below and upcasts the Preview
			/// through JavaCast, so interface callers get the same object.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.IExtendableBuilder.Build ()
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Build ());
			}

			/// <summary>
			/// Forwards to the typed SetTargetClass and upcasts the returned Builder. The JNI work
			/// happens only in the public overload.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetClass (global::Java.Lang.Class targetClass)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetClass (targetClass));
			}

			/// <summary>
			/// Same forwarding pattern for the target name. The string conversion is done by the
			/// public SetTargetName.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetName (string targetName)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetName (targetName));
			}

			/// <summary>
			/// The parameter keeps its name p0 but reaches SetUseCaseEventCallback unchanged.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilder.SetUseCaseEventCallback (global::AndroidX.Camera.Core.UseCase.IEventCallback p0)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetUseCaseEventCallback (p0));
			}
			/// <summary>
			/// The Builder's own Java class handle, separate from Preview's, because this nested
			/// class has its own members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// All Builder calls resolve against the nested Java class through this table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class for the runtime's type comparison.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Builder type for the same comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by FromConfig or by a chained
			/// setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java object exists and nothing more is
				// done. Otherwise the steps below create a new Java builder.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Allocates the Java object for the no-argument constructor signature "()V"
					// and returns a local reference to it.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binds the reference to this wrapper, which takes ownership of it. This has
					// to happen before the next step, so the Java constructor runs on the instance
					// this wrapper now represents.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound instance. If it were skipped, the
					// wrapper would refer to an uninitialized Java object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <java-name>
			/// getMutableConfig
			/// </java-name>
			public unsafe new global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
				// `new` hides an inherited member of the same name. Each read makes a fresh Java
				// call, and nothing is cached on the managed side.
				[Register ("getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;", "")]
				get {
					const string __id = "getMutableConfig.()Landroidx/camera/core/impl/MutableConfig;";
					try {
						// The call passes no arguments. The result is wrapped as the
						// mutable-config interface with ownership of the local reference.
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// getUseCaseConfig
			/// </java-name>
			public unsafe new global::AndroidX.Camera.Core.Impl.PreviewConfig UseCaseConfig {
				// Returns the concrete PreviewConfig. The explicit
				// IUseCaseConfigBuilder.UseCaseConfig below reuses this getter.
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/PreviewConfig;", "")]
				get {
					const string __id = "getUseCaseConfig.()Landroidx/camera/core/impl/PreviewConfig;";
					try {
						// Each read is a separate Java call, so two reads can give two different
						// wrapper objects.
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.PreviewConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Landroidx/camera/core/Preview;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview Build ()
			{
				// Bound to the Java build method that returns a Preview. Options set through the
				// setters are applied on the Java side.
				const string __id = "build.()Landroidx/camera/core/Preview;";
				try {
					// Called with no arguments and virtual dispatch. The result is wrapped as a
					// managed Preview that takes the local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Generates a Builder from another Configuration object.</para>
			/// </summary>
			/// <java-name>
			/// fromConfig
			/// </java-name>
			[Register ("fromConfig", "(Landroidx/camera/core/impl/PreviewConfig;)Landroidx/camera/core/Preview$Builder;", "")]
			public static unsafe global::AndroidX.Camera.Core.Preview.Builder FromConfig (global::AndroidX.Camera.Core.Impl.PreviewConfig? configuration)
			{
				// Static factory: the id resolves against the Builder class, not against an
				// instance.
				const string __id = "fromConfig.(Landroidx/camera/core/impl/PreviewConfig;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// PreviewConfig is a class type, so its Handle is read without a cast. A null
					// configuration is sent as Java null.
					__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
					// StaticMethods invokes the Java method with no receiver, so the call needs no
					// Builder instance.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps configuration alive until the static call has returned.
					GC.KeepAlive (configuration);
				}
			}

			/// <summary>
			/// <para>Sets the default executor that will be used for background tasks.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the default executor that will be used for background tasks.</para>
			/// </remarks>
			/// <java-name>
			/// setBackgroundExecutor
			/// </java-name>
			[Register ("setBackgroundExecutor", "(Ljava/util/concurrent/Executor;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetBackgroundExecutor (global::Java.Util.Concurrent.IExecutor? executor)
			{
				// Like every setter in this builder, it returns the Builder that Java returns, so
				// calls can be chained.
				const string __id = "setBackgroundExecutor.(Ljava/util/concurrent/Executor;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The executor interface must be implemented by a Java.Lang.Object for the
					// cast. A null executor is sent as Java null.
					__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The executor's wrapper stays valid for the duration of the Java call.
					GC.KeepAlive (executor);
				}
			}

			/// <summary>
			/// <para>Sets the <code> CameraSelector</code> which determines which camera to use for the use case.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the <code> CameraSelector</code> which determines which camera to use for the use case.</para>
			/// </remarks>
			/// <java-name>
			/// setCameraSelector
			/// </java-name>
			[Register ("setCameraSelector", "(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetCameraSelector (global::AndroidX.Camera.Core.CameraSelector? cameraSelector)
			{
				// The chosen selector is stored by the Java builder. Nothing is recorded on the
				// managed side.
				const string __id = "setCameraSelector.(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// CameraSelector is a class, so the cast is a plain upcast.
					__args [0] = new JniArgumentValue (cameraSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraSelector).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (cameraSelector);
				}
			}

			/// <java-name>
			/// setCaptureOptionUnpacker
			/// </java-name>
			[Register ("setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker? optionUnpacker)
			{
				// `new` hides an inherited member of the same name. The JNI call pattern is the
				// same as in the other setters.
				const string __id = "setCaptureOptionUnpacker.(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An interface-typed argument, so a managed implementation must derive from
					// Java.Lang.Object to pass the cast.
					__args [0] = new JniArgumentValue (optionUnpacker == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optionUnpacker);
				}
			}

			/// <java-name>
			/// setCaptureProcessor
			/// </java-name>
			[Register ("setCaptureProcessor", "(Landroidx/camera/core/impl/CaptureProcessor;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetCaptureProcessor (global::AndroidX.Camera.Core.Impl.ICaptureProcessor? captureProcessor)
			{
				// Passes the processor through to the Java builder and returns the Builder that
				// Java returns.
				const string __id = "setCaptureProcessor.(Landroidx/camera/core/impl/CaptureProcessor;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same conversion as for other interface arguments: a zero handle for null,
					// otherwise the peer's handle.
					__args [0] = new JniArgumentValue (captureProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureProcessor).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (captureProcessor);
				}
			}

			/// <java-name>
			/// setDefaultCaptureConfig
			/// </java-name>
			[Register ("setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig? captureConfig)
			{
				// Configures the default capture config on the Java builder.
				const string __id = "setDefaultCaptureConfig.(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// CaptureConfig is a class, so its Handle is read directly without a cast.
					__args [0] = new JniArgumentValue (captureConfig == null ? IntPtr.Zero : captureConfig.Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (captureConfig);
				}
			}

			/// <summary>
			/// <para>Sets the default resolution of the intermediate buffer the camera will output to.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the default resolution of the intermediate buffer the camera will output to. Setting the resolution directly via <code> setTargetResolution(Size)</code> is recommended over calling this method. <code> setTargetResolution(Size)</code> will set the default resolution if no explicit default is set, and will set the max resolution, minimum resolution, and target aspect ratio if the are not already set. <code> null</code> will be returned if this method is used in conjunction with <code> setTargetResolution(Size)</code> .</para>
			/// </remarks>
			/// <java-name>
			/// setDefaultResolution
			/// </java-name>
			[Register ("setDefaultResolution", "(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetDefaultResolution (global::Android.Util.Size? resolution)
			{
				// Backs both this public method and the explicit IImageOutputConfigBuilder
				// implementation further down.
				const string __id = "setDefaultResolution.(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null resolution is sent as Java null.
					__args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			/// <summary>
			/// <para>Sets the default session configuration for the use case.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the default session configuration for the use case.</para>
			/// </remarks>
			/// <java-name>
			/// setDefaultSessionConfig
			/// </java-name>
			[Register ("setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig? sessionConfig)
			{
				// SessionConfig is a class, so its handle is taken directly below.
				const string __id = "setDefaultSessionConfig.(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No cast is needed because the parameter's static type already exposes
					// Handle.
					__args [0] = new JniArgumentValue (sessionConfig == null ? IntPtr.Zero : sessionConfig.Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (sessionConfig);
				}
			}

			/// <summary>
			/// <para>Sets a <code> ImageInfoProcessor</code> which can return <code> ImageInfo</code> for captured image.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets a <code> ImageInfoProcessor</code> which can return <code> ImageInfo</code> for captured image. </para>
			/// </remarks>
			/// <java-name>
			/// setImageInfoProcessor
			/// </java-name>
			[Register ("setImageInfoProcessor", "(Landroidx/camera/core/impl/ImageInfoProcessor;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetImageInfoProcessor (global::AndroidX.Camera.Core.Impl.IImageInfoProcessor? processor)
			{
				// The processor is passed to Java by handle. Java may keep and call it after this
				// method returns.
				const string __id = "setImageInfoProcessor.(Landroidx/camera/core/impl/ImageInfoProcessor;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface-to-Java.Lang.Object cast has the same precondition as the
					// other interface arguments.
					__args [0] = new JniArgumentValue (processor == null ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (processor);
				}
			}

			/// <summary>
			/// <para>Sets the maximum resolution to select.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the maximum resolution to select.</para>
			/// </remarks>
			/// <java-name>
			/// setMaxResolution
			/// </java-name>
			[Register ("setMaxResolution", "(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetMaxResolution (global::Android.Util.Size? resolution)
			{
				// Sets an upper bound on resolution selection. The Size is passed to Java
				// unchanged.
				const string __id = "setMaxResolution.(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					// The Builder returned by Java is wrapped and handed back for chaining.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			/// <summary>
			/// <para>Sets the <code> Preview.Builder.SessionOptionUnpacker</code> for new SessionConfig.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the <code> Preview.Builder.SessionOptionUnpacker</code> for new SessionConfig.</para>
			/// </remarks>
			/// <java-name>
			/// setSessionOptionUnpacker
			/// </java-name>
			[Register ("setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker? optionUnpacker)
			{
				// Session-level counterpart of SetCaptureOptionUnpacker. The argument is handled
				// the same way.
				const string __id = "setSessionOptionUnpacker.(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null unpacker is sent as Java null.
					__args [0] = new JniArgumentValue (optionUnpacker == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optionUnpacker);
				}
			}

			/// <summary>
			/// <para>Sets the supported resolutions for the output image.</para>
			/// </summary>
			/// <remarks>
			/// <para>Sets the supported resolutions for the output image.</para>
			/// </remarks>
			/// <java-name>
			/// setSupportedResolutions
			/// </java-name>
			[Register ("setSupportedResolutions", "(Ljava/util/List;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetSupportedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Pair>? resolutions)
			{
				// The only setter whose argument is a managed collection, so it needs a conversion
				// step before the call.
				const string __id = "setSupportedResolutions.(Ljava/util/List;)Landroidx/camera/core/Preview$Builder;";
				// Creates a Java list from the managed list and returns a local reference to it.
				// This runs before the try, so if the conversion fails there is nothing to free.
				IntPtr native_resolutions = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (resolutions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is the converted Java list, not a wrapper's handle.
					__args [0] = new JniArgumentValue (native_resolutions);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list's local reference whether the call returned or threw. JNI
					// local references are limited per frame, so repeated calls from one native
					// frame would otherwise accumulate them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resolutions);
					// Keeps the managed list reachable until the conversion and the call are
					// complete.
					GC.KeepAlive (resolutions);
				}
			}

			/// <java-name>
			/// setSurfaceOccupancyPriority
			/// </java-name>
			[Register ("setSurfaceOccupancyPriority", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetSurfaceOccupancyPriority (int priority)
			{
				// The priority is a plain int: it needs no handle and no keep-alive, so the
				// finally block has nothing to do.
				const string __id = "setSurfaceOccupancyPriority.(I)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value reaches Java unchanged, with no managed-side range check.
					__args [0] = new JniArgumentValue (priority);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// setTargetAspectRatio
			/// </java-name>
			[Register ("setTargetAspectRatio", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetTargetAspectRatio (int aspectRatio)
			{
				// The aspect-ratio constant passes through as a Java int, with no managed
				// validation.
				const string __id = "setTargetAspectRatio.(I)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one-slot buffer holds the int until the synchronous call returns.
					__args [0] = new JniArgumentValue (aspectRatio);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// setTargetClass
			/// </java-name>
			[Register ("setTargetClass", "(Ljava/lang/Class;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetTargetClass (global::Java.Lang.Class? targetClass)
			{
				// Takes a Java class object. The explicit ITargetConfigBuilder implementation
				// above forwards here.
				const string __id = "setTargetClass.(Ljava/lang/Class;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java.Lang.Class is a bound class, so the cast is an upcast.
					__args [0] = new JniArgumentValue (targetClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetClass).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (targetClass);
				}
			}

			/// <java-name>
			/// setTargetName
			/// </java-name>
			[Register ("setTargetName", "(Ljava/lang/String;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetTargetName (string? targetName)
			{
				// The string argument needs a Java string object rather than a handle from an
				// existing wrapper.
				const string __id = "setTargetName.(Ljava/lang/String;)Landroidx/camera/core/Preview$Builder;";
				// Creates a Java string from the managed string and returns a local reference that
				// this method owns. It is created before the try, so a failure here leaves nothing
				// to delete.
				IntPtr native_targetName = JNIEnv.NewString (targetName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is the new Java string's reference.
					__args [0] = new JniArgumentValue (native_targetName);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string's local reference once the call finishes or throws.
					// The managed string needs no keep-alive.
					JNIEnv.DeleteLocalRef (native_targetName);
				}
			}

			/// <java-name>
			/// setTargetResolution
			/// </java-name>
			[Register ("setTargetResolution", "(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetTargetResolution (global::Android.Util.Size? resolution)
			{
				// Resolution hint for this use case. The remarks on SetDefaultResolution describe
				// how the two interact.
				const string __id = "setTargetResolution.(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null resolution is sent as Java null.
					__args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			/// <java-name>
			/// setTargetRotation
			/// </java-name>
			[Register ("setTargetRotation", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.Preview.Builder SetTargetRotation (int rotation)
			{
				// Configures rotation on the builder before a Preview exists. After Build, the
				// Preview's TargetRotation property reads and changes it.
				const string __id = "setTargetRotation.(I)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The rotation int is passed unchanged.
					__args [0] = new JniArgumentValue (rotation);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// setUseCaseEventCallback
			/// </java-name>
			[Register ("setUseCaseEventCallback", "(Landroidx/camera/core/UseCase$EventCallback;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe new global::AndroidX.Camera.Core.Preview.Builder SetUseCaseEventCallback (global::AndroidX.Camera.Core.UseCase.IEventCallback? useCaseEventCallback)
			{
				// Registers the event callback on the Java builder, which keeps it beyond this
				// call.
				const string __id = "setUseCaseEventCallback.(Landroidx/camera/core/UseCase$EventCallback;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The callback must derive from Java.Lang.Object to supply a handle.
					__args [0] = new JniArgumentValue (useCaseEventCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) useCaseEventCallback).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (useCaseEventCallback);
				}
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setDefaultResolution(Size)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setDefaultResolution(Size)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetDefaultResolution (global::Android.Util.Size? resolution)
			{
				// Interface callers get the same Builder upcast to Java.Lang.Object by JavaCast.
				// The typed public overload does the JNI work, so both routes behave the same.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetDefaultResolution (resolution));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setMaxResolution(Size)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setMaxResolution(Size)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetMaxResolution (global::Android.Util.Size? resolution)
			{
				// Forwards to the public SetMaxResolution and upcasts the result.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetMaxResolution (resolution));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setSupportedResolutions(List)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setSupportedResolutions(List)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetSupportedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Pair>? resolutionsList)
			{
				// Forwards the list unchanged. The public overload converts it and frees the Java
				// list.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetSupportedResolutions (resolutionsList));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setTargetAspectRatio(int)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setTargetAspectRatio(int)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetAspectRatio (int aspectRatio)
			{
				// Forwards the int to the typed overload and upcasts the Builder it returns.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetAspectRatio (aspectRatio));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setTargetResolution(Size)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setTargetResolution(Size)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetResolution (global::Android.Util.Size? resolution)
			{
				// Same forwarding as SetDefaultResolution, so both interface routes reach the
				// matching Java setters.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetResolution (resolution));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setTargetRotation(int)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.ImageOutputConfig.OptionsBuilder#setTargetRotation(int)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetRotation (int rotation)
			{
				// Forwards to the Builder-returning SetTargetRotation, not to
				// Preview.TargetRotation.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetTargetRotation (rotation));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setCameraSelector</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setCameraSelector</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCameraSelector (global::AndroidX.Camera.Core.CameraSelector? cameraSelector)
			{
				// Forwards the selector and returns the chained Builder as Java.Lang.Object.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetCameraSelector (cameraSelector));
			}

			/// <summary>
			/// <para>See androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setCaptureOptionUnpacker(OptionUnpacker).</para>
			/// </summary>
			/// <remarks>
			/// <para>See androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setCaptureOptionUnpacker(OptionUnpacker).</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker? optionUnpacker)
			{
				// Forwards the unpacker unchanged.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetCaptureOptionUnpacker (optionUnpacker));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setDefaultSessionConfig</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setDefaultSessionConfig</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig? sessionConfig)
			{
				// Forwards to the typed overload, which reads the SessionConfig handle directly.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetDefaultSessionConfig (sessionConfig));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setDefaultCaptureConfig(CaptureConfig)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setDefaultCaptureConfig(CaptureConfig)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig? captureConfig)
			{
				// Forwards the capture config and upcasts the Builder.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetDefaultCaptureConfig (captureConfig));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setSessionOptionUnpacker(SessionConfig.OptionUnpacker)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setSessionOptionUnpacker(SessionConfig.OptionUnpacker)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker? optionUnpacker)
			{
				// Forwards the session unpacker and upcasts the Builder.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetSessionOptionUnpacker (optionUnpacker));
			}

			/// <summary>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setSurfaceOccupancyPriority</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.impl.UseCaseConfig.OptionsBuilder#setSurfaceOccupancyPriority</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSurfaceOccupancyPriority (int priority)
			{
				// Forwards the int priority unchanged.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetSurfaceOccupancyPriority (priority));
			}

			/// <summary>
			/// Satisfies the interface property by reading the typed UseCaseConfig getter above.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.UseCaseConfig {
				// The connector string names the interface invoker's handler, which the runtime
				// uses for calls coming from Java.
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetUseCaseConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
				get {
					// PreviewConfig converts implicitly to Java.Lang.Object, so no cast is needed.
					return UseCaseConfig;
				}
			}

			/// <summary>
			/// <para>see androidx.camera.core.internal.ThreadConfig.Builder#setBackgroundExecutor(Executor)</para>
			/// </summary>
			/// <remarks>
			/// <para>see androidx.camera.core.internal.ThreadConfig.Builder#setBackgroundExecutor(Executor)</para>
			/// </remarks>
			unsafe global::Java.Lang.Object global::AndroidX.Camera.Core.Internal.IThreadConfigBuilder.SetBackgroundExecutor (global::Java.Util.Concurrent.IExecutor? executor)
			{
				// Forwards the executor to the public SetBackgroundExecutor and upcasts the
				// Builder.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetBackgroundExecutor (executor));
			}

			/// <summary>
			/// The members table for the nested Builder class, keyed by its JNI name with the $
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview$Builder", typeof (Builder));
		}

		/// <summary>
		/// <para>Default configuration for <code> Preview</code> .</para>
		/// </summary>
		/// <java-name>
		/// androidx/camera/core/Preview$Defaults
		/// </java-name>
		[global::Android.Runtime.Register ("androidx/camera/core/Preview$Defaults", DoNotGenerateAcw=true)]
		public sealed partial class Defaults : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigProvider {

			/// <summary>
			/// The handle of the nested Defaults class, taken from this class's own members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// All Defaults calls resolve through this table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Defaults Java class for the runtime's type comparison.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Defaults type for the same comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Defaults, such as the one read by Preview.DefaultConfig.
			/// </summary>
			internal Defaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Defaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the Builder constructor: an already attached handle means the Java
				// object exists and construction stops.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Allocates the Java object for the no-argument constructor signature and
					// returns a local reference.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is bound before the Java constructor runs, so the constructor
					// initializes the object this wrapper represents.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <java-name>
			/// getConfig
			/// </java-name>
			public unsafe new global::AndroidX.Camera.Core.Impl.PreviewConfig Config {
				// Returns the concrete PreviewConfig. The explicit IConfigProvider.Config below
				// reuses this getter.
				[Register ("getConfig", "()Landroidx/camera/core/impl/PreviewConfig;", "")]
				get {
					const string __id = "getConfig.()Landroidx/camera/core/impl/PreviewConfig;";
					try {
						// Each read calls Java afresh and wraps the result, taking over the local
						// reference.
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.PreviewConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Satisfies IConfigProvider, whose Config property is typed as Java.Lang.Object.
			/// </summary>
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IConfigProvider.Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, CameraX.Core")]
				get {
					// Returns the typed Config above, converted implicitly to Java.Lang.Object.
					return Config;
				}
			}
			/// <summary>
			/// The members table for the nested Defaults class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview$Defaults", typeof (Defaults));
		}

		/// <summary>
		/// <para>Callback for setting the <code> Surface</code> provided by <code> Preview</code> . See <code>androidx.camera.core.Preview#setSurfaceProvider(Executor, SurfaceProvider)</code> .</para>
		/// </summary>
		/// <java-name>
		/// androidx/camera/core/Preview$SurfaceProvider
		/// </java-name>
		[global::Android.Runtime.Register ("androidx/camera/core/Preview$SurfaceProvider", "", "AndroidX.Camera.Core.Preview/ISurfaceProviderInvoker")]
		public partial interface ISurfaceProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// <para>Called when the <code> Surface</code> was requested to be provided.</para>
			/// </summary>
			/// <remarks>
			/// <para>Called when the <code> Surface</code> was requested to be provided. The request will become invalid if it is not fulfill within a certain period of time.</para>
			/// </remarks>
			/// <java-name>
			/// onSurfaceRequested
			/// </java-name>
			[Register ("onSurfaceRequested", "(Landroidx/camera/core/SurfaceRequest;)V", "GetOnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_Handler:AndroidX.Camera.Core.Preview/ISurfaceProviderInvoker, CameraX.Core")]
			void OnSurfaceRequested (global::AndroidX.Camera.Core.SurfaceRequest request);

		}
		
		/// <summary>
		/// <para>Callback for setting the <code> Surface</code> provided by <code> Preview</code> . See <code>androidx.camera.core.Preview#setSurfaceProvider(Executor, SurfaceProvider)</code> .</para>
		/// </summary>
		/// <java-name>
		/// androidx/camera/core/Preview$SurfaceProvider
		/// </java-name>
		[global::Android.Runtime.Register ("androidx/camera/core/Preview$SurfaceProvider", DoNotGenerateAcw=true)]
		internal partial class ISurfaceProviderInvoker : global::Java.Lang.Object, ISurfaceProvider {

			/// <summary>
			/// Global reference to the wrapped object's own Java class. It is created in the
			/// constructor, released in Dispose, and differs from java_class_ref, which is the
			/// interface's class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's Java class, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class rather than the interface class, because the wrapped
			/// object is some Java class that implements the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// `new` hides Java.Lang.Object.GetObject. It returns the registered peer or a suitable
			/// wrapper for the handle.
			/// </summary>
			public static new ISurfaceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISurfaceProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the argument to the base constructor, before any wrapping. A handle
				// whose object does not implement the Java interface throws InvalidCastException
				// naming its actual Java class, and no wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"androidx.camera.core.Preview.SurfaceProvider"));
				return handle;
			}

			/// <summary>
			/// The class reference is released before base disposal. Setting the field to zero
			/// makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISurfaceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not outlive the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class reference to a global one so it stays valid for this
				// wrapper's lifetime. Dispose releases it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callback delegate. It is static so one delegate serves every
			/// implementation, and the static field keeps it reachable while Java can still call
			/// it.
			/// </summary>
			static Delegate? cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the connector string in the Register attribute on
			/// ISurfaceProvider.OnSurfaceRequested. Nothing in this class calls it directly.
			/// </summary>
			static Delegate GetOnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_Handler ()
			{
				// Created on first request, then the stored delegate is returned.
				// JNINativeWrapper.CreateDelegate wraps the static method so managed exceptions
				// are handled at the JNI boundary.
				if (cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ == null)
					cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_);
				return cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_;
			}

			/// <summary>
			/// Native entry point Java calls when a managed ISurfaceProvider implementation
			/// receives onSurfaceRequested.
			/// </summary>
			static void n_OnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
			{
				// Resolves the managed object behind Java's this reference. DoNotTransfer leaves
				// ownership of the reference with JNI, which frees it when the native call
				// returns.
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Preview.ISurfaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the request the same way, without taking ownership of its reference.
				var request = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.SurfaceRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation's OnSurfaceRequested.
				__this.OnSurfaceRequested (request);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it is resolved against that
			/// instance's class_ref.
			/// </summary>
			IntPtr id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_;
			public unsafe void OnSurfaceRequested (global::AndroidX.Camera.Core.SurfaceRequest request)
			{
				// Resolved on the first call and reused afterwards. Looking it up on the object's
				// own class finds the implementing method.
				if (id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ == IntPtr.Zero)
					id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ = JNIEnv.GetMethodID (class_ref, "onSurfaceRequested", "(Landroidx/camera/core/SurfaceRequest;)V");
				// Uses a JValue buffer and JNIEnv.CallVoidMethod directly, not the members table
				// used elsewhere in this file.
				JValue* __args = stackalloc JValue [1];
				// A null request is sent as Java null. Otherwise the request's handle is passed
				// after a cast to Java.Lang.Object.
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A virtual call on the wrapped Java object, so its own implementation of
				// onSurfaceRequested runs.
				JNIEnv.CallVoidMethod (Handle, id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_, __args);
			}

			/// <summary>
			/// Keyed to the interface's Java class name but tied to the invoker type, so handles of
			/// Java implementations are wrapped by this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview$SurfaceProvider", typeof (ISurfaceProviderInvoker));
		}
	}
}
