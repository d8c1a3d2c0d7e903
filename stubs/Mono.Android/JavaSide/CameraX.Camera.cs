// Stand-in for the camera device under CameraX (androidx.camera.core.impl CameraInternal and what an
// app's camera setup hands to CameraXConfig): a plain camera with an id, a sensor rotation, a flash unit,
// a largest output size, torch/zoom/exposure state and an open/closed state; its CameraInfo(Internal)
// and CameraControl(Internal); the camera factory, device surface manager and use-case config factory
// with their providers. The use-case side (attach, capture, preview) is in CameraX.CameraUseCases.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Util;
using Jvm;

namespace JavaSide.CameraX {
	/// <summary>Host input: the cameras of the stand-in device, their frames, and their capture results.</summary>
	public static class CameraHost {
		/// <summary>A camera of the device, wrapped as T (e.g. ICameraInternal).</summary>
		public static T Camera<T> (string id, int sensorRotationDegrees, bool hasFlashUnit, int maxWidth = 4000, int maxHeight = 3000) where T : class, IJavaObject
			=> Wrap<T> (new DeviceCamera (id, sensorRotationDegrees, hasFlashUnit, new Size (maxWidth, maxHeight)));

		/// <summary>The providers an app's camera setup hands to CameraXConfig.Builder, over the given cameras.</summary>
		public static T CameraFactoryProvider<T> (params IJavaObject [] cameras) where T : class, IJavaObject
			=> Wrap<T> (new DeviceCameraFactoryProvider { Manager = new DeviceCameraManager { Cameras = cameras.Select (Vm.Of<DeviceCamera>).ToList () } });
		public static T DeviceSurfaceManagerProvider<T> () where T : class, IJavaObject => Wrap<T> (new DeviceSurfaceManagerProvider ());
		public static T UseCaseConfigFactoryProvider<T> () where T : class, IJavaObject => Wrap<T> (new DeviceUseCaseConfigFactoryProvider ());

		/// <summary>The camera delivers one frame to each active use case attached to it (while it is open).</summary>
		public static void Frame (IJavaObject camera) => Vm.Of<DeviceCamera> (camera).Frame ();

		/// <summary>A capture callback the camera reports each still capture to (as a capture session would).</summary>
		public static void AddCaptureCallback (IJavaObject camera, IJavaObject callback) => Vm.Of<DeviceCamera> (camera).CaptureCallbacks.Add (Vm.Of (callback));

		/// <summary>From now on the camera's still captures fail for this CameraCaptureFailure$Reason (null: they succeed again).</summary>
		public static void FailCaptures (IJavaObject camera, string reason) => Vm.Of<DeviceCamera> (camera).FailReason = reason;

		static T Wrap<T> (JObject obj) where T : class, IJavaObject => (T) Vm.ToManaged (obj, typeof (T));
	}

	[JavaEnum ("androidx/camera/core/impl/CameraInternal$State", "CLOSED", "OPEN", "RELEASED")]
	[JavaClass ("standin/camerax/Camera", Interfaces = new [] { I + "CameraInternal", "androidx/camera/core/Camera", "androidx/camera/core/UseCase$StateChangeCallback" })]
	public sealed class DeviceCamera : JObject {
		public const string I = ConfigStore.Impl;
		const string UseCaseSig = "(Landroidx/camera/core/UseCase;)V";
		public string Id;
		public int SensorRotation;
		public bool HasFlash;
		public Size MaxSize;
		public const float MaxZoom = 8f;
		public DeviceCameraInfo Info;
		public DeviceCameraControl Control;
		public readonly DeviceObservable State = new DeviceObservable { Value = StateOf ("CLOSED") };
		public readonly List<JObject> Attached = new List<JObject> (), Active = new List<JObject> (), CaptureCallbacks = new List<JObject> ();
		public string FailReason;
		JObject extendedConfig = new DeviceCameraConfig ();

		DeviceCamera () { }

		public DeviceCamera (string id, int sensorRotation, bool hasFlash, Size maxSize)
		{
			Id = id;
			SensorRotation = sensorRotation;
			HasFlash = hasFlash;
			MaxSize = maxSize;
			Info = new DeviceCameraInfo { Camera = this };
			Control = new DeviceCameraControl { Camera = this };
		}

