/*
 * Checks that the CameraX config builders, used from C#, store every setting as a config option
 * and that Java and C# see the same values. Values turns a config into a dictionary keyed by the
 * last dotted part of each option id, and the other test classes share it together with Wrap and
 * AsConfig. Distinct Part objects fill each interface-typed setting, so Assert.Same can match a
 * stored option to exactly what was set. ConfigFactory, StopAfter and AppProvider record or answer
 * what the Java side asks of them.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Util;
using AndroidX.Camera.Core;
using AndroidX.Camera.Core.Impl;
using AndroidX.Camera.Core.Internal;
using Java.Interop;
using Java.Util.Concurrent;
using Jvm;
using Xunit;
using Side = JavaSide.CameraX;

namespace Bindings.Tests {
	/// <summary>A managed part of every kind a builder takes (each instance is a distinct Java object).</summary>
	class Part : Java.Lang.Object, ICaptureBundle, ICaptureProcessor, CaptureConfig.IOptionUnpacker, SessionConfig.IOptionUnpacker, IImageReaderProxyProvider,
		IImageInfoProcessor, UseCase.IEventCallback, IExecutor, ICameraFactoryProvider, ICameraDeviceSurfaceManagerProvider, IUseCaseConfigFactoryProvider {
		public IList<ICaptureStage> CaptureStages => new List<ICaptureStage> ();
		public void OnOutputSurface (Android.Views.Surface surface, int imageFormat) { }
		public void OnResolutionUpdate (Size size) { }
		public void Process (IImageProxyBundle bundle) { }
		public ICaptureStage CaptureStage => null;
		public bool Process (IImageInfo imageInfo) => true;
		public void OnAttach (ICameraInfo cameraInfo) { }
		public void OnDetach () { }
		public void Execute (Java.Lang.IRunnable command) => command.Run ();
		public ICameraFactory NewInstance (Android.Content.Context context, CameraThreadConfig threadConfig, CameraSelector limiter) => null;
		public ICameraDeviceSurfaceManager NewInstance (Android.Content.Context context, Java.Lang.Object cameraManager, ICollection<string> ids) => null;
	}

	public class CameraXConfigTests {
		/// <summary>
		/// Vm.ToManaged gives the managed wrapper for the JVM object; the cast fails if that
		/// wrapper is not a T.
		/// </summary>
		internal static T Wrap<T> (JObject obj) where T : class, IJavaObject => (T) Vm.ToManaged (obj, typeof (T));
		/// <summary>
		/// JavaCast lets a builder's MutableConfig or UseCaseConfig object be read with the IConfig
		/// API.
		/// </summary>
		internal static IConfig AsConfig (IJavaObject config) => JavaObjectExtensions.JavaCast<IConfig> (config);

		/// <summary>The config's options by the name of their setter (the last part of the id).</summary>
		internal static Dictionary<string, Java.Lang.Object> Values (IConfig config) =>
			config.ListOptions ().ToDictionary (o => o.Id.Substring (o.Id.LastIndexOf ('.') + 1), o => config.RetrieveOption (o));

		// A selector made by the Java side (the class is the camera side's stand-in).
		static CameraSelector Selector () => Wrap<CameraSelector> (Vm.Allocate (Vm.FindClass ("androidx/camera/core/CameraSelector")));

		/// <summary>
		/// Returns the same Config for any capture type and records each type it was asked for.
		/// </summary>
		class ConfigFactory : Java.Lang.Object, IUseCaseConfigFactory {
			public readonly List<string> Asked = new List<string> ();
			public IConfig Config;
			public IConfig GetConfig (UseCaseConfigFactoryCaptureType captureType) { Asked.Add (captureType.ToString ()); return Config; }
		}

		/// <summary>
		/// Records each matched id and returns false once count ids are seen, which ends the
		/// search; with 2, exactly two ids are seen.
		/// </summary>
		class StopAfter : Java.Lang.Object, IConfigOptionMatcher {
			public readonly List<string> Seen = new List<string> ();
			readonly int count;
			public StopAfter (int count) { this.count = count; }
			public bool OnOptionMatched (ConfigOption option) { Seen.Add (option.Id); return Seen.Count < count; }
		}

		/// <summary>
		/// Hands back whatever config the test stores, for Java to read through
		/// CameraXConfig.Provider.
		/// </summary>
		class AppProvider : Java.Lang.Object, CameraXConfig.IProvider {
			public CameraXConfig CameraXConfig { get; set; }
		}

		[Fact]
		public void ConfigureImageCapture ()
		{
			// Seven distinct Parts, so each interface-typed option can be checked by identity.
			Part io = new Part (), events = new Part (), bundle = new Part (), processor = new Part (), readers = new Part (), captureUnpacker = new Part (), sessionUnpacker = new Part ();
			var selector = Selector ();
			var captureConfig = Wrap<CaptureConfig> (new Side.CaptureConfig ());
			var sessionConfig = Wrap<SessionConfig> (new Side.SessionConfig ());
			var resolutions = new List<Pair> { new Pair (new Java.Lang.String ("jpeg"), new Size (640, 480)) };
			var builder = new ImageCapture.Builder ();
			// Every setter returns the same builder, so the whole chain yields builder itself.
			Assert.Same (builder, builder.SetFlashMode (1).SetCaptureMode (0).SetBufferFormat (35).SetTargetRotation (1).SetTargetResolution (new Size (640, 480))
				.SetDefaultResolution (new Size (320, 240)).SetMaxResolution (new Size (1920, 1080)).SetSupportedResolutions (resolutions).SetIoExecutor (io)
				.SetMaxCaptureStages (3).SetSoftwareJpegEncoderRequested (true).SetSurfaceOccupancyPriority (5).SetTargetName ("still")
				.SetTargetClass (Java.Lang.Class.FromType (typeof (ImageCapture))).SetUseCaseEventCallback (events).SetCameraSelector (selector)
				.SetCaptureBundle (bundle).SetCaptureProcessor (processor).SetDefaultCaptureConfig (captureConfig).SetDefaultSessionConfig (sessionConfig)
				.SetCaptureOptionUnpacker (captureUnpacker).SetSessionOptionUnpacker (sessionUnpacker).SetImageReaderProxyProvider (readers));

			var set = Values (AsConfig (builder.MutableConfig));
			// Each of the 23 setters above leaves exactly one option, so a dropped or extra option
			// changes the count.
			Assert.Equal (23, set.Count);
			Assert.Equal (new [] { "1", "0", "35", "1", "640x480", "320x240", "1920x1080", "3", "5", "still" },
				new [] { "flashMode", "captureMode", "bufferFormat", "targetRotation", "targetResolution", "defaultResolution", "maxResolution", "maxCaptureStages",
					"surfaceOccupancyPriority", "name" }.Select (k => set [k].ToString ()));
			// The class option is compared by its Java class name.
			Assert.Equal ("androidx.camera.core.ImageCapture", ((Java.Lang.Class) set ["class"]).Name);
			// The list is read through its handle with DoNotTransfer, since the config still owns
			// that reference.
			Assert.Equal (resolutions, JavaList<Pair>.FromJniHandle (set ["supportedResolutions"].Handle, JniHandleOwnership.DoNotTransfer));
			foreach (var (k, v) in new (string, IJavaObject) [] { ("ioExecutor", io), ("useCaseEventCallback", events), ("cameraSelector", selector), ("captureBundle", bundle),
				("captureProcessor", processor), ("defaultCaptureConfig", captureConfig), ("defaultSessionConfig", sessionConfig), ("captureOptionUnpacker", captureUnpacker),
				("sessionOptionUnpacker", sessionUnpacker), ("imageReaderProxyProvider", readers) })
				Assert.Same (v, set [k]);
			// The built UseCaseConfig holds the same option names as the mutable config.
			Assert.Equal (set.Keys.OrderBy (k => k), Values (AsConfig (builder.UseCaseConfig)).Keys.OrderBy (k => k));

			var capture = builder.Build ();
			// The built capture reports the flash mode, capture mode and rotation set on the
			// builder.
			Assert.Equal ((1, 0, 1), (capture.FlashMode, capture.CaptureMode, capture.TargetRotation));
			capture.FlashMode = 0;
			capture.TargetRotation = 3;
			capture.SetCropAspectRatio (new Rational (16, 9));
			// Changes made to the capture after Build reach its CurrentConfig, so a builder made
			// from that config carries flash mode 0 and rotation 3.
			var copy = ImageCapture.Builder.FromConfig (capture.CurrentConfig).Build ();
			Assert.Equal ((0, 0, 3), (copy.FlashMode, copy.CaptureMode, copy.TargetRotation));
			// Target resolution and target aspect ratio exclude each other.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => builder.SetTargetAspectRatio (1).Build ());

			// The builder interfaces do what the builder's own setters do.
			var other = new ImageCapture.Builder ();
			// Each cast goes to a different builder interface, yet every setter lands in the same
			// builder's config, and Build through IExtendableBuilder gives an ImageCapture.
			Assert.Same (other, ((IImageOutputConfigBuilder) other).SetTargetRotation (2));
			((IUseCaseConfigBuilder) other).SetSurfaceOccupancyPriority (7);
			((ITargetConfigBuilder) other).SetTargetName ("via interface");
			((IIoConfigBuilder) other).SetIoExecutor (io);
			((IUseCaseEventConfigBuilder) other).SetUseCaseEventCallback (events);
			var fromInterfaces = (ImageCapture) ((IExtendableBuilder) other).Build ();
			Assert.Equal (2, fromInterfaces.TargetRotation);
			var current = Values (fromInterfaces.CurrentConfig);
			Assert.Equal (("7", "via interface"), (current ["surfaceOccupancyPriority"].ToString (), current ["name"].ToString ()));
			Assert.Same (io, current ["ioExecutor"]);
			Assert.Same (events, current ["useCaseEventCallback"]);

			// An ImageCapture with nothing set reports what DEFAULT_CONFIG holds.
			var defaults = Values (AsConfig (ImageCapture.DefaultConfig.Config));
			var plain = new ImageCapture.Builder ().Build ();
			// The defaults come back as Java objects, so both sides are compared as strings.
			Assert.Equal ((defaults ["flashMode"].ToString (), defaults ["captureMode"].ToString ()), (plain.FlashMode.ToString (), plain.CaptureMode.ToString ()));
		}

		[Fact]
		public void ConfigurePreview ()
		{
			Part background = new Part (), infoProcessor = new Part (), processor = new Part ();
			var builder = new Preview.Builder ().SetBackgroundExecutor (background).SetImageInfoProcessor (infoProcessor).SetCaptureProcessor (processor)
				.SetTargetRotation (3).SetTargetAspectRatio (1).SetTargetName ("viewfinder").SetSurfaceOccupancyPriority (6).SetMaxResolution (new Size (1280, 720));
			var set = Values (AsConfig (builder.MutableConfig));
			// Eight setters give exactly these eight option names, sorted for the comparison.
			Assert.Equal (new [] { "backgroundExecutor", "captureProcessor", "imageInfoProcessor", "maxResolution", "name", "surfaceOccupancyPriority", "targetAspectRatio", "targetRotation" },
				set.Keys.OrderBy (k => k));
			Assert.Same (infoProcessor, set ["imageInfoProcessor"]);
			Assert.Equal ("1280x720", Values (AsConfig (builder.UseCaseConfig)) ["maxResolution"].ToString ());

			var preview = builder.Build ();
			Assert.Equal (3, preview.TargetRotation);
			// Changing the built preview's rotation does not reach the builder: a new Build still
			// gives 3.
			preview.TargetRotation = 0;
			Assert.Equal (0, preview.TargetRotation);
			Assert.Equal (3, builder.Build ().TargetRotation);
			// A builder made from a UseCaseConfig keeps its options, here the priority 6, while
			// the new name replaces the old one.
			var copy = Preview.Builder.FromConfig (builder.UseCaseConfig).SetTargetName ("copy").Build ();
			Assert.Equal (("copy", "6"), (Values (copy.CurrentConfig) ["name"].ToString (), Values (copy.CurrentConfig) ["surfaceOccupancyPriority"].ToString ()));
			Assert.Contains ("surfaceOccupancyPriority", Values (AsConfig (Preview.DefaultConfig.Config)).Keys);
		}

		[Fact]
		public void ConfigureCameraX ()
		{
			Part factory = new Part (), surfaces = new Part (), useCaseFactory = new Part (), executor = new Part ();
			var handler = new Handler ();
			var selector = Selector ();
			// A config with no options returns the fallback passed to each getter, or null where
			// null is passed.
			var empty = new CameraXConfig.Builder ().Build ();
			Assert.Same (executor, empty.GetCameraExecutor (executor));
			Assert.Same (handler, empty.GetSchedulerHandler (handler));
			Assert.Null (empty.GetAvailableCamerasLimiter (null));
			Assert.Empty (empty.Config.ListOptions ());

			// Nine setters give the nine options counted below.
			var config = new CameraXConfig.Builder ().SetCameraFactoryProvider (factory).SetDeviceSurfaceManagerProvider (surfaces)
				.SetUseCaseConfigFactoryProvider (useCaseFactory).SetCameraExecutor (executor).SetSchedulerHandler (handler).SetMinimumLoggingLevel (6)
				.SetAvailableCamerasLimiter (selector).SetTargetName ("app").SetTargetClass (Java.Lang.Class.FromType (typeof (CameraXConfig))).Build ();
			Assert.Same (factory, config.GetCameraFactoryProvider (null));
			Assert.Same (surfaces, config.GetDeviceSurfaceManagerProvider (null));
			Assert.Same (useCaseFactory, config.GetUseCaseConfigFactoryProvider (null));
			// Once a value is set, the getters ignore the fallback argument.
			Assert.Same (executor, config.GetCameraExecutor (new Part ()));
			Assert.Same (handler, config.GetSchedulerHandler (new Handler ()));
			Assert.Same (selector, config.GetAvailableCamerasLimiter (null));
			Assert.Equal (6, config.MinimumLoggingLevel);
			Assert.Equal ("app", Values (config.Config) ["name"].ToString ());
			Assert.Equal (9, config.Config.ListOptions ().Count);

			// FromConfig copies the options; changing the logging level in the copy leaves the
			// original at 6.
			var changed = CameraXConfig.Builder.FromConfig (config).SetMinimumLoggingLevel (2).Build ();
			Assert.Equal ((2, 6), (changed.MinimumLoggingLevel, config.MinimumLoggingLevel));
			Assert.Same (executor, changed.GetCameraExecutor (null));

			// The Java side asks a managed provider; a Java provider is wrapped by its invoker.
			var provider = new AppProvider { CameraXConfig = config };
			// Java calls the managed provider and must get back the very Java object behind
			// config.
			Assert.Same (Vm.Of (config), Side.CameraXConfig.FromProvider (Vm.Of (provider)));
			// A provider written in Java is wrapped by its invoker, whose CameraXConfig returns
			// the managed wrapper of changed.
			Assert.Same (changed, Wrap<CameraXConfig.IProvider> (new Side.AppConfigProvider (Vm.Of (changed))).CameraXConfig);
		}

		[Fact]
		public void ConfigApiFromCSharp ()
		{
			var stringClass = Java.Lang.Class.FromType (typeof (Java.Lang.String));
			// Without a token, Token is null; the three-argument form stores the token given.
			var plain = ConfigOption.Create ("app.plain", stringClass);
			var tokened = ConfigOption.Create ("app.tokened", stringClass, new Java.Lang.String ("token"));
			Assert.Equal (("app.plain", "java.lang.String"), (plain.Id, plain.ValueClass.Name));
			Assert.Null (plain.Token);
			Assert.Equal ("token", tokened.Token.ToString ());

			// Four setters give the four options counted below.
			var preview = new Preview.Builder ().SetTargetRotation (1).SetDefaultResolution (new Size (8, 6)).SetMaxResolution (new Size (80, 60))
				.SetTargetName ("p").Build ();
			IUseCaseConfig useCaseConfig = preview.CurrentConfig;
			var eventConfig = JavaObjectExtensions.JavaCast<IUseCaseEventConfig> (useCaseConfig);
			IConfig config = useCaseConfig.Config;
			// The target rotation option is found by its id suffix, whatever the prefix.
			var rotation = config.ListOptions ().Single (o => o.Id.EndsWith (".targetRotation"));
			Assert.True (eventConfig.ContainsOption (rotation));
			Assert.False (useCaseConfig.ContainsOption (plain));
			Assert.Equal ("1", useCaseConfig.RetrieveOption (rotation).ToString ());
			// The stored 1 wins over the fallback "x".
			Assert.Equal ("1", eventConfig.RetrieveOption (rotation, new Java.Lang.String ("x")).ToString ());
			// Options set through a builder have Optional priority, the only priority listed for
			// this option.
			Assert.Equal ("1", config.RetrieveOptionWithPriority (rotation, ConfigOptionPriority.Optional).ToString ());
			Assert.Same (ConfigOptionPriority.Optional, eventConfig.GetOptionPriority (rotation));
			Assert.Equal (new [] { ConfigOptionPriority.Optional }, useCaseConfig.GetPriorities (rotation));
			Assert.Equal (4, eventConfig.ListOptions ().Count);

			// The prefix is the rotation id up to and including its last dot, the part the
			// builder's options share.
			var prefix = rotation.Id.Substring (0, rotation.Id.LastIndexOf ('.') + 1);
			var matcher = new StopAfter (2);
			// FindOptions visits matching ids in ordinal order and stops once the matcher returns
			// false, so Seen holds the first two ids.
			config.FindOptions (prefix, matcher);
			Assert.Equal (config.ListOptions ().Select (o => o.Id).Where (id => id.StartsWith (prefix)).OrderBy (id => id, System.StringComparer.Ordinal).Take (2), matcher.Seen);

			// A harmless mistake: the option is not set, and Java says so.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => config.RetrieveOption (plain));
			// The exception message names the id of the option that is not set.
			Assert.Contains ("app.plain", e.Message);

			// Java enum constants come back in declaration order, and ValueOf with an unknown name
			// throws IllegalArgumentException.
			Assert.Equal (new [] { "ALWAYS_OVERRIDE", "REQUIRED", "OPTIONAL" }, ConfigOptionPriority.Values ().Select (p => p.ToString ()));
			Assert.Same (ConfigOptionPriority.Required, ConfigOptionPriority.ValueOf ("REQUIRED"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ConfigOptionPriority.ValueOf ("LOW"));
			Assert.Equal (4, UseCaseConfigFactoryCaptureType.Values ().Length);
			Assert.Same (UseCaseConfigFactoryCaptureType.Preview, UseCaseConfigFactoryCaptureType.ValueOf ("PREVIEW"));
			Assert.Same (CameraCaptureFailure.Reason.Error, CameraCaptureFailure.Reason.Values ().Single ());
			Assert.Same (CameraCaptureFailure.Reason.Error, CameraCaptureFailure.Reason.ValueOf ("ERROR"));

			// A managed UseCaseConfigFactory gives the Java side its config for a capture type, merged over DEFAULT_CONFIG.
			var factory = new ConfigFactory { Config = AsConfig (new Preview.Builder ().SetTargetName ("from factory").MutableConfig) };
			// With applyDefaultConfig true, the factory is asked once for PREVIEW and its config
			// is merged over the defaults.
			var merged = Values (preview.GetDefaultConfig (true, factory));
			Assert.Equal (new [] { "PREVIEW" }, factory.Asked);
			Assert.Equal ("from factory", merged ["name"].ToString ());
			Assert.Equal (Values (AsConfig (Preview.DefaultConfig.Config)) ["surfaceOccupancyPriority"].ToString (), merged ["surfaceOccupancyPriority"].ToString ());
			// With false, the defaults are left out, so the priority from DEFAULT_CONFIG is
			// absent.
			Assert.DoesNotContain ("surfaceOccupancyPriority", Values (preview.GetDefaultConfig (false, factory)).Keys);
		}
	}
}
