/*
 * Declares .NET interfaces for Java camera interfaces in the impl package. This lets Java objects
 * be called from .NET and lets .NET classes implement those interfaces. Each member's Register
 * attribute pairs it with its Java name and JNI descriptor. The third argument, where present,
 * names a static Handler method on an Invoker type, and that method supplies the delegate Java
 * calls when a managed class implements the member. The type-level third argument names the
 * Invoker class used to wrap a Java object seen only through the interface. Java List, Set and Map
 * appear as IList, ICollection and IDictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	[Register ("androidx/camera/core/impl/CameraCaptureResult", "", "AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker")]
	public partial interface ICameraCaptureResult : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/CameraConfig", "", "AndroidX.Camera.Core.Impl.ICameraConfigInvoker")]
	public partial interface ICameraConfig : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/CameraControlInternal", "", "AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker")]
	public partial interface ICameraControlInternal : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/CameraDeviceSurfaceManager", "", "AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker")]
	public partial interface ICameraDeviceSurfaceManager : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/util/List;)Z means a String and a List go in and a
		/// Java boolean comes out, mapped to bool. The List surfaces as an IList of SurfaceConfig
		/// peers.
		/// </summary>
		[Register ("checkSupported", "(Ljava/lang/String;Ljava/util/List;)Z", "GetCheckSupported_Ljava_lang_String_Ljava_util_List_Handler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker, CameraX.Core")]
		bool CheckSupported (string cameraId, global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.SurfaceConfig> surfaceConfigList);

		/// <summary>
		/// Takes a String and two Lists and returns a java.util.Map. The Map is exposed as an
		/// IDictionary keyed by use-case config, with a Size per key.
		/// </summary>
		[Register ("getSuggestedResolutions", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Ljava/util/Map;", "GetGetSuggestedResolutions_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker, CameraX.Core")]
		global::System.Collections.Generic.IDictionary<global::AndroidX.Camera.Core.Impl.IUseCaseConfig, global::Android.Util.Size> GetSuggestedResolutions (string cameraId, global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.SurfaceConfig> existingSurfaces, global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> newUseCaseConfigs);

		[Register ("transformSurfaceConfig", "(Ljava/lang/String;ILandroid/util/Size;)Landroidx/camera/core/impl/SurfaceConfig;", "GetTransformSurfaceConfig_Ljava_lang_String_ILandroid_util_Size_Handler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker, CameraX.Core")]
		global::AndroidX.Camera.Core.Impl.SurfaceConfig TransformSurfaceConfig (string cameraId, int imageFormat, global::Android.Util.Size size);
	}

	[Register ("androidx/camera/core/impl/CameraDeviceSurfaceManager$Provider", "", "AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProviderInvoker")]
	public partial interface ICameraDeviceSurfaceManagerProvider : IJavaObject, IJavaPeerable {

		/// <summary>
		/// cameraManager is typed java.lang.Object in the descriptor, so any Java object fits. The
		/// Set of camera ids surfaces as ICollection&lt;string&gt;.
		/// </summary>
		[Register ("newInstance", "(Landroid/content/Context;Ljava/lang/Object;Ljava/util/Set;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager;", "GetNewInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_Handler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProviderInvoker, CameraX.Core")]
		global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManager NewInstance (global::Android.Content.Context context, global::Java.Lang.Object cameraManager, global::System.Collections.Generic.ICollection<string> availableCameraIds);
	}

	[Register ("androidx/camera/core/impl/CameraFactory", "", "AndroidX.Camera.Core.Impl.ICameraFactoryInvoker")]
	public partial interface ICameraFactory : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Read-only: only the get accessor carries a Register, mapping to getAvailableCameraIds.
		/// Its Java Set arrives as ICollection&lt;string&gt;.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> AvailableCameraIds {
			[Register ("getAvailableCameraIds", "()Ljava/util/Set;", "GetGetAvailableCameraIdsHandler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Returned as a plain Java object because the getter's descriptor returns
		/// java.lang.Object.
		/// </summary>
		global::Java.Lang.Object CameraManager {
			[Register ("getCameraManager", "()Ljava/lang/Object;", "GetGetCameraManagerHandler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Maps to getCamera(String) and hands back the CameraInternal peer for the given id.
		/// </summary>
		[Register ("getCamera", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraInternal;", "GetGetCamera_Ljava_lang_String_Handler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, CameraX.Core")]
		global::AndroidX.Camera.Core.Impl.ICameraInternal GetCamera (string cameraId);
	}

	[Register ("androidx/camera/core/impl/CameraFactory$Provider", "", "AndroidX.Camera.Core.Impl.ICameraFactoryProviderInvoker")]
	public partial interface ICameraFactoryProvider : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Parameter order matches the descriptor: Context, then CameraThreadConfig, then
		/// CameraSelector. The last two are the peer classes declared in the Classes files.
		/// </summary>
		[Register ("newInstance", "(Landroid/content/Context;Landroidx/camera/core/impl/CameraThreadConfig;Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/impl/CameraFactory;", "GetNewInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_Handler:AndroidX.Camera.Core.Impl.ICameraFactoryProviderInvoker, CameraX.Core")]
		global::AndroidX.Camera.Core.Impl.ICameraFactory NewInstance (global::Android.Content.Context context, global::AndroidX.Camera.Core.Impl.CameraThreadConfig threadConfig, global::AndroidX.Camera.Core.CameraSelector availableCamerasLimiter);
	}

	[Register ("androidx/camera/core/impl/CameraInfoInternal", "", "AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker")]
	public partial interface ICameraInfoInternal : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/CameraInternal", "", "AndroidX.Camera.Core.Impl.ICameraInternalInvoker")]
	public partial interface ICameraInternal : IJavaObject, IJavaPeerable, global::AndroidX.Camera.Core.ICamera, global::AndroidX.Camera.Core.UseCase.IStateChangeCallback {

		/// <summary>
		/// Getter-only property backed by getCameraControlInternal. The Register sits on the
		/// accessor, not on the property.
		/// </summary>
		global::AndroidX.Camera.Core.Impl.ICameraControlInternal CameraControlInternal {
			[Register ("getCameraControlInternal", "()Landroidx/camera/core/impl/CameraControlInternal;", "GetGetCameraControlInternalHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Same accessor pattern, backed by getCameraInfoInternal and typed to the
		/// ICameraInfoInternal interface.
		/// </summary>
		global::AndroidX.Camera.Core.Impl.ICameraInfoInternal CameraInfoInternal {
			[Register ("getCameraInfoInternal", "()Landroidx/camera/core/impl/CameraInfoInternal;", "GetGetCameraInfoInternalHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Exposed as IObservable, whose Invoker supplies the wrapper when the object comes from
		/// Java.
		/// </summary>
		global::AndroidX.Camera.Core.Impl.IObservable CameraState {
			[Register ("getCameraState", "()Landroidx/camera/core/impl/Observable;", "GetGetCameraStateHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// java.util.Collection in the descriptor maps to ICollection of UseCase. V means the
		/// method returns nothing.
		/// </summary>
		[Register ("attachUseCases", "(Ljava/util/Collection;)V", "GetAttachUseCases_Ljava_util_Collection_Handler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
		void AttachUseCases (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase> useCases);

		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
		void Close ();

		/// <summary>
		/// Same shape as AttachUseCases, registered under detachUseCases with its own handler.
		/// </summary>
		[Register ("detachUseCases", "(Ljava/util/Collection;)V", "GetDetachUseCases_Ljava_util_Collection_Handler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
		void DetachUseCases (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase> useCases);

		/// <summary>
		/// ()V like Close, registered under open.
		/// </summary>
		[Register ("open", "()V", "GetOpenHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
		void Open ();

		/// <summary>
		/// release returns a Guava ListenableFuture from com.google.common.util.concurrent, exposed
		/// as IListenableFuture.
		/// </summary>
		[Register ("release", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetReleaseHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture Release ();
	}

	[Register ("androidx/camera/core/impl/CaptureBundle", "", "AndroidX.Camera.Core.Impl.ICaptureBundleInvoker")]
	public partial interface ICaptureBundle : IJavaObject, IJavaPeerable {

		/// <summary>
		/// A Java List of CaptureStage objects, each seen through ICaptureStage.
		/// </summary>
		global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.ICaptureStage> CaptureStages {
			[Register ("getCaptureStages", "()Ljava/util/List;", "GetGetCaptureStagesHandler:AndroidX.Camera.Core.Impl.ICaptureBundleInvoker, CameraX.Core")]
			get;
		}
	}

	[Register ("androidx/camera/core/impl/CaptureProcessor", "", "AndroidX.Camera.Core.Impl.ICaptureProcessorInvoker")]
	public partial interface ICaptureProcessor : IJavaObject, IJavaPeerable {

		/// <summary>
		/// (Landroid/view/Surface;I)V means a Surface and an int image format go in and no result
		/// comes out.
		/// </summary>
		[Register ("onOutputSurface", "(Landroid/view/Surface;I)V", "GetOnOutputSurface_Landroid_view_Surface_IHandler:AndroidX.Camera.Core.Impl.ICaptureProcessorInvoker, CameraX.Core")]
		void OnOutputSurface (global::Android.Views.Surface surface, int imageFormat);

		/// <summary>
		/// Takes an android.util.Size and returns nothing.
		/// </summary>
		[Register ("onResolutionUpdate", "(Landroid/util/Size;)V", "GetOnResolutionUpdate_Landroid_util_Size_Handler:AndroidX.Camera.Core.Impl.ICaptureProcessorInvoker, CameraX.Core")]
		void OnResolutionUpdate (global::Android.Util.Size size);

		/// <summary>
		/// Shares the Java name process with IImageInfoProcessor.Process, but this one takes an
		/// ImageProxyBundle and returns void.
		/// </summary>
		[Register ("process", "(Landroidx/camera/core/impl/ImageProxyBundle;)V", "GetProcess_Landroidx_camera_core_impl_ImageProxyBundle_Handler:AndroidX.Camera.Core.Impl.ICaptureProcessorInvoker, CameraX.Core")]
		void Process (global::AndroidX.Camera.Core.Impl.IImageProxyBundle bundle);
	}

	[Register ("androidx/camera/core/impl/CaptureStage", "", "AndroidX.Camera.Core.Impl.ICaptureStageInvoker")]
	public partial interface ICaptureStage : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Returns the sealed CaptureConfig peer, which wraps through its internal constructor.
		/// </summary>
		global::AndroidX.Camera.Core.Impl.CaptureConfig CaptureConfig {
			[Register ("getCaptureConfig", "()Landroidx/camera/core/impl/CaptureConfig;", "GetGetCaptureConfigHandler:AndroidX.Camera.Core.Impl.ICaptureStageInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// getId's descriptor is ()I, so Id is a Java int.
		/// </summary>
		int Id {
			[Register ("getId", "()I", "GetGetIdHandler:AndroidX.Camera.Core.Impl.ICaptureStageInvoker, CameraX.Core")]
			get;
		}
	}

	[Register ("androidx/camera/core/impl/Config", "", "AndroidX.Camera.Core.Impl.IConfigInvoker")]
	public partial interface IConfig : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Config$Option in the descriptor is the nested Option class of Config, bound here as
		/// ConfigOption. Z maps the result to bool.
		/// </summary>
		[Register ("containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z", "GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption id);

		/// <summary>
		/// Takes a search string and an IConfigOptionMatcher. V means there is no return value.
		/// </summary>
		[Register ("findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V", "GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		void FindOptions (string idSearchString, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher);

		/// <summary>
		/// Returns the nested Config$OptionPriority, bound as ConfigOptionPriority.
		/// </summary>
		[Register ("getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;", "GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		global::AndroidX.Camera.Core.Impl.ConfigOptionPriority GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption opt);

		/// <summary>
		/// Returns a java.util.Set of OptionPriority values, bound as ICollection of
		/// ConfigOptionPriority.
		/// </summary>
		[Register ("getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;", "GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption option);

		/// <summary>
		/// No arguments; the Java Set of options becomes an ICollection of ConfigOption.
		/// </summary>
		[Register ("listOptions", "()Ljava/util/Set;", "GetListOptionsHandler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> ListOptions ();

		/// <summary>
		/// First overload of retrieveOption. The two overloads share a Java name and differ only by
		/// descriptor, so each handler name ends in its own parameter types.
		/// </summary>
		[Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id);

		/// <summary>
		/// Second overload adds a java.lang.Object fallback. Its handler name carries the extra
		/// Ljava_lang_Object suffix to keep it apart from the one-argument form.
		/// </summary>
		[Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::Java.Lang.Object valueIfMissing);

		/// <summary>
		/// Takes both an option and a priority and returns a plain java.lang.Object.
		/// </summary>
		[Register ("retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;", "GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, CameraX.Core")]
		global::Java.Lang.Object RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority);
	}

	[Register ("androidx/camera/core/impl/Config$OptionMatcher", "", "AndroidX.Camera.Core.Impl.IConfigOptionMatcherInvoker")]
	public partial interface IConfigOptionMatcher : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Callback with a boolean result. A managed implementation is reached from Java through
		/// the handler named in the connector.
		/// </summary>
		[Register ("onOptionMatched", "(Landroidx/camera/core/impl/Config$Option;)Z", "GetOnOptionMatched_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigOptionMatcherInvoker, CameraX.Core")]
		bool OnOptionMatched (global::AndroidX.Camera.Core.Impl.ConfigOption option);
	}

	// Erased: the Java getter returns Config, the property gives a plain Java object.
	[Register ("androidx/camera/core/impl/ConfigProvider", "", "AndroidX.Camera.Core.Impl.IConfigProviderInvoker")]
	public partial interface IConfigProvider : IJavaObject, IJavaPeerable {

		global::Java.Lang.Object Config {
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, CameraX.Core")]
			get;
		}
	}

	[Register ("androidx/camera/core/impl/ImageInfoProcessor", "", "AndroidX.Camera.Core.Impl.IImageInfoProcessorInvoker")]
	public partial interface IImageInfoProcessor : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Getter-only, mapped to getCaptureStage and typed to ICaptureStage.
		/// </summary>
		global::AndroidX.Camera.Core.Impl.ICaptureStage CaptureStage {
			[Register ("getCaptureStage", "()Landroidx/camera/core/impl/CaptureStage;", "GetGetCaptureStageHandler:AndroidX.Camera.Core.Impl.IImageInfoProcessorInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Descriptor (Landroidx/camera/core/ImageInfo;)Z takes an ImageInfo and returns a Java
		/// boolean as bool.
		/// </summary>
		[Register ("process", "(Landroidx/camera/core/ImageInfo;)Z", "GetProcess_Landroidx_camera_core_ImageInfo_Handler:AndroidX.Camera.Core.Impl.IImageInfoProcessorInvoker, CameraX.Core")]
		bool Process (global::AndroidX.Camera.Core.IImageInfo imageInfo);
	}

	// Setters are erased to Object, as the builders that implement them return themselves.
	[Register ("androidx/camera/core/impl/ImageOutputConfig$Builder", "", "")]
	public partial interface IImageOutputConfigBuilder : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The empty third argument names no handler, so nothing here links a managed
		/// implementation of this setter to Java calls.
		/// </summary>
		[Register ("setDefaultResolution", "(Landroid/util/Size;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetDefaultResolution (global::Android.Util.Size resolution);

		/// <summary>
		/// Same shape as SetDefaultResolution: a Size in, the builder erased to Object out.
		/// </summary>
		[Register ("setMaxResolution", "(Landroid/util/Size;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetMaxResolution (global::Android.Util.Size resolution);

		/// <summary>
		/// Takes a Java List of android.util.Pair objects, bound as IList&lt;Pair&gt;.
		/// </summary>
		[Register ("setSupportedResolutions", "(Ljava/util/List;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetSupportedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Pair> resolutionsList);

		/// <summary>
		/// The aspect ratio crosses as a Java int (descriptor I). No range is checked at this
		/// layer.
		/// </summary>
		[Register ("setTargetAspectRatio", "(I)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetTargetAspectRatio (int aspectRatio);

		/// <summary>
		/// A Size in, Object out, with no handler named.
		/// </summary>
		[Register ("setTargetResolution", "(Landroid/util/Size;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetTargetResolution (global::Android.Util.Size resolution);

		/// <summary>
		/// Rotation is a Java int passed unchanged.
		/// </summary>
		[Register ("setTargetRotation", "(I)Ljava/lang/Object;", "")]
		global::Java.Lang.Object SetTargetRotation (int rotation);
	}

	[Register ("androidx/camera/core/impl/ImageProxyBundle", "", "AndroidX.Camera.Core.Impl.IImageProxyBundleInvoker")]
	public partial interface IImageProxyBundle : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/MutableConfig", "", "AndroidX.Camera.Core.Impl.IMutableConfigInvoker")]
	public partial interface IMutableConfig : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/Observable", "", "AndroidX.Camera.Core.Impl.IObservableInvoker")]
	public partial interface IObservable : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/impl/UseCaseConfig", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigInvoker")]
	public partial interface IUseCaseConfig : IJavaObject, IJavaPeerable, global::AndroidX.Camera.Core.Impl.IConfig {

		/// <summary>
		/// Unlike IConfigProvider.Config, this getter is typed IConfig, and IUseCaseConfig also
		/// extends IConfig itself.
		/// </summary>
		global::AndroidX.Camera.Core.Impl.IConfig Config {
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigInvoker, CameraX.Core")]
			get;
		}
	}

	[Register ("androidx/camera/core/impl/UseCaseConfig$Builder", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker")]
	public partial interface IUseCaseConfigBuilder : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Returns java.lang.Object per its descriptor, so the managed result is typed
		/// Java.Lang.Object and needs a cast to reach builder members.
		/// </summary>
		[Register ("setCameraSelector", "(Landroidx/camera/core/CameraSelector;)Ljava/lang/Object;", "GetSetCameraSelector_Landroidx_camera_core_CameraSelector_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetCameraSelector (global::AndroidX.Camera.Core.CameraSelector cameraSelector);

		/// <summary>
		/// The nested Java type CaptureConfig$OptionUnpacker is bound as
		/// CaptureConfig.IOptionUnpacker.
		/// </summary>
		[Register ("setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Ljava/lang/Object;", "GetSetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker);

		/// <summary>
		/// Takes the sealed CaptureConfig peer and returns Object.
		/// </summary>
		[Register ("setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Ljava/lang/Object;", "GetSetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig);

		/// <summary>
		/// Same as SetDefaultCaptureConfig but for SessionConfig.
		/// </summary>
		[Register ("setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Ljava/lang/Object;", "GetSetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig);

		/// <summary>
		/// Uses SessionConfig.IOptionUnpacker, a different type from the CaptureConfig unpacker
		/// despite the same simple name.
		/// </summary>
		[Register ("setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Ljava/lang/Object;", "GetSetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker);

		/// <summary>
		/// Priority is a Java int passed as is. Its handler name ends in _I after that parameter.
		/// </summary>
		[Register ("setSurfaceOccupancyPriority", "(I)Ljava/lang/Object;", "GetSetSurfaceOccupancyPriority_IHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
		global::Java.Lang.Object SetSurfaceOccupancyPriority (int priority);

		/// <summary>
		/// Getter-only. Its handler, GetGetUseCaseConfigHandler, is defined on
		/// IUseCaseConfigBuilderInvoker.
		/// </summary>
		global::Java.Lang.Object UseCaseConfig {
			[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetUseCaseConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, CameraX.Core")]
			get;
		}
	}

	[Register ("androidx/camera/core/impl/UseCaseConfigFactory", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryInvoker")]
	public partial interface IUseCaseConfigFactory : IJavaObject, IJavaPeerable {

		/// <summary>
		/// CaptureType is the nested UseCaseConfigFactory$CaptureType, bound as
		/// UseCaseConfigFactoryCaptureType. The result is an IConfig.
		/// </summary>
		[Register ("getConfig", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Landroidx/camera/core/impl/Config;", "GetGetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryInvoker, CameraX.Core")]
		global::AndroidX.Camera.Core.Impl.IConfig GetConfig (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType);
	}

	[Register ("androidx/camera/core/impl/UseCaseConfigFactory$Provider", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProviderInvoker")]
	public partial interface IUseCaseConfigFactoryProvider : IJavaObject, IJavaPeerable {
	}
}