		static JEnum StateOf (string name) => Vm.EnumConstant (I + "CameraInternal$State", name);
		public bool IsOpen => State.Value.Name == "OPEN";

		void SetState (string name)
		{
			if (State.Value.Name != "RELEASED")
				State.Value = StateOf (name);
		}

		[JavaMember ("getCameraControlInternal", "()L" + I + "CameraControlInternal;")]
		[JavaMember ("getCameraControl", "()Landroidx/camera/core/CameraControl;")]
		JObject GetCameraControl () => Control;

		[JavaMember ("getCameraInfoInternal", "()L" + I + "CameraInfoInternal;")]
		[JavaMember ("getCameraInfo", "()Landroidx/camera/core/CameraInfo;")]
		JObject GetCameraInfo () => Info;

		[JavaMember ("getCameraState", "()L" + I + "Observable;")]
		JObject GetCameraState () => State;

		[JavaMember ("getCameraInternals", "()Ljava/util/LinkedHashSet;")]
		JObject GetCameraInternals () => new JLinkedHashSet (new [] { this });

		[JavaMember ("getExtendedConfig", "()L" + I + "CameraConfig;")]
		JObject GetExtendedConfig () => extendedConfig;
		[JavaMember ("setExtendedConfig", "(L" + I + "CameraConfig;)V")]
		void SetExtendedConfig (JObject config) => extendedConfig = config ?? new DeviceCameraConfig ();

		[JavaMember ("open", "()V")] void Open () => SetState ("OPEN");
		[JavaMember ("close", "()V")] void Close () => SetState ("CLOSED");

		[JavaMember ("release", "()Lcom/google/common/util/concurrent/ListenableFuture;")]
		JObject Release ()
		{
			State.Value = StateOf ("RELEASED");
			return new JFuture ();
		}

		/// <summary>The camera takes the use cases into its session (each hears onStateAttached, then onCameraControlReady) and opens.</summary>
		[JavaMember ("attachUseCases", "(Ljava/util/Collection;)V")]
		void AttachUseCases (JCollection useCases)
		{
			foreach (var u in useCases.Items.Where (u => !Attached.Contains (u))) {
				Attached.Add (u);
				Vm.Call (u, "onStateAttached", "()V");
				Vm.Call (u, "onCameraControlReady", "()V");
			}
			Open ();
		}

		/// <summary>The camera drops the use cases (each hears onStateDetached); with none left it closes.</summary>
		[JavaMember ("detachUseCases", "(Ljava/util/Collection;)V")]
		void DetachUseCases (JCollection useCases)
		{
			foreach (var u in useCases.Items.Where (Attached.Contains)) {
				Attached.Remove (u);
				Active.Remove (u);
				Vm.Call (u, "onStateDetached", "()V");
			}
			if (Attached.Count == 0)
				Close ();
		}

		[JavaMember ("onUseCaseActive", UseCaseSig)]
		void OnUseCaseActive (JObject useCase)
		{
			if (!Active.Contains (useCase))
				Active.Add (useCase);
		}

		[JavaMember ("onUseCaseInactive", UseCaseSig)] void OnUseCaseInactive (JObject useCase) => Active.Remove (useCase);
		// The stand-in has no capture session to rebuild for a reset or updated use case.
		[JavaMember ("onUseCaseReset", UseCaseSig)] void OnUseCaseReset (JObject useCase) { }
		[JavaMember ("onUseCaseUpdated", UseCaseSig)] void OnUseCaseUpdated (JObject useCase) { }

		public void Frame ()
		{
			if (IsOpen)
				foreach (var u in Active.Where (Attached.Contains).OfType<UseCase> ().ToList ())
					u.OnFrame (this);
		}

		/// <summary>One still capture as the capture callbacks see it; null when it succeeded, else why it did not.</summary>
		public string Capture ()
		{
			if (!IsOpen) {
				foreach (var c in CaptureCallbacks)
					Vm.Call (c, "onCaptureCancelled", "()V");
				return "Camera is closed";
			}
			if (FailReason != null) {
				var failure = new CameraCaptureFailure { Reason = Vm.EnumConstant (I + "CameraCaptureFailure$Reason", FailReason) };
				foreach (var c in CaptureCallbacks)
					Vm.Call (c, "onCaptureFailed", "(L" + I + "CameraCaptureFailure;)V", failure);
				return "Capture failed: " + FailReason;
			}
			foreach (var c in CaptureCallbacks)
				Vm.Call (c, "onCaptureCompleted", "(L" + I + "CameraCaptureResult;)V", new DeviceCaptureResult ());
			return null;
		}
	}

