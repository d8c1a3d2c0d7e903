// Stand-in for the Java side of the CameraX configuration builders (androidx.camera.core): ImageCapture$Builder,
// Preview$Builder, CameraXConfig$Builder and CameraXConfig. A setter puts its option into the builder's mutable
// config and returns the builder; the erased setters (returning Object) that the
// binding's builder invokers call do the same.
// build() makes the use case or CameraXConfig from a copy of that config; fromConfig seeds a builder.
using Jvm;

namespace JavaSide.CameraX {
	/// <summary>What the builders share (not a Java class): the mutable config and Put.</summary>
	public abstract class ConfigBuilder : JObject {
		protected const string O = "Ljava/lang/Object;", I = ConfigStore.Impl, Internal = "androidx/camera/core/internal/";
		protected const string Size = "(Landroid/util/Size;)", Selector = "(Landroidx/camera/core/CameraSelector;)", Executor = "(Ljava/util/concurrent/Executor;)";
		protected const string CaptureUnpacker = "(L" + I + "CaptureConfig$OptionUnpacker;)", SessionUnpacker = "(L" + I + "SessionConfig$OptionUnpacker;)";
		protected const string CaptureConfig = "(L" + I + "CaptureConfig;)", SessionConfig = "(L" + I + "SessionConfig;)", EventCallback = "(Landroidx/camera/core/UseCase$EventCallback;)";

		/// <summary>The builder's mutable config (getMutableConfig): every setter puts its option here.</summary>
		public MutableConfigStore Config = new MutableConfigStore ();

		protected JObject Put (Config_Option option, object value)
		{
			Config.Insert (option, value);
			return this;
		}

		protected T Seed<T> (JObject config) where T : ConfigBuilder
		{
			Config.CopyFrom<ConfigStore> (config);
			return (T) this;
		}

		/// <summary>The use-case config that build() gives the use case; target resolution and aspect ratio exclude each other.</summary>
		protected T Snapshot<T> (bool building) where T : UseCaseConfigStore, new ()
		{
			if (building && Config.Contains (Options.TargetAspectRatio) && Config.Contains (Options.TargetResolution))
				throw Vm.Throw ("java/lang/IllegalArgumentException", "Cannot use both setTargetResolution and setTargetAspectRatio on the same config.");
			return new T ().CopyFrom<T> (Config);
		}
	}

	[JavaClass ("androidx/camera/core/ImageCapture$Builder", Interfaces = new [] { I + "ImageOutputConfig$Builder", I + "UseCaseConfig$Builder",
		"androidx/camera/core/ExtendableBuilder", Internal + "IoConfig$Builder", Internal + "TargetConfig$Builder", Internal + "UseCaseEventConfig$Builder" })]
	public partial class ImageCapture_Builder : ConfigBuilder {
		const string B = "Landroidx/camera/core/ImageCapture$Builder;";

		// CameraX's ImageCapture.Builder rejects a config whose target class is some other class,
		// then sets the target class to ImageCapture, both here and in its public constructor;
		// this stub copies the given config as it is.
		[JavaMember ("fromConfig", "(L" + I + "Config;)" + B)]
		public static ImageCapture_Builder FromConfig (JObject configuration) => new ImageCapture_Builder ().Seed<ImageCapture_Builder> (configuration);

		[JavaMember ("getMutableConfig", "()L" + I + "MutableConfig;")]
		JObject GetMutableConfig () => Config;
		[JavaMember ("getUseCaseConfig", "()L" + I + "ImageCaptureConfig;"), JavaMember ("getUseCaseConfig", "()L" + I + "UseCaseConfig;")]
		JObject GetUseCaseConfig () => Snapshot<ImageCaptureConfig> (false);
		[JavaMember ("build", "()Landroidx/camera/core/ImageCapture;")]
		JObject Build () => new ImageCapture { CurrentConfig = Snapshot<ImageCaptureConfig> (true) };

