// Stand-in for the camera side of the CameraX use cases (androidx.camera.core): UseCase attach/detach
// and its lifecycle, ImageCapture.takePicture (in memory and to a file, with Metadata, OutputFileOptions
// and OutputFileResults), Preview.setSurfaceProvider with SurfaceRequest and TransformationInfo, the
// capture callback classes, the processing hooks the camera calls during capture and preview, and
// DisplayOrientedMeteringPointFactory. The config side of the use cases is in CameraX.Config.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Util;
using Jvm;

namespace JavaSide.CameraX {
	/// <summary>The camera side of a use case: the attached camera, the merged config, the attached resolution.</summary>
	public partial class UseCase {
		protected const string Impl = ConfigStore.Impl, Cam = "L" + Impl + "CameraInternal;", UseCaseSig = "(Landroidx/camera/core/UseCase;)V";
		public JObject Camera;
		public Size AttachedResolution;
		UseCaseConfigStore ownConfig;
		Rect viewPortCropRect;
		JObject sessionConfig = new SessionConfig ();
		bool active;

		public static Size AsSize (object size) => (Size) Vm.ToManaged ((JObject) size, typeof (Size));
		protected JObject CameraInfo => (JObject) Vm.Call (Camera, "getCameraInfoInternal", "()L" + Impl + "CameraInfoInternal;");
		/// <summary>The stand-in camera behind the attached one (which may be a managed camera over it).</summary>
		protected DeviceCamera Device => Camera == null ? null : (CameraInfo as DeviceCameraInfo)?.Camera;

		[JavaMember ("getCamera", "()" + Cam)] JObject GetCamera () => Camera;
		[JavaMember ("getAttachedSurfaceResolution", "()Landroid/util/Size;")] Size GetAttachedSurfaceResolution () => AttachedResolution;
		[JavaMember ("getViewPortCropRect", "()Landroid/graphics/Rect;")] Rect GetViewPortCropRect () => viewPortCropRect;
		[JavaMember ("setViewPortCropRect", "(Landroid/graphics/Rect;)V")] void SetViewPortCropRect (Rect rect) => viewPortCropRect = rect;
		[JavaMember ("getSessionConfig", "()L" + Impl + "SessionConfig;")] JObject GetSessionConfig () => sessionConfig;
		[JavaMember ("updateSessionConfig", "(L" + Impl + "SessionConfig;)V")] void UpdateSessionConfig (JObject config) => sessionConfig = config;

		[JavaMember ("getCameraControl", "()L" + Impl + "CameraControlInternal;")]
		JObject GetCameraControl () => Camera == null ? null : (JObject) Vm.Call (Camera, "getCameraControlInternal", "()L" + Impl + "CameraControlInternal;");

		[JavaMember ("getCameraId", "()Ljava/lang/String;")]
		string GetCameraId () => Camera == null
			? throw Vm.Throw ("java/lang/IllegalStateException", "No camera attached to use case: " + this)
			: ((JString) Vm.Call (CameraInfo, "getCameraId", "()Ljava/lang/String;")).Value;

		[JavaMember ("isCurrentCamera", "(Ljava/lang/String;)Z")]
		bool IsCurrentCamera (string cameraId) => Camera != null && GetCameraId () == cameraId;

		/// <summary>The rotation of the camera's image relative to the use case's target rotation.</summary>
		[JavaMember ("getRelativeRotation", "(" + Cam + ")I")]
		int GetRelativeRotation (JObject camera) => (int) Vm.Call ((JObject) Vm.Call (camera, "getCameraInfoInternal", "()L" + Impl + "CameraInfoInternal;"),
			"getSensorRotationDegrees", "(I)I", Vm.Call (this, "getTargetRotationInternal", "()I"));