	/// <summary>An Observable of the camera's state; its text is the current value.</summary>
	[JavaClass ("standin/camerax/StateObservable", Interfaces = new [] { DeviceCamera.I + "Observable" })]
	public sealed class DeviceObservable : JObject {
		public JEnum Value;
		public override string ToString () => Value.Name;
	}

	[JavaClass ("standin/camerax/CameraConfig", Interfaces = new [] { DeviceCamera.I + "CameraConfig" })]
	public sealed class DeviceCameraConfig : JObject { }

	[JavaClass ("standin/camerax/CaptureResult", Interfaces = new [] { DeviceCamera.I + "CameraCaptureResult" })]
	public sealed class DeviceCaptureResult : JObject { }

	/// <summary>A LiveData holding a value (getValue).</summary>
	[JavaClass ("androidx/lifecycle/MutableLiveData", Super = "androidx/lifecycle/LiveData")]
	public sealed class DeviceLiveData : JObject {
		public JObject Value;
		[JavaMember ("getValue", "()Ljava/lang/Object;")] JObject GetValue () => Value;
	}

	[JavaClass ("standin/camerax/ZoomState", Interfaces = new [] { "androidx/camera/core/ZoomState" })]
	public sealed class DeviceZoomState : JObject {
		public float Ratio = 1;
		public float Linear => (Ratio - 1) / (DeviceCamera.MaxZoom - 1);
		public override string ToString () => FormattableString.Invariant ($"zoomRatio={Ratio}, linearZoom={Linear}");
	}

	[JavaClass ("standin/camerax/ExposureState", Interfaces = new [] { "androidx/camera/core/ExposureState" })]
	public sealed class DeviceExposureState : JObject {
		public int Index;
		public override string ToString () => "exposureCompensationIndex=" + Index;
	}

	[JavaClass ("standin/camerax/CameraInfo", Interfaces = new [] { DeviceCamera.I + "CameraInfoInternal", "androidx/camera/core/CameraInfo" })]
	public sealed class DeviceCameraInfo : JObject {
		public DeviceCamera Camera;
		public readonly DeviceLiveData Torch = new DeviceLiveData { Value = new JInteger (0) }, Zoom = new DeviceLiveData { Value = new DeviceZoomState () };
		public readonly DeviceExposureState Exposure = new DeviceExposureState ();

		[JavaMember ("getCameraId", "()Ljava/lang/String;")] public string GetCameraId () => Camera.Id;
		[JavaMember ("getSensorRotationDegrees", "()I")] int GetSensorRotationDegrees () => Camera.SensorRotation;

		/// <summary>The rotation of the sensor image relative to a display rotation (Surface.ROTATION_*), for a back-facing lens.</summary>
		[JavaMember ("getSensorRotationDegrees", "(I)I")]
		public int GetSensorRotationDegrees (int relativeRotation) => ((Camera.SensorRotation - relativeRotation * 90) % 360 + 360) % 360;

		[JavaMember ("hasFlashUnit", "()Z")] bool HasFlashUnit () => Camera.HasFlash;
		[JavaMember ("getImplementationType", "()Ljava/lang/String;")] string GetImplementationType () => "standin";
		[JavaMember ("getTorchState", "()Landroidx/lifecycle/LiveData;")] JObject GetTorchState () => Torch;
		[JavaMember ("getZoomState", "()Landroidx/lifecycle/LiveData;")] JObject GetZoomState () => Zoom;
		[JavaMember ("getExposureState", "()Landroidx/camera/core/ExposureState;")] JObject GetExposureState () => Exposure;
	}

	/// <summary>The camera's controls: each sets the state CameraInfo reports and gives a done future.</summary>
	[JavaClass ("standin/camerax/CameraControl", Interfaces = new [] { DeviceCamera.I + "CameraControlInternal", "androidx/camera/core/CameraControl" })]
	public sealed class DeviceCameraControl : JObject {
		const string Future = "Lcom/google/common/util/concurrent/ListenableFuture;";
		public DeviceCamera Camera;
		public JObject FocusMeteringAction;