		[JavaMember ("setFlashMode", "(I)" + B)] JObject SetFlashMode (int v) => Put (Options.FlashMode, v);
		[JavaMember ("setCaptureMode", "(I)" + B)] JObject SetCaptureMode (int v) => Put (Options.CaptureMode, v);
		[JavaMember ("setBufferFormat", "(I)" + B)] JObject SetBufferFormat (int v) => Put (Options.BufferFormat, v);
		[JavaMember ("setMaxCaptureStages", "(I)" + B)] JObject SetMaxCaptureStages (int v) => Put (Options.MaxCaptureStages, v);
		[JavaMember ("setSoftwareJpegEncoderRequested", "(Z)" + B)] JObject SetSoftwareJpegEncoderRequested (bool v) => Put (Options.SoftwareJpegEncoderRequested, v);
		[JavaMember ("setCaptureBundle", "(L" + I + "CaptureBundle;)" + B)] JObject SetCaptureBundle (JObject v) => Put (Options.CaptureBundle, v);
		[JavaMember ("setCaptureProcessor", "(L" + I + "CaptureProcessor;)" + B)] JObject SetCaptureProcessor (JObject v) => Put (Options.CaptureProcessor, v);
		[JavaMember ("setImageReaderProxyProvider", "(Landroidx/camera/core/ImageReaderProxyProvider;)" + B)] JObject SetImageReaderProxyProvider (JObject v) => Put (Options.ImageReaderProxyProvider, v);
		[JavaMember ("setIoExecutor", Executor + B)] JObject SetIoExecutor (JObject v) => Put (Options.IoExecutor, v);

		[JavaMember ("setTargetRotation", "(I)" + B)] JObject SetTargetRotation (int v) => Put (Options.TargetRotation, v);
		[JavaMember ("setTargetAspectRatio", "(I)" + B)] JObject SetTargetAspectRatio (int v) => Put (Options.TargetAspectRatio, v);
		[JavaMember ("setTargetResolution", Size + B)] JObject SetTargetResolution (JObject v) => Put (Options.TargetResolution, v);
		[JavaMember ("setDefaultResolution", Size + B)] JObject SetDefaultResolution (JObject v) => Put (Options.DefaultResolution, v);
		[JavaMember ("setMaxResolution", Size + B)] JObject SetMaxResolution (JObject v) => Put (Options.MaxResolution, v);
		[JavaMember ("setSupportedResolutions", "(Ljava/util/List;)" + B)] JObject SetSupportedResolutions (JObject v) => Put (Options.SupportedResolutions, v);
		[JavaMember ("setCameraSelector", Selector + B), JavaMember ("setCameraSelector", Selector + O)] JObject SetCameraSelector (JObject v) => Put (Options.CameraSelector, v);
		[JavaMember ("setCaptureOptionUnpacker", CaptureUnpacker + B), JavaMember ("setCaptureOptionUnpacker", CaptureUnpacker + O)] JObject SetCaptureOptionUnpacker (JObject v) => Put (Options.CaptureOptionUnpacker, v);
		[JavaMember ("setSessionOptionUnpacker", SessionUnpacker + B), JavaMember ("setSessionOptionUnpacker", SessionUnpacker + O)] JObject SetSessionOptionUnpacker (JObject v) => Put (Options.SessionOptionUnpacker, v);
		[JavaMember ("setDefaultCaptureConfig", CaptureConfig + B), JavaMember ("setDefaultCaptureConfig", CaptureConfig + O)] JObject SetDefaultCaptureConfig (JObject v) => Put (Options.DefaultCaptureConfig, v);
		[JavaMember ("setDefaultSessionConfig", SessionConfig + B), JavaMember ("setDefaultSessionConfig", SessionConfig + O)] JObject SetDefaultSessionConfig (JObject v) => Put (Options.DefaultSessionConfig, v);
		[JavaMember ("setSurfaceOccupancyPriority", "(I)" + B), JavaMember ("setSurfaceOccupancyPriority", "(I)" + O)] JObject SetSurfaceOccupancyPriority (int v) => Put (Options.SurfaceOccupancyPriority, v);
		[JavaMember ("setTargetName", "(Ljava/lang/String;)" + B)] JObject SetTargetName (string v) => Put (Options.TargetName, v);
		// Stores only the class; CameraX's setTargetClass also sets a target name, made from the
		// class name and a random UUID, when no name is set yet.
		[JavaMember ("setTargetClass", "(Ljava/lang/Class;)" + B)] JObject SetTargetClass (JObject v) => Put (Options.TargetClass, v);
		[JavaMember ("setUseCaseEventCallback", EventCallback + B), JavaMember ("setUseCaseEventCallback", EventCallback + O)] JObject SetUseCaseEventCallback (JObject v) => Put (Options.UseCaseEventCallback, v);
	}

