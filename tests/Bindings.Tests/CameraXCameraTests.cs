/*
 * Drives the CameraX use cases against cameras made by CameraHost and checks what crosses between
 * the Java side and C#. It covers image capture to memory and to a file, preview surface requests,
 * SurfaceRequest transformation and cancellation, and the UseCase lifecycle as seen by a C# camera
 * and a C# use case. It also covers camera control and the CameraX providers, capture callbacks,
 * metering point conversion and processing hooks. Small Java.Lang.Object subclasses record in
 * lists what Java calls on them, and DirectExecutor runs each command on the calling thread, so
 * each assertion can follow straight after the call that triggers it. Attach performs the two
 * binding steps in order, and Call and Int reach Java methods the bindings leave unbound through
 * raw JNI.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using AndroidX.Camera.Core;
using AndroidX.Camera.Core.Impl;
using Google.Common.Util.Concurrent;
using Java.Interop;
using Java.Util.Concurrent;
using CameraHost = JavaSide.CameraX.CameraHost;
using Xunit;

namespace Bindings.Tests {
	public class CameraXCameraTests {
		/// <summary>Runs each command at once, counting them.</summary>
		class DirectExecutor : Java.Lang.Object, IExecutor {
			/// <summary>
			/// Number of commands run so far; tests compare it to how many callbacks the camera
			/// side dispatched through this executor.
			/// </summary>
			public int Count;
			/// <summary>
			/// The command runs before Execute returns, so a callback's results are already stored
			/// when TakePicture or SetSurfaceProvider returns.
			/// </summary>
			public void Execute (Java.Lang.IRunnable command) { Count++; command.Run (); }
		}

		/// <summary>
		/// Keeps the image or the error from the latest capture that reported one; a test may reuse
		/// one instance, and each outcome overwrites only its own field.
		/// </summary>
		class Captured : ImageCapture.OnImageCapturedCallback {
			public IImageProxy Image;
			public ImageCaptureException Error;
			public override void OnCaptureSuccess (IImageProxy image) => Image = image;
			public override void OnError (ImageCaptureException exception) => Error = exception;
		}

		/// <summary>
		/// Records either the file results or the error of a capture saved to a file.
		/// </summary>
		class Saved : Java.Lang.Object, ImageCapture.IOnImageSavedCallback {
			public ImageCapture.OutputFileResults Results;
			public ImageCaptureException Error;
			public void OnImageSaved (ImageCapture.OutputFileResults outputFileResults) => Results = outputFileResults;
			public void OnError (ImageCaptureException exception) => Error = exception;
		}

		/// <summary>
		/// Collects each surface request in arrival order, so a test can count requests and inspect
		/// the one it got.
		/// </summary>
		class Provider : Java.Lang.Object, Preview.ISurfaceProvider {
			public readonly List<SurfaceRequest> Requests = new List<SurfaceRequest> ();
			public void OnSurfaceRequested (SurfaceRequest request) => Requests.Add (request);
		}

		/// <summary>
		/// Collects each transformation info delivered to it; after
		/// ClearTransformationInfoListener, nothing more is added.
		/// </summary>
		class InfoListener : Java.Lang.Object, SurfaceRequest.ITransformationInfoListener {
			public readonly List<SurfaceRequest.TransformationInfo> Infos = new List<SurfaceRequest.TransformationInfo> ();
			public void OnTransformationInfoUpdate (SurfaceRequest.TransformationInfo transformationInfo) => Infos.Add (transformationInfo);
		}

		/// <summary>
		/// The defaults give camera "0" with a 90 degree sensor rotation and a flash unit; tests
		/// pass other values where they assert on them.
		/// </summary>
		static ICameraInternal NewCamera (string id = "0", int sensorRotation = 90, bool flash = true) => CameraHost.Camera<ICameraInternal> (id, sensorRotation, flash);

		/// <summary>What a camera setup does: the use case binds the camera, the camera takes the use case.</summary>
		static void Attach (UseCase useCase, ICameraInternal camera, Size resolution = null)
		{
			// OnAttach runs before the camera takes the use case; in UseCaseLifecycle, this call
			// alone produces the default, builder and attached hooks.
			useCase.OnAttach (camera, null, null);
			camera.AttachUseCases (new [] { useCase });
			// The resolution is optional: capture tests leave it null, while a preview makes no
			// surface request until UpdateSuggestedResolution gives it a size.
			if (resolution != null)
				useCase.UpdateSuggestedResolution (resolution);
		}

		/// <summary>Calls a Java method the bindings do not bind, as an app does through JNI.</summary>
		static IntPtr Call (IJavaObject o, string name, string signature, Func<IntPtr, IntPtr, IntPtr> call)
		{
			// GetObjectClass returns a new local reference, which is released in the finally block
			// even when the call throws, so repeated calls do not pile up local references.
			var cls = JNIEnv.GetObjectClass (o.Handle);
			try {
				// The delegate receives the object handle and the method ID and makes the typed
				// JNI call; its result is passed back raw, so an object result is a local
				// reference the caller must take over or delete.
				return call (o.Handle, JNIEnv.GetMethodID (cls, name, signature));
			} finally {
				JNIEnv.DeleteLocalRef (cls);
			}
		}

		/// <summary>
		/// The int result is widened to IntPtr to pass through Call and narrowed back; only
		/// no-argument getters returning int fit the "()I" signature.
		/// </summary>
		static int Int (IJavaObject o, string getter) => (int) Call (o, getter, "()I", (h, m) => (IntPtr) JNIEnv.CallIntMethod (h, m));

		[Fact]
		public void TakePicture_InMemoryAndToAFile ()
		{
			// 64x48 with buffer format 35 is what the captured image must report, and the saved
			// file must hold exactly 64 * 48 bytes.
			var capture = new ImageCapture.Builder ().SetTargetResolution (new Size (64, 48)).SetBufferFormat (35).Build ();
			Attach (capture, NewCamera ());
			var executor = new DirectExecutor ();
			var captured = new Captured ();
			capture.TakePicture (executor, captured);
			Assert.Equal ((64, 48, 35), (Int (captured.Image, "getWidth"), Int (captured.Image, "getHeight"), Int (captured.Image, "getFormat")));

			// A fresh GUID name keeps runs from sharing a file; the finally block below deletes
			// it.
			var path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), Guid.NewGuid () + ".jpg");
			var options = new ImageCapture.OutputFileOptions.Builder (new Java.IO.File (path)).Build ();
			var location = new Android.Locations.Location ("gps") { Latitude = 52.5 };
			// The location and the horizontal flag set here must still be on options after the
			// save, as Assert.Same and the flag checks below require.
			options.Metadata.Location = location;
			options.Metadata.ReversedHorizontal = true;
			var saved = new Saved ();
			capture.TakePicture (options, executor, saved);
			try {
				// With DirectExecutor the save has already finished, so Results is set by the time
				// TakePicture returns.
				Assert.Equal (path, saved.Results.SavedUri.Path);
				var pixels = File.ReadAllBytes (path);
				// One byte per pixel: 64 * 48 = 3072 bytes.
				Assert.Equal (64 * 48, pixels.Length);
				Assert.Equal (63, pixels [0]); // the first row mirrored: the ramp x + y from x = 63
				Assert.Same (location, options.Metadata.Location);
				// IsReversedHorizontalSet reports that the flag was set explicitly; vertical
				// reversal was never set and stays false.
				Assert.True (options.Metadata.IsReversedHorizontalSet && !options.Metadata.ReversedVertical);
				// One dispatch for the in-memory capture and one for the saved file, two in all.
				Assert.Equal (2, executor.Count);
			} finally {
				File.Delete (path);
			}
		}

		[Fact]
		public void PreviewRequestsASurfaceOnceAttachedWithAResolution ()
		{
			var camera = NewCamera ();
			var preview = new Preview.Builder ().Build ();
			var first = new Provider ();
			preview.SetSurfaceProvider (first);
			// Attached without a resolution, the preview has a provider and a camera but no size,
			// so no request is made yet.
			Attach (preview, camera);
			Assert.Empty (first.Requests);
			// The suggested size alone triggers the request, which carries exactly that size and
			// the attached camera.
			preview.UpdateSuggestedResolution (new Size (640, 480));
			var request = Assert.Single (first.Requests);
			Assert.Equal ((640, 480), (request.Resolution.Width, request.Resolution.Height));
			Assert.Same (camera, request.Camera);

			var cancelled = 0;
			// The cancellation listener runs through its own DirectExecutor, so cancelled changes
			// before SetSurfaceProvider returns.
			request.AddRequestCancellationListener (new DirectExecutor (), new Java.Lang.Runnable (() => cancelled++));
			var executor = new DirectExecutor ();
			var second = new Provider ();
			// Replacing the provider cancels the outstanding request once and asks the new
			// provider for a surface of the same 640x480 size, dispatched once through the new
			// executor.
			preview.SetSurfaceProvider (executor, second);
			Assert.Equal (1, cancelled);
			Assert.Equal (640, Assert.Single (second.Requests).Resolution.Width);
			Assert.Equal (1, executor.Count);
		}

		[Fact]
		public void SurfaceRequestFromCSharp ()
		{
			var camera = NewCamera ();
			// The third constructor argument is what IsRGBA8888Required reports.
			var request = new SurfaceRequest (new Size (1280, 720), camera, true);
			Assert.Equal ((1280, 720), (request.Resolution.Width, request.Resolution.Height));
			Assert.Same (camera, request.Camera);
			Assert.True (request.IsRGBA8888Required);
			Assert.NotNull (request.DeferrableSurface);

			var listener = new InfoListener ();
			// Updates reach the listener synchronously through DirectExecutor, one info per
			// update.
			request.SetTransformationInfoListener (new DirectExecutor (), listener);
			var crop = new Rect (0, 0, 640, 360);
			request.UpdateTransformationInfo (SurfaceRequest.TransformationInfo.Of (crop, 90, 1));
			var info = Assert.Single (listener.Infos);
			// The info keeps the very Rect passed in, and 90 and 1 come back as rotation degrees
			// and target rotation.
			Assert.Same (crop, info.CropRect);
			Assert.Equal ((90, 1), (info.RotationDegrees, info.TargetRotation));
			// After clearing, the update with 180 and 2 is not delivered, so the list still holds
			// a single info.
			request.ClearTransformationInfoListener ();
			request.UpdateTransformationInfo (SurfaceRequest.TransformationInfo.Of (crop, 180, 2));
			Assert.Single (listener.Infos);

			var cancelled = 0;
			request.AddRequestCancellationListener (new DirectExecutor (), new Java.Lang.Runnable (() => cancelled++));
			// The first WillNotProvideSurface settles the request and returns true; the second
			// finds it already settled and returns false.
			Assert.True (request.WillNotProvideSurface ());
			Assert.False (request.WillNotProvideSurface ());
			Assert.Equal (0, cancelled); // settled, so no longer cancellable
		}

		/// <summary>A camera written in C# over the stand-in one, recording the use-case state it hears.</summary>
		class RecordingCamera : Java.Lang.Object, ICameraInternal {
			/// <summary>
			/// Every camera member except the four use-case notifications forwards to this camera,
			/// so Java sees a working camera while the notifications are only recorded.
			/// </summary>
			readonly ICameraInternal inner;
			public readonly List<string> Heard = new List<string> ();
			public RecordingCamera (ICameraInternal inner) { this.inner = inner; }
			public ICameraControlInternal CameraControlInternal => inner.CameraControlInternal;
			public ICameraInfoInternal CameraInfoInternal => inner.CameraInfoInternal;
			public IObservable CameraState => inner.CameraState;
			public void AttachUseCases (ICollection<UseCase> useCases) => inner.AttachUseCases (useCases);
			public void DetachUseCases (ICollection<UseCase> useCases) => inner.DetachUseCases (useCases);
			public void Open () => inner.Open ();
			public void Close () => inner.Close ();
			public IListenableFuture Release () => inner.Release ();
			public ICameraControl CameraControl => inner.CameraControl;
			public ICameraInfo CameraInfo => inner.CameraInfo;
			public Java.Util.LinkedHashSet CameraInternals => inner.CameraInternals;
			public ICameraConfig ExtendedConfig { get => inner.ExtendedConfig; set => inner.ExtendedConfig = value; }
			/// <summary>
			/// The notifications are not forwarded; each one adds an entry naming its kind and the
			/// use case's name, in arrival order.
			/// </summary>
			public void OnUseCaseActive (UseCase useCase) => Heard.Add ("active " + useCase.Name);
			public void OnUseCaseInactive (UseCase useCase) => Heard.Add ("inactive " + useCase.Name);
			public void OnUseCaseReset (UseCase useCase) => Heard.Add ("reset " + useCase.Name);
			public void OnUseCaseUpdated (UseCase useCase) => Heard.Add ("updated " + useCase.Name);
		}

		/// <summary>A camera of the app that implements only the public Camera interface.</summary>
		class PlainCamera : Java.Lang.Object, ICamera {
			/// <summary>
			/// Only ICamera is implemented, so Java can reach this object only through the public
			/// Camera interface; UseCaseLifecycle uses it to show getCameraInfo still answers.
			/// </summary>
			readonly ICamera inner;
			public PlainCamera (ICamera inner) { this.inner = inner; }
			public ICameraControl CameraControl => inner.CameraControl;
			public ICameraInfo CameraInfo => inner.CameraInfo;
			public Java.Util.LinkedHashSet CameraInternals => inner.CameraInternals;
			public ICameraConfig ExtendedConfig { get => inner.ExtendedConfig; set => inner.ExtendedConfig = value; }
		}

		/// <summary>
		/// Records the attach together with the sensor rotation from the camera info, and records
		/// the detach.
		/// </summary>
		class Events : Java.Lang.Object, UseCase.IEventCallback {
			public readonly List<string> Heard = new List<string> ();
			public void OnAttach (ICameraInfo cameraInfo) => Heard.Add ("attach " + cameraInfo.SensorRotationDegrees);
			public void OnDetach () => Heard.Add ("detach");
		}

		/// <summary>A use case of the app: its abstract members answer the Java side, its hooks record.</summary>
		class Custom : UseCase {
			/// <summary>
			/// Names of the overridden hooks, in the order Java called them.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			public Custom (IUseCaseConfig config) : base (config) { }
			/// <summary>
			/// Called during OnAttach with applyDefaultConfig true, as "default True" records; the
			/// returned config has target rotation 3, which the use case reports because its own
			/// config sets no rotation.
			/// </summary>
			public override IUseCaseConfig GetDefaultConfig (bool applyDefaultConfig, IUseCaseConfigFactory factory)
			{
				Calls.Add ("default " + applyDefaultConfig);
				return JavaObjectExtensions.JavaCast<IUseCaseConfig> (new ImageCapture.Builder ().SetTargetRotation (3).UseCaseConfig);
			}
			/// <summary>
			/// Java asks for a builder while merging configs; an ImageCapture builder made from the
			/// given config serves.
			/// </summary>
			public override IUseCaseConfigBuilder GetUseCaseConfigBuilder (IConfig config) { Calls.Add ("builder"); return ImageCapture.Builder.FromConfig (config); }
			/// <summary>
			/// Halves the suggested size: 640x480 gives an attached surface resolution of 320x240.
			/// </summary>
			protected override Size OnSuggestedResolutionUpdated (Size suggested) => new Size (suggested.Width / 2, suggested.Height / 2);
			/// <summary>
			/// Each hook records its name and then calls the base, so the Java side's own handling
			/// of the hook still runs.
			/// </summary>
			public override void OnAttached () { Calls.Add ("attached"); base.OnAttached (); }
			public override void OnDetached () { Calls.Add ("detached"); base.OnDetached (); }
			public override void OnStateAttached () { Calls.Add ("state attached"); base.OnStateAttached (); }
			public override void OnStateDetached () { Calls.Add ("state detached"); base.OnStateDetached (); }
			protected override void OnCameraControlReady () { Calls.Add ("control ready"); base.OnCameraControlReady (); }
			/// <summary>
			/// Fires the four notifications in this order, which the camera records as active,
			/// inactive, reset and updated.
			/// </summary>
			public void NotifyAll () { NotifyActive (); NotifyInactive (); NotifyReset (); NotifyUpdated (); }
			/// <summary>
			/// Gathers protected state in one tuple; IsCurrentCamera is asked about the use case's
			/// own camera id, which is true while it is attached to that camera.
			/// </summary>
			public (string, ICameraControlInternal, bool, int) CameraFacts (ICameraInternal camera) => (CameraId, CameraControl, IsCurrentCamera (CameraId), GetRelativeRotation (camera));
			public int Rotation => TargetRotationInternal;
			public bool Rotate (int rotation) => SetTargetRotationInternal (rotation);
			public void Session (SessionConfig config) => UpdateSessionConfig (config);
		}

		[Fact]
		public void UseCaseLifecycle ()
		{
			// Camera "7" with sensor rotation 90, wrapped so its use-case notifications are
			// recorded.
			var camera = new RecordingCamera (NewCamera ("7", 90));
			var events = new Events ();
			// The config carries a target name and the Events callback, so attaching can report to
			// events.
			var useCase = new Custom (JavaObjectExtensions.JavaCast<IUseCaseConfig> (new ImageCapture.Builder ().SetTargetName ("custom").SetUseCaseEventCallback (events).UseCaseConfig));
			// Attaching builds the merged config (default config, then builder) before OnAttached
			// runs, which the three Calls entries record in that order.
			useCase.OnAttach (camera, null, null);
			Assert.Equal (new [] { "default True", "builder", "attached" }, useCase.Calls);
			Assert.Equal (new [] { "attach 90" }, events.Heard);
			Assert.Same (camera, useCase.Camera);
			Assert.Equal (("custom", 3), (useCase.Name, useCase.Rotation)); // its own name, the camera default's rotation
			var (id, control, current, relative) = useCase.CameraFacts (camera);
			Assert.Equal (("7", true, 180), (id, current, relative)); // 90 - 270 degrees
			Assert.NotNull (control);
			// MergeConfigs with all three arguments null still returns a config.
			Assert.NotNull (useCase.MergeConfigs (null, null, null));

			useCase.UpdateSuggestedResolution (new Size (640, 480));
			// The suggested 640x480 passes through the halving override and becomes 320x240.
			Assert.Equal ((320, 240), (useCase.AttachedSurfaceResolution.Width, useCase.AttachedSurfaceResolution.Height));
			var crop = new Rect (1, 2, 3, 4);
			useCase.ViewPortCropRect = crop;
			Assert.Same (crop, useCase.ViewPortCropRect);
			// The first Rotate changes the rotation from 3 to 1 and returns true; the second finds
			// it already 1 and returns false.
			Assert.True (useCase.Rotate (1));
			Assert.False (useCase.Rotate (1));
			// A second use case built from the first one's current config takes over the very same
			// SessionConfig object through UpdateSessionConfig.
			var other = new Custom (useCase.CurrentConfig);
			other.Session (useCase.SessionConfig);
			Assert.Same (useCase.SessionConfig, other.SessionConfig);

			// NotifyAll adds four entries; NotifyState then reports the current state, which the
			// fifth entry shows is inactive.
			useCase.NotifyAll ();
			useCase.NotifyState ();
			Assert.Equal (new [] { "active custom", "inactive custom", "reset custom", "updated custom", "inactive custom" }, camera.Heard);

			// Cleared so that the next assertion sees only the hooks of the camera attach, the
			// camera detach and OnDetach.
			useCase.Calls.Clear ();
			camera.AttachUseCases (new UseCase [] { useCase });
			camera.DetachUseCases (new UseCase [] { useCase });
			// The camera's attach gives state attached and control ready, its detach gives state
			// detached, and OnDetach gives detached, fires the event callback's detach and clears
			// Camera to null.
			useCase.OnDetach (camera);
			Assert.Equal (new [] { "state attached", "control ready", "state detached", "detached" }, useCase.Calls);
			Assert.Equal ("detach", events.Heard.Last ());
			Assert.Null (useCase.Camera);

			// Java asks a camera that implements only Camera for its info.
			var info = Call (new PlainCamera (camera), "getCameraInfo", "()Landroidx/camera/core/CameraInfo;", JNIEnv.CallObjectMethod);
			// The returned local reference is taken over by GetObject; the info comes from the
			// camera wrapped inside, with sensor rotation 90.
			Assert.Equal (90, Java.Lang.Object.GetObject<ICameraInfo> (info, JniHandleOwnership.TransferLocalRef).SensorRotationDegrees);
		}

		class FlashFilter : Java.Lang.Object, ICameraFilter {
			/// <summary>
			/// Keeps only the infos whose camera has a flash unit; of cameras "1" (flash) and "2"
			/// (no flash), one remains.
			/// </summary>
			public IList<ICameraInfo> Filter (IList<ICameraInfo> cameraInfos) => cameraInfos.Where (i => i.HasFlashUnit).ToList ();
		}

		[Fact]
		public unsafe void TheCameraAndItsSetupFromCSharp ()
		{
			// Camera "1": sensor rotation 270 with a flash unit; its state goes CLOSED, OPEN,
			// CLOSED with Open and Close.
			var camera = NewCamera ("1", 270, true);
			Assert.Equal ("CLOSED", camera.CameraState.ToString ());
			camera.Open ();
			Assert.Equal ("OPEN", camera.CameraState.ToString ());
			camera.Close ();
			Assert.Equal ("CLOSED", camera.CameraState.ToString ());

			var info = camera.CameraInfo;
			// GetSensorRotationDegrees(1) is the sensor rotation relative to rotation 1 (90
			// degrees): 270 - 90 = 180.
			Assert.Equal ((270, 180, true, "standin"), (info.SensorRotationDegrees, info.GetSensorRotationDegrees (1), info.HasFlashUnit, info.ImplementationType));
			Assert.Equal (270, JavaObjectExtensions.JavaCast<ICameraInfo> (camera.CameraInfoInternal).SensorRotationDegrees);
			var control = JavaObjectExtensions.JavaCast<ICameraControl> (camera.CameraControlInternal);
			// Turning the torch on completes at once, and TorchState then reads 1.
			Assert.True (control.EnableTorch (true).IsDone);
			Assert.Equal ("1", info.TorchState.Value.ToString ());
			control.SetZoomRatio (8);
			// Setting ratio 8 reports linear zoom 1; setting linear zoom 0.5 then reports ratio
			// 4.5, halfway between 1 and 8.
			Assert.Equal ("zoomRatio=8, linearZoom=1", info.ZoomState.Value.ToString ());
			camera.CameraControl.SetLinearZoom (0.5f);
			Assert.Equal ("zoomRatio=4.5, linearZoom=0.5", info.ZoomState.Value.ToString ());
			// The future resolves to the index just set, and ExposureState reports the same index.
			Assert.Equal ("-2", control.SetExposureCompensationIndex (-2).Get ().ToString ());
			Assert.Equal ("exposureCompensationIndex=-2", info.ExposureState.ToString ());
			// The bindings give FocusMeteringAction no constructor: one made by the Java side.
			var action = (FocusMeteringAction) Jvm.Vm.ToManaged (Jvm.Vm.Allocate (Jvm.Vm.FindClass ("androidx/camera/core/FocusMeteringAction")), typeof (FocusMeteringAction));
			// Both the focus-and-metering future and the cancel future are already done when
			// returned.
			Assert.True (control.StartFocusAndMetering (action).IsDone && control.CancelFocusAndMetering ().IsDone);

			// Camera "2": sensor rotation 90 without a flash unit, the second camera for the
			// factory and the filter.
			var other = NewCamera ("2", 90, false);
			// ExtendedConfig passes through to the inner camera, so camera "1" then reports the
			// very object of camera "2".
			camera.ExtendedConfig = other.ExtendedConfig;
			Assert.Same (other.ExtendedConfig, camera.ExtendedConfig);
			Assert.NotNull (camera.CameraInternals);

			var context = new Android.Content.Context ();
			// Each provider comes from CameraHost, typed to its binding interface by the generic
			// argument.
			var config = new CameraXConfig.Builder ()
				.SetCameraFactoryProvider (CameraHost.CameraFactoryProvider<ICameraFactoryProvider> (camera, other))
				.SetDeviceSurfaceManagerProvider (CameraHost.DeviceSurfaceManagerProvider<ICameraDeviceSurfaceManagerProvider> ())
				.SetUseCaseConfigFactoryProvider (CameraHost.UseCaseConfigFactoryProvider<IUseCaseConfigFactoryProvider> ()).Build ();
			// With providers set, the null fallback is ignored; the factory lists both cameras by
			// id, in the order they were given.
			var factory = config.GetCameraFactoryProvider (null).NewInstance (context, null, null);
			Assert.Equal (new [] { "1", "2" }, factory.AvailableCameraIds);
			Assert.Equal (90, factory.GetCamera ("2").CameraInfo.SensorRotationDegrees);

			// The filter is called as Java calls it: with a java.util.List of the cameras' infos.
			var infos = factory.AvailableCameraIds.Select (i => factory.GetCamera (i).CameraInfo).ToList ();
			var filter = new FlashFilter ();
			// ToLocalJniHandle makes a java.util.List local reference that is passed as the only
			// JValue argument and deleted after the call; FromJniHandle takes over the returned
			// list reference.
			var list = JavaList<ICameraInfo>.ToLocalJniHandle (infos);
			var filtered = JavaList<ICameraInfo>.FromJniHandle (Call (filter, "filter", "(Ljava/util/List;)Ljava/util/List;",
				(h, m) => { var a = stackalloc JValue [1]; a [0] = new JValue (list); return JNIEnv.CallObjectMethod (h, m, a); }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (list);
			// Only camera "1" has a flash, so its 270 degree info is all that passes the filter.
			Assert.Equal (270, Assert.Single (filtered).SensorRotationDegrees);

			var surfaces = config.GetDeviceSurfaceManagerProvider (null).NewInstance (context, factory.CameraManager, factory.AvailableCameraIds);
			// A JPEG surface at 1920x1080 is supported on camera "1", and one at 8000x6000 is not.
			Assert.True (surfaces.CheckSupported ("1", new [] { surfaces.TransformSurfaceConfig ("1", JavaSide.CameraX.ImageCapture.Jpeg, new Size (1920, 1080)) }));
			Assert.False (surfaces.CheckSupported ("1", new [] { surfaces.TransformSurfaceConfig ("1", JavaSide.CameraX.ImageCapture.Jpeg, new Size (8000, 6000)) }));
			var wanted = JavaObjectExtensions.JavaCast<IUseCaseConfig> (new Preview.Builder ().SetTargetResolution (new Size (1280, 720)).UseCaseConfig);
			var any = JavaObjectExtensions.JavaCast<IUseCaseConfig> (new Preview.Builder ().UseCaseConfig);
			// With no existing surfaces, the config asking for 1280x720 gets that size and the
			// config asking for nothing gets 4000x3000; the values are sorted because a map's
			// order is not fixed.
			var suggested = surfaces.GetSuggestedResolutions ("1", new List<SurfaceConfig> (), new [] { wanted, any });
			Assert.Equal (new [] { "1280x720", "4000x3000" }, suggested.Values.Select (s => s.ToString ()).OrderBy (s => s));

			// The provider's newInstance is called through raw JNI with the context as its one
			// argument, and GetObject takes over the returned reference.
			var useCaseFactory = Java.Lang.Object.GetObject<IUseCaseConfigFactory> (Call (config.GetUseCaseConfigFactoryProvider (null), "newInstance",
				"(Landroid/content/Context;)Landroidx/camera/core/impl/UseCaseConfigFactory;",
				(h, m) => { var a = stackalloc JValue [1]; a [0] = new JValue (context); return JNIEnv.CallObjectMethod (h, m, a); }), JniHandleOwnership.TransferLocalRef);
			Assert.Equal (2, useCaseFactory.GetConfig (UseCaseConfigFactoryCaptureType.ImageCapture).ListOptions ().Count); // session and capture config

			// Attaching a use case opens the camera; Release then completes at once and leaves the
			// camera RELEASED.
			camera.AttachUseCases (new UseCase [] { new Preview.Builder ().Build () });
			Assert.Equal ("OPEN", camera.CameraState.ToString ());
			Assert.True (camera.Release ().IsDone);
			Assert.Equal ("RELEASED", camera.CameraState.ToString ());
		}

		/// <summary>
		/// Records each outcome; for a failure, it records whether the reason is Error.
		/// </summary>
		class CaptureCallback : CameraCaptureCallback {
			public readonly List<string> Heard = new List<string> ();
			public override void OnCaptureCompleted (ICameraCaptureResult result) => Heard.Add ("completed");
			public override void OnCaptureFailed (CameraCaptureFailure failure) => Heard.Add ("failed " + (failure.GetReason () == CameraCaptureFailure.Reason.Error));
			public override void OnCaptureCancelled () => Heard.Add ("cancelled");
		}

		[Fact]
		public void CaptureCallbacksHearWhatTheCameraReports ()
		{
			var camera = NewCamera ();
			var capture = new ImageCapture.Builder ().Build ();
			Attach (capture, camera);
			var callback = new CaptureCallback ();
			// From here on, the callback hears each capture the camera reports.
			CameraHost.AddCaptureCallback (camera, callback);
			var captured = new Captured ();
			// The first capture succeeds and is heard as completed.
			capture.TakePicture (new DirectExecutor (), captured);
			// With a failure reason set, the next capture fails; the capture callback hears the
			// failure, and the image callback gets an error whose message contains the reason.
			CameraHost.FailCaptures (camera, "ERROR");
			capture.TakePicture (new DirectExecutor (), captured);
			Assert.Contains ("ERROR", captured.Error.Message);
			// Null clears the failure; closing the camera makes the third capture end as
			// cancelled.
			CameraHost.FailCaptures (camera, null);
			camera.Close ();
			capture.TakePicture (new DirectExecutor (), captured);
			Assert.Equal (new [] { "completed", "failed True", "cancelled" }, callback.Heard);
			// A failure built in C# keeps the reason passed to it.
			Assert.Same (CameraCaptureFailure.Reason.Error, new CameraCaptureFailure (CameraCaptureFailure.Reason.Error).GetReason ());
		}

		[Fact]
		public void MeteringPointsInTheCamerasNormalisedCoordinates ()
		{
			// The 90 degree sensor rotation decides how the camera's image is turned against the
			// display.
			var info = NewCamera ("0", 90).CameraInfo;
			// ConvertPoint is a non-public instance method reached by reflection; it maps a point
			// in the 100x200 area to the camera's normalised coordinates.
			var convert = typeof (DisplayOrientedMeteringPointFactory).GetMethod ("ConvertPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			PointF At (int displayRotation) => (PointF) convert.Invoke (new DisplayOrientedMeteringPointFactory (new Android.Views.Display (displayRotation), info, 100, 200), new object [] { 25f, 50f });
			// The point is at (0.25, 0.25) of the area; the camera's image is turned 90 (display at 0) or 180 degrees (display at 270).
			Assert.Equal ((0.25f, 0.75f), (At (0).X, At (0).Y));
			// Turned 90 degrees, (0.25, 0.25) becomes (y, 1 - x) = (0.25, 0.75); turned 180, it
			// becomes (1 - x, 1 - y) = (0.75, 0.75).
			Assert.Equal ((0.75f, 0.75f), (At (3).X, At (3).Y));
		}

		/// <summary>
		/// Records each read of Id and CaptureConfig; CaptureConfig always returns null.
		/// </summary>
		class Stage : Java.Lang.Object, ICaptureStage {
			public readonly List<string> Asked = new List<string> ();
			readonly int id;
			public Stage (int id) { this.id = id; }
			public int Id { get { Asked.Add ("id"); return id; } }
			public CaptureConfig CaptureConfig { get { Asked.Add ("config"); return null; } }
		}

		class Bundle : Java.Lang.Object, ICaptureBundle {
			public IList<ICaptureStage> CaptureStages { get; set; }
		}

		/// <summary>
		/// Records each callback with its image format, its size or the type name of the bundle.
		/// </summary>
		class Processor : Java.Lang.Object, ICaptureProcessor {
			public readonly List<string> Heard = new List<string> ();
			public void OnOutputSurface (Android.Views.Surface surface, int imageFormat) => Heard.Add ("surface " + imageFormat);
			public void OnResolutionUpdate (Size size) => Heard.Add ("resolution " + size);
			public void Process (IImageProxyBundle bundle) => Heard.Add ("process " + bundle.GetType ().Name);
		}

		/// <summary>
		/// Keeps every image info and accepts each one by returning true.
		/// </summary>
		class InfoProcessor : Java.Lang.Object, IImageInfoProcessor {
			public readonly List<IImageInfo> Infos = new List<IImageInfo> ();
			public ICaptureStage CaptureStage { get; set; }
			public bool Process (IImageInfo imageInfo) { Infos.Add (imageInfo); return true; }
		}

		[Fact]
		public void ProcessingHooksAreCalledDuringCaptureAndPreview ()
		{
			var camera = NewCamera ();
			// Two stages, each of which must be asked for its config and then its id during one
			// capture.
			var stages = new [] { new Stage (1), new Stage (2) };
			var processor = new Processor ();
			var capture = new ImageCapture.Builder ().SetTargetResolution (new Size (320, 240))
				.SetCaptureBundle (new Bundle { CaptureStages = stages }).SetCaptureProcessor (processor).Build ();
			Attach (capture, camera);
			capture.TakePicture (new DirectExecutor (), new Captured ());
			Assert.All (stages, s => Assert.Equal (new [] { "config", "id" }, s.Asked));
			// The capture processor gets output format 256, the target resolution 320x240, and
			// then one bundle made on the Java side, which arrives as the binding's invoker type.
			Assert.Equal (new [] { "surface 256", "resolution 320x240", "process IImageProxyBundleInvoker" }, processor.Heard);

			// The preview's info processor has its stage read only for its id.
			var infoProcessor = new InfoProcessor { CaptureStage = new Stage (3) };
			var previewProcessor = new Processor ();
			var preview = new Preview.Builder ().SetImageInfoProcessor (infoProcessor).SetCaptureProcessor (previewProcessor).Build ();
			preview.SetSurfaceProvider (new Provider ());
			Attach (preview, camera, new Size (640, 480));
			// Frame makes the camera deliver one preview frame to the preview's processors.
			CameraHost.Frame (camera);
			// The preview processor gets format 34 and the 640x480 size given to Attach.
			Assert.Equal (new [] { "surface 34", "resolution 640x480", "process IImageProxyBundleInvoker" }, previewProcessor.Heard);
			Assert.Equal ("IImageInfoInvoker", Assert.Single (infoProcessor.Infos).GetType ().Name);
			Assert.Equal (new [] { "id" }, ((Stage) infoProcessor.CaptureStage).Asked);
		}

		[Fact]
		public void NoCameraVersusAttached ()
		{
			// No camera is attached yet, so both forms of TakePicture must report an error instead
			// of producing output.
			var capture = new ImageCapture.Builder ().SetTargetResolution (new Size (16, 12)).Build ();
			var captured = new Captured ();
			capture.TakePicture (new DirectExecutor (), captured);
			var path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), Guid.NewGuid () + ".jpg");
			var saved = new Saved ();
			capture.TakePicture (new ImageCapture.OutputFileOptions.Builder (new Java.IO.File (path)).Build (), new DirectExecutor (), saved);
			// Neither an image nor a file exists before a camera is attached.
			Assert.True (captured.Image == null && saved.Results == null && !File.Exists (path));
			Assert.Contains ("Camera", captured.Error.Message);
			Assert.Contains ("Camera", saved.Error.Message);
			Assert.Null (capture.Camera);
			var preview = new Preview.Builder ().Build ();
			var provider = new Provider ();
			preview.SetSurfaceProvider (provider);
			// A size without a camera still makes no surface request.
			preview.UpdateSuggestedResolution (new Size (320, 240));
			Assert.Empty (provider.Requests);

			var camera = NewCamera ();
			Attach (capture, camera);
			// The same 320x240 size now produces the single request that the earlier call could
			// not.
			Attach (preview, camera, new Size (320, 240));
			captured = new Captured ();
			capture.TakePicture (new DirectExecutor (), captured);
			// The capture that failed before now yields an image with no error.
			Assert.True (captured.Image != null && captured.Error == null);
			Assert.Same (camera, capture.Camera);
			Assert.Single (provider.Requests);
		}
	}
}
