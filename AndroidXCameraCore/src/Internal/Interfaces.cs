/*
 * Declares managed views of Java builder and config interfaces from the
 * androidx.camera.core.internal package, each tied to its Java type by a Register attribute. A
 * setter call passes its argument to Java under the listed JNI signature and returns the Java
 * result as a plain Java.Lang.Object. Only IUseCaseEventConfig and its builder name an invoker
 * type, which wraps Java objects that have no managed class of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Internal {

	// The builder setters are erased to Object, as the builders that implement them return themselves.
	[Register ("androidx/camera/core/internal/IoConfig$Builder", "", "")]
	public partial interface IIoConfigBuilder : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The signature reads as one Executor argument and an Object result, so the caller must
		/// convert the returned builder back to its own type before chaining.
		/// </summary>
		[Register ("setIoExecutor", "(Ljava/util/concurrent/Executor;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetIoExecutor (global::Java.Util.Concurrent.IExecutor executor);
	}

	[Register ("androidx/camera/core/internal/TargetConfig$Builder", "", "")]
	public partial interface ITargetConfigBuilder : IJavaObject, IJavaPeerable {

		[Register ("setTargetClass", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetTargetClass (global::Java.Lang.Class targetClass);

		[Register ("setTargetName", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetTargetName (string targetName);
	}

	[Register ("androidx/camera/core/internal/ThreadConfig$Builder", "", "")]
	public partial interface IThreadConfigBuilder : IJavaObject, IJavaPeerable {

		[Register ("setBackgroundExecutor", "(Ljava/util/concurrent/Executor;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetBackgroundExecutor (global::Java.Util.Concurrent.IExecutor executor);
	}

	[Register ("androidx/camera/core/internal/UseCaseEventConfig", "", "AndroidX.Camera.Core.Internal.IUseCaseEventConfigInvoker")]
	public partial interface IUseCaseEventConfig : IJavaObject, IJavaPeerable, global::AndroidX.Camera.Core.Impl.IConfig {

		global::AndroidX.Camera.Core.Impl.IConfig Config {
			// The connector names the handler method, then the invoker type and the CameraX.Core
			// assembly that supply it.
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Internal.IUseCaseEventConfigInvoker, CameraX.Core")]
			get;
		}
	}

	[Register ("androidx/camera/core/internal/UseCaseEventConfig$Builder", "", "AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilderInvoker")]
	public partial interface IUseCaseEventConfigBuilder : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Takes a UseCase.IEventCallback as its only argument; the builder returned has to be
		/// converted back like the other setters' results.
		/// </summary>
		[Register ("setUseCaseEventCallback", "(Landroidx/camera/core/UseCase$EventCallback;)Ljava/lang/Object;", "GetSetUseCaseEventCallback_Landroidx_camera_core_UseCase_EventCallback_Handler:AndroidX.Camera.Core.Internal.IUseCaseEventConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetUseCaseEventCallback (global::AndroidX.Camera.Core.UseCase.IEventCallback eventCallback);
	}
}