		/// <summary>The torch goes on or off; a camera without a flash unit keeps it off.</summary>
		[JavaMember ("enableTorch", "(Z)" + Future)]
		JObject EnableTorch (bool torch)
		{
			Camera.Info.Torch.Value = new JInteger (torch && Camera.HasFlash ? 1 : 0);
			return new JFuture ();
		}

		[JavaMember ("setZoomRatio", "(F)" + Future)]
		JObject SetZoomRatio (float ratio) => Zoom (Math.Clamp (ratio, 1, DeviceCamera.MaxZoom));

		[JavaMember ("setLinearZoom", "(F)" + Future)]
		JObject SetLinearZoom (float linearZoom) => Zoom (1 + Math.Clamp (linearZoom, 0, 1) * (DeviceCamera.MaxZoom - 1));

		JObject Zoom (float ratio)
		{
			Camera.Info.Zoom.Value = new DeviceZoomState { Ratio = ratio };
			return new JFuture ();
		}

		[JavaMember ("setExposureCompensationIndex", "(I)" + Future)]
		JObject SetExposureCompensationIndex (int value)
		{
			Camera.Info.Exposure.Index = value;
			return new JFuture (new JInteger (value));
		}

		[JavaMember ("startFocusAndMetering", "(Landroidx/camera/core/FocusMeteringAction;)" + Future)]
		JObject StartFocusAndMetering (JObject action)
		{
			FocusMeteringAction = action;
			return new JFuture ();
		}

		[JavaMember ("cancelFocusAndMetering", "()" + Future)]
		JObject CancelFocusAndMetering ()
		{
			FocusMeteringAction = null;
			return new JFuture ();
		}
	}

	/// <summary>What the device's camera manager knows: its cameras.</summary>
	[JavaClass ("standin/camerax/CameraManager")]
	public sealed class DeviceCameraManager : JObject {
		public List<DeviceCamera> Cameras = new List<DeviceCamera> ();
		public DeviceCamera Find (string id) => Cameras.FirstOrDefault (c => c.Id == id)
			?? throw Vm.Throw ("java/lang/IllegalArgumentException", "No camera with id " + id);
	}

	[JavaClass ("standin/camerax/CameraFactoryProvider", Interfaces = new [] { DeviceCamera.I + "CameraFactory$Provider" })]
	public sealed class DeviceCameraFactoryProvider : JObject {
		public DeviceCameraManager Manager;
		[JavaMember ("newInstance", "(Landroid/content/Context;L" + DeviceCamera.I + "CameraThreadConfig;Landroidx/camera/core/CameraSelector;)L" + DeviceCamera.I + "CameraFactory;")]
		JObject NewInstance (JObject context, JObject threadConfig, JObject availableCamerasLimiter) => new DeviceCameraFactory { Manager = Manager };
	}

	[JavaClass ("standin/camerax/CameraFactory", Interfaces = new [] { DeviceCamera.I + "CameraFactory" })]
	public sealed class DeviceCameraFactory : JObject {
		public DeviceCameraManager Manager;

		[JavaMember ("getAvailableCameraIds", "()Ljava/util/Set;")]
		JObject GetAvailableCameraIds () => new JLinkedHashSet (Manager.Cameras.Select (c => new JString (c.Id)));

		[JavaMember ("getCamera", "(Ljava/lang/String;)L" + DeviceCamera.I + "CameraInternal;")] JObject GetCamera (string cameraId) => Manager.Find (cameraId);
		[JavaMember ("getCameraManager", "()Ljava/lang/Object;")] JObject GetCameraManager () => Manager;
	}

	[JavaClass ("standin/camerax/SurfaceManagerProvider", Interfaces = new [] { DeviceCamera.I + "CameraDeviceSurfaceManager$Provider" })]
	public sealed class DeviceSurfaceManagerProvider : JObject {
		/// <summary>A surface manager for the cameras of the given ids, as the camera manager knows them.</summary>
		[JavaMember ("newInstance", "(Landroid/content/Context;Ljava/lang/Object;Ljava/util/Set;)L" + DeviceCamera.I + "CameraDeviceSurfaceManager;")]
		JObject NewInstance (JObject context, JObject cameraManager, JCollection availableCameraIds)
		{
			var manager = cameraManager as DeviceCameraManager ?? throw Vm.Throw ("java/lang/IllegalArgumentException", "Not a camera manager of this device: " + cameraManager);
			var ids = availableCameraIds.Items.Select (i => ((JString) i).Value).ToList ();
			return new DeviceSurfaceManager { Manager = new DeviceCameraManager { Cameras = ids.Select (manager.Find).ToList () } };
		}
	}

