/*
 * Declares C# interfaces that stand in for CameraX core Java interfaces, so managed code can call
 * Java objects of these types and Java can reach managed implementations. Each Register attribute
 * pairs a Java type or member name with its JNI signature and, where present, a connector string
 * of the form handler name, colon, invoker type, assembly. The runtime reads these connectors when
 * it wires Java calls to a managed implementation. Every ICameraControl method returns a
 * ListenableFuture, so its outcome arrives asynchronously instead of on return.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// No invoker of its own: its connectors name ICameraInternalInvoker, whose handlers take any Camera.
	[Register ("androidx/camera/core/Camera", "", "")]
	public partial interface ICamera : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Read-only here, and its getter's connector resolves through ICameraInternalInvoker
		/// instead of an ICamera invoker.
		/// </summary>
		global::AndroidX.Camera.Core.ICameraControl CameraControl {
			[Register ("getCameraControl", "()Landroidx/camera/core/CameraControl;", "GetGetCameraControlHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
		}

		global::AndroidX.Camera.Core.ICameraInfo CameraInfo {
			[Register ("getCameraInfo", "()Landroidx/camera/core/CameraInfo;", "GetGetCameraInfoHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Exposed as a raw Java LinkedHashSet rather than a typed C# collection, so each element
		/// comes back as a Java object that callers must cast or convert themselves.
		/// </summary>
		global::Java.Util.LinkedHashSet CameraInternals {
			[Register ("getCameraInternals", "()Ljava/util/LinkedHashSet;", "GetGetCameraInternalsHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// The getter and setter are registered separately: the getter has signature "()" returning
		/// CameraConfig, and the setter takes one CameraConfig and returns void ("V").
		/// </summary>
		global::AndroidX.Camera.Core.Impl.ICameraConfig ExtendedConfig {
			[Register ("getExtendedConfig", "()Landroidx/camera/core/impl/CameraConfig;", "GetGetExtendedConfigHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			get;
			[Register ("setExtendedConfig", "(Landroidx/camera/core/impl/CameraConfig;)V", "GetSetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_Handler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, CameraX.Core")]
			set;
		}
	}

	[Register ("androidx/camera/core/CameraControl", "", "AndroidX.Camera.Core.ICameraControlInvoker")]
	public partial interface ICameraControl : IJavaObject, IJavaPeerable {

		[Register ("cancelFocusAndMetering", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetCancelFocusAndMeteringHandler:AndroidX.Camera.Core.ICameraControlInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture CancelFocusAndMetering ();

		/// <summary>
		/// The JNI signature "(Z)" marks a single boolean parameter, which passes the torch value
		/// straight through.
		/// </summary>
		[Register ("enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;", "GetEnableTorch_ZHandler:AndroidX.Camera.Core.ICameraControlInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture EnableTorch (bool torch);

		/// <summary>
		/// "(I)" marks one int parameter, so the index crosses to Java as a 32-bit integer.
		/// </summary>
		[Register ("setExposureCompensationIndex", "(I)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetExposureCompensationIndex_IHandler:AndroidX.Camera.Core.ICameraControlInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture SetExposureCompensationIndex (int value);

		/// <summary>
		/// This method and SetZoomRatio share the "(F)" float signature but bind two distinct Java
		/// methods, so picking the wrong one still compiles.
		/// </summary>
		[Register ("setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetLinearZoom_FHandler:AndroidX.Camera.Core.ICameraControlInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture SetLinearZoom (float linearZoom);

		[Register ("setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetZoomRatio_FHandler:AndroidX.Camera.Core.ICameraControlInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture SetZoomRatio (float ratio);

		[Register ("startFocusAndMetering", "(Landroidx/camera/core/FocusMeteringAction;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetStartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_Handler:AndroidX.Camera.Core.ICameraControlInvoker, CameraX.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture StartFocusAndMetering (global::AndroidX.Camera.Core.FocusMeteringAction action);
	}

	[Register ("androidx/camera/core/CameraFilter", "", "AndroidX.Camera.Core.ICameraFilterInvoker")]
	public partial interface ICameraFilter : IJavaObject, IJavaPeerable {

		/// <summary>
		/// A Java List goes in and a Java List comes out; both are presented here as IList of
		/// ICameraInfo.
		/// </summary>
		[Register ("filter", "(Ljava/util/List;)Ljava/util/List;", "GetFilter_Ljava_util_List_Handler:AndroidX.Camera.Core.ICameraFilterInvoker, CameraX.Core")]
		global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.ICameraInfo> Filter (global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.ICameraInfo> cameraInfos);
	}

	[Register ("androidx/camera/core/CameraInfo", "", "AndroidX.Camera.Core.ICameraInfoInvoker")]
	public partial interface ICameraInfo : IJavaObject, IJavaPeerable {

		global::AndroidX.Camera.Core.IExposureState ExposureState {
			[Register ("getExposureState", "()Landroidx/camera/core/ExposureState;", "GetGetExposureStateHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
			get;
		}

		bool HasFlashUnit {
			[Register ("hasFlashUnit", "()Z", "GetHasFlashUnitHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
			get;
		}

		string ImplementationType {
			[Register ("getImplementationType", "()Ljava/lang/String;", "GetGetImplementationTypeHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// The Java name getSensorRotationDegrees appears twice; this no-argument "()I" form
		/// becomes a property, while the "(I)I" overload becomes the GetSensorRotationDegrees
		/// method below.
		/// </summary>
		int SensorRotationDegrees {
			[Register ("getSensorRotationDegrees", "()I", "GetGetSensorRotationDegreesHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Typed only as LiveData, so the value type of the observed state is not expressed here
		/// and must be cast by observers; ZoomState is declared the same way.
		/// </summary>
		global::AndroidX.Lifecycle.LiveData TorchState {
			[Register ("getTorchState", "()Landroidx/lifecycle/LiveData;", "GetGetTorchStateHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
			get;
		}

		global::AndroidX.Lifecycle.LiveData ZoomState {
			[Register ("getZoomState", "()Landroidx/lifecycle/LiveData;", "GetGetZoomStateHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
			get;
		}

		/// <summary>
		/// Same Java name as the SensorRotationDegrees property, but told apart by its "(I)I"
		/// signature, taking an int and returning an int.
		/// </summary>
		[Register ("getSensorRotationDegrees", "(I)I", "GetGetSensorRotationDegrees_IHandler:AndroidX.Camera.Core.ICameraInfoInvoker, CameraX.Core")]
		int GetSensorRotationDegrees (int relativeRotation);
	}

	[Register ("androidx/camera/core/ExposureState", "", "AndroidX.Camera.Core.IExposureStateInvoker")]
	public partial interface IExposureState : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/ExtendableBuilder", "", "")]
	public partial interface IExtendableBuilder : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Returns plain java.lang.Object and registers no connector, matching the interface's
		/// empty invoker name; callers cast the built result to the type they expect.
		/// </summary>
		[Register ("build", "()Ljava/lang/Object;", "")]
		global::Java.Lang.Object Build ();
	}

	[Register ("androidx/camera/core/ImageInfo", "", "AndroidX.Camera.Core.IImageInfoInvoker")]
	public partial interface IImageInfo : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/ImageProxy", "", "AndroidX.Camera.Core.IImageProxyInvoker")]
	public partial interface IImageProxy : IJavaObject, IJavaPeerable {
	}

	[Register ("androidx/camera/core/ImageReaderProxyProvider", "", "")]
	public partial interface IImageReaderProxyProvider : IJavaObject, IJavaPeerable {
	}
}