		/// <summary>The camera's defaults, overlaid by the use case's own options, overlaid by the extended config; built by the use case's builder.</summary>
		[JavaMember ("mergeConfigs", "(L" + Impl + "CameraInfoInternal;" + UseCaseConfigSig + UseCaseConfigSig + ")" + UseCaseConfigSig)]
		JObject MergeConfigs (JObject cameraInfo, JObject extendedConfig, JObject cameraDefaultConfig)
		{
			var merged = new MutableConfigStore ().CopyFrom<MutableConfigStore> (cameraDefaultConfig)
				.CopyFrom<MutableConfigStore> (ownConfig ?? CurrentConfig).CopyFrom<MutableConfigStore> (extendedConfig);
			var builder = (JObject) Vm.Call (this, "getUseCaseConfigBuilder", "(L" + Impl + "Config;)L" + Impl + "UseCaseConfig$Builder;", merged);
			return builder == null ? new UseCaseConfigStore ().CopyFrom<UseCaseConfigStore> (merged) : (JObject) Vm.Call (builder, "getUseCaseConfig", "()" + UseCaseConfigSig);
		}

		/// <summary>Binds the camera: a null camera config is the use case's default config from the device's UseCaseConfigFactory.</summary>
		[JavaMember ("onAttach", "(" + Cam + UseCaseConfigSig + UseCaseConfigSig + ")V")]
		void OnAttach (JObject camera, JObject extendedConfig, JObject cameraConfig)
		{
			Camera = camera;
			ownConfig ??= CurrentConfig;
			cameraConfig ??= (JObject) Vm.Call (this, "getDefaultConfig", "(ZL" + Impl + "UseCaseConfigFactory;)" + UseCaseConfigSig, true, new DeviceUseCaseConfigFactory ());
			var info = CameraInfo;
			var merged = (JObject) Vm.Call (this, "mergeConfigs", "(L" + Impl + "CameraInfoInternal;" + UseCaseConfigSig + UseCaseConfigSig + ")" + UseCaseConfigSig, info, extendedConfig, cameraConfig);
			CurrentConfig = merged as UseCaseConfigStore ?? new UseCaseConfigStore ().CopyFrom<UseCaseConfigStore> (merged);
			if (CurrentConfig.Retrieve (Options.UseCaseEventCallback, null) is JObject callback)
				Vm.Call (callback, "onAttach", "(Landroidx/camera/core/CameraInfo;)V", info);
			Vm.Call (this, "onAttached", "()V");
		}

		/// <summary>Unbinds the camera it is attached to: the use case goes back to its own config, without a resolution.</summary>
		[JavaMember ("onDetach", "(" + Cam + ")V")]
		void OnDetach (JObject camera)
		{
			if (camera == null || camera != Camera)
				throw Vm.Throw ("java/lang/IllegalArgumentException", "Not attached to camera " + camera);
			Vm.Call (this, "onDetached", "()V");
			if (CurrentConfig.Retrieve (Options.UseCaseEventCallback, null) is JObject callback)
				Vm.Call (callback, "onDetach", "()V");
			Camera = null;
			AttachedResolution = null;
			active = false;
			CurrentConfig = ownConfig ?? CurrentConfig;
			ownConfig = null;
		}

		// Hooks for the use cases (and managed subclasses); the base does nothing.
		[JavaMember ("onAttached", "()V")] public virtual void OnAttached () { }
		[JavaMember ("onDetached", "()V")] public virtual void OnDetached () { }
		[JavaMember ("onStateAttached", "()V")] public virtual void OnStateAttached () { }
		[JavaMember ("onStateDetached", "()V")] public virtual void OnStateDetached () { }
		[JavaMember ("onCameraControlReady", "()V")] public virtual void OnCameraControlReady () { }

		/// <summary>The attached resolution is what onSuggestedResolutionUpdated makes of the suggestion.</summary>
		[JavaMember ("updateSuggestedResolution", "(Landroid/util/Size;)V")]
		void UpdateSuggestedResolution (JObject suggestedResolution) =>
			AttachedResolution = AsSize (Vm.Call (this, "onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;", suggestedResolution));

		// The attached camera is the use case's state-change callback.
		[JavaMember ("notifyActive", "()V")] protected void NotifyActive () { active = true; NotifyState (); }
		[JavaMember ("notifyInactive", "()V")] protected void NotifyInactive () { active = false; NotifyState (); }
		[JavaMember ("notifyState", "()V")] void NotifyState () => Notify (active ? "onUseCaseActive" : "onUseCaseInactive");
		[JavaMember ("notifyReset", "()V")] void NotifyReset () => Notify ("onUseCaseReset");
		[JavaMember ("notifyUpdated", "()V")] void NotifyUpdated () => Notify ("onUseCaseUpdated");