	/// <summary>A surface of a camera stream: its image format and size.</summary>
	[JavaClass (DeviceCamera.I + "SurfaceConfig")]
	public sealed class SurfaceConfig : JObject {
		public int Format;
		public Size Size;
	}

	/// <summary>Which streams a camera supports: up to three at once, none larger than its largest output size.</summary>
	[JavaClass ("standin/camerax/SurfaceManager", Interfaces = new [] { DeviceCamera.I + "CameraDeviceSurfaceManager" })]
	public sealed class DeviceSurfaceManager : JObject {
		public DeviceCameraManager Manager;

		static bool Fits (Size s, Size max) => s.Width <= max.Width && s.Height <= max.Height;

		[JavaMember ("checkSupported", "(Ljava/lang/String;Ljava/util/List;)Z")]
		bool CheckSupported (string cameraId, JCollection surfaceConfigList)
		{
			var max = Manager.Find (cameraId).MaxSize;
			return surfaceConfigList.Items.Count <= 3 && surfaceConfigList.Items.Cast<SurfaceConfig> ().All (s => Fits (s.Size, max));
		}

		[JavaMember ("transformSurfaceConfig", "(Ljava/lang/String;ILandroid/util/Size;)L" + DeviceCamera.I + "SurfaceConfig;")]
		JObject TransformSurfaceConfig (string cameraId, int imageFormat, Size size)
		{
			Manager.Find (cameraId);
			return new SurfaceConfig { Format = imageFormat, Size = size };
		}

		/// <summary>For each use-case config: its target resolution when the camera can give it, else the camera's largest size.</summary>
		[JavaMember ("getSuggestedResolutions", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Ljava/util/Map;")]
		JObject GetSuggestedResolutions (string cameraId, JCollection existingSurfaces, JCollection newUseCaseConfigs)
		{
			var max = Manager.Find (cameraId).MaxSize;
			var map = new JMap ();
			foreach (var config in newUseCaseConfigs.Items) {
				var size = UseCase.AsSize (Vm.Call (config, "retrieveOption", "(" + Config_Option.Sig + "Ljava/lang/Object;)Ljava/lang/Object;", Options.TargetResolution, null));
				map.Put (config, Vm.Of (size != null && Fits (size, max) ? size : max));
			}
			return map;
		}
	}

	[JavaClass ("standin/camerax/UseCaseConfigFactoryProvider", Interfaces = new [] { DeviceCamera.I + "UseCaseConfigFactory$Provider" })]
	public sealed class DeviceUseCaseConfigFactoryProvider : JObject {
		[JavaMember ("newInstance", "(Landroid/content/Context;)L" + DeviceCamera.I + "UseCaseConfigFactory;")]
		JObject NewInstance (JObject context) => new DeviceUseCaseConfigFactory ();
	}

	/// <summary>The device's part of every use case's default config: an empty session config and capture config.</summary>
	[JavaClass ("standin/camerax/UseCaseConfigFactory", Interfaces = new [] { DeviceCamera.I + "UseCaseConfigFactory" })]
	public sealed class DeviceUseCaseConfigFactory : JObject {
		[JavaMember ("getConfig", "(L" + DeviceCamera.I + "UseCaseConfigFactory$CaptureType;)L" + DeviceCamera.I + "Config;")]
		JObject GetConfig (JEnum captureType)
		{
			var config = new MutableConfigStore ();
			config.Insert (Options.DefaultSessionConfig, new SessionConfig ());
			config.Insert (Options.DefaultCaptureConfig, new CaptureConfig ());
			return config;
		}
	}

	[JavaClass (DeviceCamera.I + "SessionConfig")] public sealed class SessionConfig : JObject { }
	// Made only by the Java side here: the bindings give them no constructor or member.
	[JavaClass ("androidx/camera/core/CameraSelector")] public sealed class CameraSelector : JObject { }
	[JavaClass ("androidx/camera/core/FocusMeteringAction")] public sealed class FocusMeteringAction : JObject { }
	[JavaClass (DeviceCamera.I + "CaptureConfig")] public sealed class CaptureConfig : JObject { }
}