	[JavaClass ("androidx/camera/core/Preview$Builder", Interfaces = new [] { I + "ImageOutputConfig$Builder", I + "UseCaseConfig$Builder",
		"androidx/camera/core/ExtendableBuilder", Internal + "ThreadConfig$Builder", Internal + "TargetConfig$Builder", Internal + "UseCaseEventConfig$Builder" })]
	public partial class Preview_Builder : ConfigBuilder {
		const string B = "Landroidx/camera/core/Preview$Builder;";

		// CameraX's Preview.Builder checks the target class here and sets it to Preview; this stub
		// keeps the copied options unchanged.
		[JavaMember ("fromConfig", "(L" + I + "PreviewConfig;)" + B)]
		public static Preview_Builder FromConfig (JObject configuration) => new Preview_Builder ().Seed<Preview_Builder> (configuration);

		[JavaMember ("getMutableConfig", "()L" + I + "MutableConfig;")]
		JObject GetMutableConfig () => Config;
		[JavaMember ("getUseCaseConfig", "()L" + I + "PreviewConfig;"), JavaMember ("getUseCaseConfig", "()L" + I + "UseCaseConfig;")]
		JObject GetUseCaseConfig () => Snapshot<PreviewConfig> (false);
		[JavaMember ("build", "()Landroidx/camera/core/Preview;")]
		JObject Build () => new Preview { CurrentConfig = Snapshot<PreviewConfig> (true) };

		[JavaMember ("setCaptureProcessor", "(L" + I + "CaptureProcessor;)" + B)] JObject SetCaptureProcessor (JObject v) => Put (Options.PreviewCaptureProcessor, v);
		[JavaMember ("setImageInfoProcessor", "(L" + I + "ImageInfoProcessor;)" + B)] JObject SetImageInfoProcessor (JObject v) => Put (Options.ImageInfoProcessor, v);
		[JavaMember ("setBackgroundExecutor", Executor + B)] JObject SetBackgroundExecutor (JObject v) => Put (Options.BackgroundExecutor, v);