		void Notify (string callback)
		{
			if (Camera != null)
				Vm.Call (Camera, callback, UseCaseSig, this);
		}

		/// <summary>A frame of the camera reaches the (active) use case.</summary>
		public virtual void OnFrame (DeviceCamera camera) { }

		/// <summary>The output size: the attached resolution, else the target resolution, else the camera's largest.</summary>
		protected Size OutputSize => AttachedResolution ?? AsSize (CurrentConfig.Retrieve (Options.TargetResolution, null)) ?? Device?.MaxSize;
	}

	public partial class ImageCapture {
		const string Exec = "Ljava/util/concurrent/Executor;";

		[JavaMember ("onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;")]
		Size OnSuggestedResolutionUpdated (Size suggestedResolution) => suggestedResolution;

		[JavaMember ("takePicture", "(" + Exec + "Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V")]
		void TakePicture (JObject executor, JObject callback)
		{
			var image = Capture (out var error);
			Host.Execute (executor, () => {
				if (error != null)
					Vm.Call (callback, "onError", "(Landroidx/camera/core/ImageCaptureException;)V", error);
				else
					Vm.Call (callback, "onCaptureSuccess", "(Landroidx/camera/core/ImageProxy;)V", image);
			});
		}

		/// <summary>Writes the image's pixels to the file, mirrored as the metadata asks, and names the file in the results.</summary>
		[JavaMember ("takePicture", "(Landroidx/camera/core/ImageCapture$OutputFileOptions;" + Exec + "Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V")]
		void TakePicture (ImageCapture_OutputFileOptions options, JObject executor, JObject callback)
		{
			var image = Capture (out var error);
			if (image != null) {
				try {
					File.WriteAllBytes (options.File.Path, image.Pixels (options.Metadata.ReversedHorizontal, options.Metadata.ReversedVertical));
				} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
					error = new ImageCaptureException { Message = "Failed to write to " + options.File.Path + ": " + e.Message };
				}
			}
			Host.Execute (executor, () => {
				if (error != null)
					Vm.Call (callback, "onError", "(Landroidx/camera/core/ImageCaptureException;)V", error);
				else
					Vm.Call (callback, "onImageSaved", "(Landroidx/camera/core/ImageCapture$OutputFileResults;)V",
						new ImageCapture_OutputFileResults { SavedUri = Android.Net.Uri.Parse ("file://" + options.File.Path) });
			});
		}

		/// <summary>One still capture: through the camera's capture callbacks, one request per capture stage, the capture processor; then the image.</summary>
		ImageProxy Capture (out ImageCaptureException error)
		{
			error = null;
			var failed = Camera == null ? "Not bound to a valid Camera [" + this + "]" : Device?.Capture ();
			if (failed != null) {
				error = new ImageCaptureException { Message = failed };
				return null;
			}
			var size = OutputSize;
			var format = (int) Vm.Call (this, "getImageFormat", "()I");
			var rotation = (int) Vm.Call (this, "getRelativeRotation", "(" + Cam + ")I", Camera);
			var stages = CurrentConfig.Retrieve (Options.CaptureBundle, null) is JObject bundle
				? ((JCollection) Vm.Call (bundle, "getCaptureStages", "()Ljava/util/List;")).Items : new List<JObject> ();
			var images = stages.Select (stage => {
				Vm.Call (stage, "getCaptureConfig", "()L" + Impl + "CaptureConfig;");
				return new ImageProxy (size, format, new ImageInfo { RotationDegrees = rotation, StageId = (int) Vm.Call (stage, "getId", "()I") });
			}).ToList ();
			if (CurrentConfig.Retrieve (Options.CaptureProcessor, null) is JObject processor)
				Process (processor, size, format, images);
			return new ImageProxy (size, format, new ImageInfo { RotationDegrees = rotation });
		}

		public static void Process (JObject processor, Size size, int format, List<ImageProxy> images)
		{
			Vm.Call (processor, "onOutputSurface", "(Landroid/view/Surface;I)V", new Android.Views.Surface (), format);
			Vm.Call (processor, "onResolutionUpdate", "(Landroid/util/Size;)V", size);
			Vm.Call (processor, "process", "(L" + Impl + "ImageProxyBundle;)V", new ImageProxyBundle { Images = images });
		}
	}

	public partial class Preview {
		public SurfaceRequest Request;
		JObject provider, executor;

		/// <summary>Without an executor, requests reach the provider on the calling (main) thread.</summary>
		[JavaMember ("setSurfaceProvider", "(Landroidx/camera/core/Preview$SurfaceProvider;)V")]
		void SetSurfaceProvider (JObject surfaceProvider) => SetSurfaceProvider (new MainThreadExecutor (), surfaceProvider);

		/// <summary>A new provider gets a surface request once the preview is attached and has a resolution; null stops the preview.</summary>
		[JavaMember ("setSurfaceProvider", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/Preview$SurfaceProvider;)V")]
		void SetSurfaceProvider (JObject executor, JObject surfaceProvider)
		{
			this.executor = executor;
			provider = surfaceProvider;
			Request?.Cancel ();
			Request = null;
			if (provider == null)
				NotifyInactive ();
			else if (AttachedResolution != null)
				SendRequest (AttachedResolution);
		}

		[JavaMember ("onSuggestedResolutionUpdated", "(Landroid/util/Size;)Landroid/util/Size;")]
		Size OnSuggestedResolutionUpdated (Size suggestedResolution)
		{
			Request?.Cancel ();
			Request = null;
			if (provider != null && suggestedResolution != null)
				SendRequest (suggestedResolution);
			return suggestedResolution;
		}

		void SendRequest (Size resolution)
		{
			if (Camera == null)
				return;
			var request = Request = new SurfaceRequest (resolution, Camera, false);
			if (CurrentConfig.Retrieve (Options.PreviewCaptureProcessor, null) is JObject processor) {
				Vm.Call (processor, "onOutputSurface", "(Landroid/view/Surface;I)V", new Android.Views.Surface (), (int) Vm.Call (this, "getImageFormat", "()I"));
				Vm.Call (processor, "onResolutionUpdate", "(Landroid/util/Size;)V", resolution);
			}
			var p = provider;
			Host.Execute (executor, () => Vm.Call (p, "onSurfaceRequested", "(Landroidx/camera/core/SurfaceRequest;)V", request));
			NotifyActive ();
		}

		public override void OnDetached ()
		{
			Request?.Cancel ();
			Request = null;
		}

		/// <summary>A frame for the requested surface: its ImageInfo to the image-info processor, its image to the capture processor.</summary>
		public override void OnFrame (DeviceCamera camera)
		{
			if (Request == null || Request.Settled)
				return;
			var info = new ImageInfo { RotationDegrees = (int) Vm.Call (this, "getRelativeRotation", "(" + Cam + ")I", Camera) };
			if (CurrentConfig.Retrieve (Options.ImageInfoProcessor, null) is JObject infoProcessor) {
				if (Vm.Call (infoProcessor, "getCaptureStage", "()L" + Impl + "CaptureStage;") is JObject stage)
					info.StageId = (int) Vm.Call (stage, "getId", "()I");
				if (!(bool) Vm.Call (infoProcessor, "process", "(Landroidx/camera/core/ImageInfo;)Z", info))
					return;
			}
			if (CurrentConfig.Retrieve (Options.PreviewCaptureProcessor, null) is JObject processor)
				Vm.Call (processor, "process", "(L" + Impl + "ImageProxyBundle;)V",
					new ImageProxyBundle { Images = { new ImageProxy (Request.Resolution, (int) Vm.Call (this, "getImageFormat", "()I"), info) } });
		}
	}

	/// <summary>The executor of the main thread: here, the calling thread.</summary>
	[JavaClass ("standin/camerax/MainThreadExecutor", Interfaces = new [] { "java/util/concurrent/Executor" })]
	public sealed class MainThreadExecutor : JObject {
		[JavaMember ("execute", "(Ljava/lang/Runnable;)V")] void Execute (JObject command) => Host.Run (command);
	}

	/// <summary>An image of the camera: a size, a format and its info; its pixels a grey ramp, one byte each.</summary>
	[JavaClass ("standin/camerax/ImageProxy", Interfaces = new [] { "androidx/camera/core/ImageProxy" })]
	public sealed class ImageProxy : JObject {
		public Size Size;
		public int Format;
		public ImageInfo Info;
		ImageProxy () { }
		public ImageProxy (Size size, int format, ImageInfo info) { Size = size; Format = format; Info = info; }

		[JavaMember ("getWidth", "()I")] int GetWidth () => Size.Width;
		[JavaMember ("getHeight", "()I")] int GetHeight () => Size.Height;
		[JavaMember ("getFormat", "()I")] int GetFormat () => Format;
		public override string ToString () => $"image {Size}, format {Format}";

		public byte [] Pixels (bool reversedHorizontal, bool reversedVertical)
		{
			int w = Size.Width, h = Size.Height;
			var data = new byte [w * h];
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++)
					data [(reversedVertical ? h - 1 - y : y) * w + (reversedHorizontal ? w - 1 - x : x)] = (byte) (x + y);
			return data;
		}
	}

	[JavaClass ("standin/camerax/ImageInfo", Interfaces = new [] { "androidx/camera/core/ImageInfo" })]
	public sealed class ImageInfo : JObject {
		public int RotationDegrees, StageId;
	}

	[JavaClass ("standin/camerax/ImageProxyBundle", Interfaces = new [] { ConfigStore.Impl + "ImageProxyBundle" })]
	public sealed class ImageProxyBundle : JObject {
		public List<ImageProxy> Images = new List<ImageProxy> ();
	}

	[JavaClass ("androidx/camera/core/ImageCaptureException", Super = "java/lang/Exception")]
	public sealed class ImageCaptureException : JException { }

	/// <summary>The callback's own methods do nothing; an app overrides them.</summary>
	[JavaClass ("androidx/camera/core/ImageCapture$OnImageCapturedCallback")]
	public class ImageCapture_OnImageCapturedCallback : JObject {
		[JavaMember ("onCaptureSuccess", "(Landroidx/camera/core/ImageProxy;)V")] void OnCaptureSuccess (JObject image) { }
		[JavaMember ("onError", "(Landroidx/camera/core/ImageCaptureException;)V")] void OnError (JObject exception) { }
	}

	[JavaClass ("androidx/camera/core/ImageCapture$Metadata")]
	public sealed class ImageCapture_Metadata : JObject {
		public bool ReversedHorizontal, ReversedVertical, ReversedHorizontalSet;
		public Android.Locations.Location Location;

		[JavaMember ("isReversedHorizontal", "()Z")] bool IsReversedHorizontal () => ReversedHorizontal;
		[JavaMember ("isReversedHorizontalSet", "()Z")] bool IsReversedHorizontalSet () => ReversedHorizontalSet;
		[JavaMember ("isReversedVertical", "()Z")] bool IsReversedVertical () => ReversedVertical;
		[JavaMember ("getLocation", "()Landroid/location/Location;")] Android.Locations.Location GetLocation () => Location;
		[JavaMember ("setLocation", "(Landroid/location/Location;)V")] void SetLocation (Android.Locations.Location location) => Location = location;
		[JavaMember ("setReversedVertical", "(Z)V")] void SetReversedVertical (bool reversed) => ReversedVertical = reversed;

		[JavaMember ("setReversedHorizontal", "(Z)V")]
		void SetReversedHorizontal (bool reversed)
		{
			ReversedHorizontal = reversed;
			ReversedHorizontalSet = true;
		}
	}

	[JavaClass ("androidx/camera/core/ImageCapture$OutputFileOptions")]
	public sealed class ImageCapture_OutputFileOptions : JObject {
		public JFile File;
		public ImageCapture_Metadata Metadata = new ImageCapture_Metadata ();
		[JavaMember ("getMetadata", "()Landroidx/camera/core/ImageCapture$Metadata;")] JObject GetMetadata () => Metadata;
	}

	[JavaClass ("androidx/camera/core/ImageCapture$OutputFileOptions$Builder")]
	public sealed class ImageCapture_OutputFileOptions_Builder : JObject {
		JFile file;

		[JavaMember ("<init>", "(Ljava/io/File;)V")]
		void Init (JFile file) => this.file = file ?? throw Vm.Throw ("java/lang/IllegalArgumentException", "file is null");

		[JavaMember ("build", "()Landroidx/camera/core/ImageCapture$OutputFileOptions;")]
		JObject Build () => new ImageCapture_OutputFileOptions { File = file };
	}

	[JavaClass ("androidx/camera/core/ImageCapture$OutputFileResults")]
	public sealed class ImageCapture_OutputFileResults : JObject {
		public Android.Net.Uri SavedUri;
		[JavaMember ("getSavedUri", "()Landroid/net/Uri;")] Android.Net.Uri GetSavedUri () => SavedUri;
	}

	/// <summary>
	/// A request for a surface of a resolution for a camera. It is settled once the app says it will not
	/// provide one (willNotProvideSurface) or once it is cancelled (the camera no longer needs it).
	/// </summary>
	[JavaClass ("androidx/camera/core/SurfaceRequest")]
	public sealed class SurfaceRequest : JObject {
		const string Cam = "L" + ConfigStore.Impl + "CameraInternal;";
		public Size Resolution;
		JObject camera, infoExecutor, infoListener;
		SurfaceRequest_TransformationInfo info;
		bool rgba, refused, cancelled;
		readonly DeferrableSurface surface = new DeferrableSurface ();
		readonly List<(JObject executor, JObject runnable)> cancellationListeners = new List<(JObject, JObject)> ();

		SurfaceRequest () { }
		public SurfaceRequest (Size resolution, JObject camera, bool rgba) => Init (resolution, camera, rgba);

		public bool Settled => refused || cancelled;

		[JavaMember ("<init>", "(Landroid/util/Size;" + Cam + "Z)V")]
		void Init (Size resolution, JObject camera, bool isRGBA8888Required)
		{
			Resolution = resolution;
			this.camera = camera;
			rgba = isRGBA8888Required;
		}

		[JavaMember ("getResolution", "()Landroid/util/Size;")] Size GetResolution () => Resolution;
		[JavaMember ("getCamera", "()" + Cam)] JObject GetCamera () => camera;
		[JavaMember ("isRGBA8888Required", "()Z")] bool IsRGBA8888Required () => rgba;
		[JavaMember ("getDeferrableSurface", "()Landroidx/camera/core/impl/DeferrableSurface;")] JObject GetDeferrableSurface () => surface;

		/// <summary>True when this call settled the request.</summary>
		[JavaMember ("willNotProvideSurface", "()Z")]
		bool WillNotProvideSurface ()
		{
			if (Settled)
				return false;
			return refused = true;
		}

		/// <summary>The camera no longer needs the surface: each cancellation listener runs through its executor.</summary>
		public void Cancel ()
		{
			if (Settled)
				return;
			cancelled = true;
			foreach (var (executor, runnable) in cancellationListeners)
				Host.Execute (executor, () => Host.Run (runnable));
		}

		[JavaMember ("addRequestCancellationListener", "(Ljava/util/concurrent/Executor;Ljava/lang/Runnable;)V")]
		void AddRequestCancellationListener (JObject executor, JObject listener)
		{
			if (cancelled)
				Host.Execute (executor, () => Host.Run (listener));
			else
				cancellationListeners.Add ((executor, listener));
		}

		/// <summary>The listener hears the current transformation info at once, if there is one, and every update.</summary>
		[JavaMember ("setTransformationInfoListener", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/SurfaceRequest$TransformationInfoListener;)V")]
		void SetTransformationInfoListener (JObject executor, JObject listener)
		{
			infoExecutor = executor;
			infoListener = listener;
			Deliver ();
		}

		[JavaMember ("clearTransformationInfoListener", "()V")]
		void ClearTransformationInfoListener () => infoExecutor = infoListener = null;

		[JavaMember ("updateTransformationInfo", "(Landroidx/camera/core/SurfaceRequest$TransformationInfo;)V")]
		void UpdateTransformationInfo (SurfaceRequest_TransformationInfo transformationInfo)
		{
			info = transformationInfo;
			Deliver ();
		}

		void Deliver ()
		{
			JObject listener = infoListener, current = info;
			if (listener != null && current != null)
				Host.Execute (infoExecutor, () => Vm.Call (listener, "onTransformationInfoUpdate", "(Landroidx/camera/core/SurfaceRequest$TransformationInfo;)V", current));
		}
	}

	[JavaClass ("androidx/camera/core/SurfaceRequest$TransformationInfo")]
	public sealed class SurfaceRequest_TransformationInfo : JObject {
		Rect cropRect;
		int rotationDegrees, targetRotation;

		[JavaMember ("of", "(Landroid/graphics/Rect;II)Landroidx/camera/core/SurfaceRequest$TransformationInfo;")]
		static JObject Of (Rect cropRect, int rotationDegrees, int targetRotation) =>
			new SurfaceRequest_TransformationInfo { cropRect = cropRect, rotationDegrees = rotationDegrees, targetRotation = targetRotation };

		[JavaMember ("getCropRect", "()Landroid/graphics/Rect;")] Rect GetCropRect () => cropRect;
		[JavaMember ("getRotationDegrees", "()I")] int GetRotationDegrees () => rotationDegrees;
		[JavaMember ("getTargetRotation", "()I")] int GetTargetRotation () => targetRotation;
	}

	/// <summary>The surface a request stands for, until the app provides one.</summary>
	[JavaClass (ConfigStore.Impl + "DeferrableSurface")]
	public sealed class DeferrableSurface : JObject { }

	/// <summary>The callback's own methods do nothing; an app overrides them.</summary>
	[JavaClass (ConfigStore.Impl + "CameraCaptureCallback")]
	public class CameraCaptureCallback : JObject {
		[JavaMember ("onCaptureCompleted", "(L" + ConfigStore.Impl + "CameraCaptureResult;)V")] void OnCaptureCompleted (JObject result) { }
		[JavaMember ("onCaptureFailed", "(L" + ConfigStore.Impl + "CameraCaptureFailure;)V")] void OnCaptureFailed (JObject failure) { }
		[JavaMember ("onCaptureCancelled", "()V")] void OnCaptureCancelled () { }
	}

	[JavaClass (ConfigStore.Impl + "CameraCaptureFailure")]
	public sealed class CameraCaptureFailure : JObject {
		public JEnum Reason;
		[JavaMember ("<init>", "(L" + ConfigStore.Impl + "CameraCaptureFailure$Reason;)V")] void Init (JEnum reason) => Reason = reason;
		[JavaMember ("getReason", "()L" + ConfigStore.Impl + "CameraCaptureFailure$Reason;")] JObject GetReason () => Reason;
	}

	[JavaClass ("androidx/camera/core/MeteringPointFactory")]
	public class MeteringPointFactory : JObject { }

	/// <summary>Turns a point of a width-by-height area on the display into the camera's normalised (0..1) coordinates.</summary>
	[JavaClass ("androidx/camera/core/DisplayOrientedMeteringPointFactory", Super = "androidx/camera/core/MeteringPointFactory")]
	public sealed class DisplayOrientedMeteringPointFactory : MeteringPointFactory {
		Android.Views.Display display;
		JObject cameraInfo;
		float width, height;

		[JavaMember ("<init>", "(Landroid/view/Display;Landroidx/camera/core/CameraInfo;FF)V")]
		void Init (Android.Views.Display display, JObject cameraInfo, float width, float height)
		{
			this.display = display;
			this.cameraInfo = cameraInfo;
			this.width = width;
			this.height = height;
		}

		/// <summary>Normalises the point, then turns it back by the rotation of the camera's image relative to the display.</summary>
		[JavaMember ("convertPoint", "(FF)Landroid/graphics/PointF;")]
		PointF ConvertPoint (float x, float y)
		{
			float nx = x / width, ny = y / height;
			var (u, v) = (int) Vm.Call (cameraInfo, "getSensorRotationDegrees", "(I)I", display.Rotation) switch {
				90 => (ny, 1 - nx),
				180 => (1 - nx, 1 - ny),
				270 => (1 - ny, nx),
				_ => (nx, ny),
			};
			return new PointF (u, v);
		}
	}
}