		[JavaMember ("setTargetRotation", "(I)" + B)] JObject SetTargetRotation (int v) => Put (Options.TargetRotation, v);
		[JavaMember ("setTargetAspectRatio", "(I)" + B)] JObject SetTargetAspectRatio (int v) => Put (Options.TargetAspectRatio, v);
		[JavaMember ("setTargetResolution", Size + B)] JObject SetTargetResolution (JObject v) => Put (Options.TargetResolution, v);
		[JavaMember ("setDefaultResolution", Size + B)] JObject SetDefaultResolution (JObject v) => Put (Options.DefaultResolution, v);
		[JavaMember ("setMaxResolution", Size + B)] JObject SetMaxResolution (JObject v) => Put (Options.MaxResolution, v);
		[JavaMember ("setSupportedResolutions", "(Ljava/util/List;)" + B)] JObject SetSupportedResolutions (JObject v) => Put (Options.SupportedResolutions, v);
		[JavaMember ("setCameraSelector", Selector + B), JavaMember ("setCameraSelector", Selector + O)] JObject SetCameraSelector (JObject v) => Put (Options.CameraSelector, v);
		[JavaMember ("setCaptureOptionUnpacker", CaptureUnpacker + B), JavaMember ("setCaptureOptionUnpacker", CaptureUnpacker + O)] JObject SetCaptureOptionUnpacker (JObject v) => Put (Options.CaptureOptionUnpacker, v);
		[JavaMember ("setSessionOptionUnpacker", SessionUnpacker + B), JavaMember ("setSessionOptionUnpacker", SessionUnpacker + O)] JObject SetSessionOptionUnpacker (JObject v) => Put (Options.SessionOptionUnpacker, v);
		[JavaMember ("setDefaultCaptureConfig", CaptureConfig + B), JavaMember ("setDefaultCaptureConfig", CaptureConfig + O)] JObject SetDefaultCaptureConfig (JObject v) => Put (Options.DefaultCaptureConfig, v);
		[JavaMember ("setDefaultSessionConfig", SessionConfig + B), JavaMember ("setDefaultSessionConfig", SessionConfig + O)] JObject SetDefaultSessionConfig (JObject v) => Put (Options.DefaultSessionConfig, v);
		[JavaMember ("setSurfaceOccupancyPriority", "(I)" + B), JavaMember ("setSurfaceOccupancyPriority", "(I)" + O)] JObject SetSurfaceOccupancyPriority (int v) => Put (Options.SurfaceOccupancyPriority, v);
		[JavaMember ("setTargetName", "(Ljava/lang/String;)" + B)] JObject SetTargetName (string v) => Put (Options.TargetName, v);
		// Stores only the class, without the target name that CameraX fills in when none is set.
		[JavaMember ("setTargetClass", "(Ljava/lang/Class;)" + B)] JObject SetTargetClass (JObject v) => Put (Options.TargetClass, v);
		[JavaMember ("setUseCaseEventCallback", EventCallback + B), JavaMember ("setUseCaseEventCallback", EventCallback + O)] JObject SetUseCaseEventCallback (JObject v) => Put (Options.UseCaseEventCallback, v);
	}

	/// <summary>The CameraX configuration: each getter gives the option's value, or the value it is given when that is not set.</summary>
	[JavaClass ("androidx/camera/core/CameraXConfig")]
	public partial class CameraXConfig : JObject {
		const string I = ConfigStore.Impl, Factory = "L" + I + "CameraFactory$Provider;", Surface = "L" + I + "CameraDeviceSurfaceManager$Provider;";
		const string UseCaseFactory = "L" + I + "UseCaseConfigFactory$Provider;", Selector = "Landroidx/camera/core/CameraSelector;", Exec = "Ljava/util/concurrent/Executor;";
		public const int LogDebug = 3;
		public ConfigStore Config = new ConfigStore ();

		/// <summary>What CameraX does when it starts: asks the app's CameraXConfig$Provider for its config.</summary>
		public static CameraXConfig FromProvider (JObject provider) => (CameraXConfig) Vm.Call (provider, "getCameraXConfig", "()Landroidx/camera/core/CameraXConfig;");

		[JavaMember ("getConfig", "()L" + I + "Config;")] JObject GetConfig () => Config;
		[JavaMember ("getMinimumLoggingLevel", "()I")] public int GetMinimumLoggingLevel () => Config.RetrieveInt (Options.MinimumLoggingLevel, LogDebug);
		[JavaMember ("getCameraFactoryProvider", "(" + Factory + ")" + Factory)] JObject GetCameraFactoryProvider (JObject v) => Config.Retrieve (Options.CameraFactoryProvider, v);
		[JavaMember ("getDeviceSurfaceManagerProvider", "(" + Surface + ")" + Surface)] JObject GetDeviceSurfaceManagerProvider (JObject v) => Config.Retrieve (Options.DeviceSurfaceManagerProvider, v);
		[JavaMember ("getUseCaseConfigFactoryProvider", "(" + UseCaseFactory + ")" + UseCaseFactory)] JObject GetUseCaseConfigFactoryProvider (JObject v) => Config.Retrieve (Options.UseCaseConfigFactoryProvider, v);
		[JavaMember ("getCameraExecutor", "(" + Exec + ")" + Exec)] public JObject GetCameraExecutor (JObject v) => Config.Retrieve (Options.CameraExecutor, v);
		[JavaMember ("getSchedulerHandler", "(Landroid/os/Handler;)Landroid/os/Handler;")] JObject GetSchedulerHandler (JObject v) => Config.Retrieve (Options.SchedulerHandler, v);
		[JavaMember ("getAvailableCamerasLimiter", "(" + Selector + ")" + Selector)] public JObject GetAvailableCamerasLimiter (JObject v) => Config.Retrieve (Options.AvailableCamerasLimiter, v);
	}

	[JavaClass ("androidx/camera/core/CameraXConfig$Builder", Interfaces = new [] { Internal + "TargetConfig$Builder" })]
	public partial class CameraXConfig_Builder : ConfigBuilder {
		const string B = "Landroidx/camera/core/CameraXConfig$Builder;";

		// CameraX's CameraXConfig.Builder checks the target class here and sets it to CameraX;
		// this stub copies the options unchanged.
		[JavaMember ("fromConfig", "(Landroidx/camera/core/CameraXConfig;)" + B)]
		static CameraXConfig_Builder FromConfig (CameraXConfig configuration) => new CameraXConfig_Builder ().Seed<CameraXConfig_Builder> (configuration?.Config);

		[JavaMember ("build", "()Landroidx/camera/core/CameraXConfig;")]
		JObject Build () => new CameraXConfig { Config = new ConfigStore ().CopyFrom<ConfigStore> (Config) };

		[JavaMember ("setCameraFactoryProvider", "(L" + I + "CameraFactory$Provider;)" + B)] JObject SetCameraFactoryProvider (JObject v) => Put (Options.CameraFactoryProvider, v);
		[JavaMember ("setDeviceSurfaceManagerProvider", "(L" + I + "CameraDeviceSurfaceManager$Provider;)" + B)] JObject SetDeviceSurfaceManagerProvider (JObject v) => Put (Options.DeviceSurfaceManagerProvider, v);
		[JavaMember ("setUseCaseConfigFactoryProvider", "(L" + I + "UseCaseConfigFactory$Provider;)" + B)] JObject SetUseCaseConfigFactoryProvider (JObject v) => Put (Options.UseCaseConfigFactoryProvider, v);
		[JavaMember ("setCameraExecutor", Executor + B)] JObject SetCameraExecutor (JObject v) => Put (Options.CameraExecutor, v);
		[JavaMember ("setSchedulerHandler", "(Landroid/os/Handler;)" + B)] JObject SetSchedulerHandler (JObject v) => Put (Options.SchedulerHandler, v);
		[JavaMember ("setMinimumLoggingLevel", "(I)" + B)] JObject SetMinimumLoggingLevel (int v) => Put (Options.MinimumLoggingLevel, v);
		[JavaMember ("setAvailableCamerasLimiter", Selector + B)] JObject SetAvailableCamerasLimiter (JObject v) => Put (Options.AvailableCamerasLimiter, v);
		[JavaMember ("setTargetName", "(Ljava/lang/String;)" + B)] JObject SetTargetName (string v) => Put (Options.TargetName, v);
		// Stores only the class; CameraX also sets a target name here when none is set.
		[JavaMember ("setTargetClass", "(Ljava/lang/Class;)" + B)] JObject SetTargetClass (JObject v) => Put (Options.TargetClass, v);
	}

	/// <summary>An app's CameraXConfig$Provider written in Java: it gives the config it was made with.</summary>
	[JavaClass ("standin/camerax/AppConfigProvider", Interfaces = new [] { "androidx/camera/core/CameraXConfig$Provider" })]
	public sealed class AppConfigProvider : JObject {
		readonly JObject config;
		AppConfigProvider () { }
		public AppConfigProvider (JObject config) { this.config = config; }
		[JavaMember ("getCameraXConfig", "()Landroidx/camera/core/CameraXConfig;")] JObject GetCameraXConfig () => config;
	}
}
