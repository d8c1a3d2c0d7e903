// Stand-in for the Java side of CameraX configuration (androidx.camera.core, .impl): Config$Option, the
// option store behind Config / MutableConfig / UseCaseConfig, the Config enums, and the config side of
// UseCase, ImageCapture and Preview (their getters, setters, defaults and DEFAULT_CONFIG fields).
// The builders and CameraXConfig are in CameraX.ConfigBuilders.cs; the camera side of the use cases is
// in CameraX.Camera*.cs. Option ids are plain names after their setters.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Util;
using Jvm;

namespace JavaSide.CameraX {
	/// <summary>
	/// Maps CameraX configuration onto a C# option store. Config_Option names an option by id, and
	/// ConfigStore keeps each option's values under each priority and answers the Config interface.
	/// UseCase, ImageCapture and Preview read and write their current config through that store.
	/// The Defaults classes fill a fixed config when they are constructed, and getDefaultConfig
	/// copies the use case's factory config over those defaults.
	/// </summary>
	[JavaEnum ("androidx/camera/core/impl/Config$OptionPriority", "ALWAYS_OVERRIDE", "REQUIRED", "OPTIONAL")]
	[JavaEnum ("androidx/camera/core/impl/UseCaseConfigFactory$CaptureType", "IMAGE_ANALYSIS", "IMAGE_CAPTURE", "PREVIEW", "VIDEO_CAPTURE")]
	[JavaEnum ("androidx/camera/core/impl/CameraCaptureFailure$Reason", "ERROR")]
	static class ConfigEnums { }

	/// <summary>A config option: an id, the class of its value and an optional token; options are equal by id.</summary>
	[JavaClass ("androidx/camera/core/impl/Config$Option")]
	public partial class Config_Option : JObject {
		public const string Sig = "Landroidx/camera/core/impl/Config$Option;";
		public string Id;
		public JObject Token;
		JObject valueClass;
		string valueClassName;

		Config_Option () { }

		/// <summary>An option of the stand-in, its value class named by its Java name (resolved when asked for).</summary>
		public Config_Option (string id, string valueClass, JObject token = null)
		{
			Id = id;
			valueClassName = valueClass;
			Token = token;
		}

		[JavaMember ("create", "(Ljava/lang/String;Ljava/lang/Class;)" + Sig)]
		static Config_Option Create (string id, JObject valueClass) => Create (id, valueClass, null);

		[JavaMember ("create", "(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)" + Sig)]
		static Config_Option Create (string id, JObject valueClass, JObject token) => new Config_Option { Id = id, valueClass = valueClass, Token = token };

		[JavaMember ("getId", "()Ljava/lang/String;")]
		public string GetId () => Id;
		[JavaMember ("getValueClass", "()Ljava/lang/Class;")]
		public JObject GetValueClass () => valueClass ??= valueClassName == null ? null : Vm.FindClass (valueClassName);
		[JavaMember ("getToken", "()Ljava/lang/Object;")]
		public JObject GetToken () => Token;

		/// <summary>
		/// Only the id is compared here; CameraX's Option, an AutoValue class, also compares the
		/// value class and the token.
		/// </summary>
		public override bool JavaEquals (JObject other) => other is Config_Option o && o.Id == Id;
		public override string ToString () => "Option{" + Id + "}";
	}

	/// <summary>
	/// The option store behind every Config: each option held with one value per Config$OptionPriority
	/// (ALWAYS_OVERRIDE before REQUIRED before OPTIONAL), listed by id.
	/// Public C# API for other stand-ins: Contains, Retrieve, RetrieveInt, Insert, CopyFrom.
	/// </summary>
	[JavaClass ("standin/camerax/ConfigStore", Interfaces = new [] { Impl + "Config" })]
	public partial class ConfigStore : JObject {
		public const string Impl = "androidx/camera/core/impl/";
		const string Opt = Config_Option.Sig, Prio = "L" + Impl + "Config$OptionPriority;";
		public const string OptionalPriority = "OPTIONAL";

		sealed class Entry {
			public Config_Option Option;
			public readonly SortedDictionary<int, (JEnum priority, JObject value)> Values = new SortedDictionary<int, (JEnum, JObject)> ();
		}

		readonly SortedDictionary<string, Entry> entries = new SortedDictionary<string, Entry> (StringComparer.Ordinal);

		Entry Find (JObject option) => option is Config_Option o && entries.TryGetValue (o.Id, out var e) ? e : null;

		static JavaThrow Missing (JObject option) => Vm.Throw ("java/lang/IllegalArgumentException", "Option does not exist: " + ((option as Config_Option)?.Id ?? "null"));

		public static JEnum Priority (string name) => Vm.EnumConstant (Impl + "Config$OptionPriority", name);

		/// <summary>Puts a value (a Java object, or an int, bool or string, boxed) under an option at a priority (default OPTIONAL), replacing what that priority held.</summary>
		public void Insert (Config_Option option, object value, JEnum priority = null)
		{
			priority ??= Priority (OptionalPriority);
			if (!entries.TryGetValue (option.Id, out var e))
				entries [option.Id] = e = new Entry { Option = option };
			e.Values [priority.Ordinal] = (priority, Box (value));
		}

		public static JObject Box (object value) => value switch {
			int i => new JInteger (i),
			bool b => new JBoolean (b),
			_ => (JObject) Vm.ToJava (value),
		};

		public bool Contains (Config_Option option) => Find (option) != null;

		/// <summary>The value of the option at its highest priority; java.lang.IllegalArgumentException when it is not set.</summary>
		public JObject Retrieve (JObject option) => (Find (option) ?? throw Missing (option)).Values.First ().Value.value;

		public JObject Retrieve (JObject option, JObject valueIfMissing) => Find (option) is Entry e ? e.Values.First ().Value.value : valueIfMissing;

		public int RetrieveInt (Config_Option option, int valueIfMissing) => Retrieve (option, null) is JInteger i ? i.Value : valueIfMissing;

		/// <summary>Copies every option, at each of its priorities, from any Java Config (read through its Java methods).</summary>
		public T CopyFrom<T> (JObject config) where T : ConfigStore
		{
			if (config != null)
				foreach (Config_Option o in ((JCollection) Vm.Call (config, "listOptions", "()Ljava/util/Set;")).Items)
					foreach (JEnum p in ((JCollection) Vm.Call (config, "getPriorities", "(" + Opt + ")Ljava/util/Set;", o)).Items)
						Insert (o, Vm.Call (config, "retrieveOptionWithPriority", "(" + Opt + Prio + ")Ljava/lang/Object;", o, p), p);
			return (T) this;
		}

		[JavaMember ("containsOption", "(" + Opt + ")Z")]
		bool ContainsOption (JObject option) => Find (option) != null;

		[JavaMember ("retrieveOption", "(" + Opt + ")Ljava/lang/Object;")]
		JObject RetrieveOption (JObject option) => Retrieve (option);

		[JavaMember ("retrieveOption", "(" + Opt + "Ljava/lang/Object;)Ljava/lang/Object;")]
		JObject RetrieveOption (JObject option, JObject valueIfMissing) => Retrieve (option, valueIfMissing);

		[JavaMember ("retrieveOptionWithPriority", "(" + Opt + Prio + ")Ljava/lang/Object;")]
		JObject RetrieveOptionWithPriority (JObject option, JEnum priority)
		{
			var e = Find (option);
			if (e == null || priority == null || !e.Values.TryGetValue (priority.Ordinal, out var v))
				throw Vm.Throw ("java/lang/IllegalArgumentException", $"Option does not exist: {(option as Config_Option)?.Id} with priority={priority}");
			return v.value;
		}

		[JavaMember ("getOptionPriority", "(" + Opt + ")" + Prio)]
		JEnum GetOptionPriority (JObject option) => (Find (option) ?? throw Missing (option)).Values.First ().Value.priority;

		[JavaMember ("getPriorities", "(" + Opt + ")Ljava/util/Set;")]
		JObject GetPriorities (JObject option) => new JLinkedHashSet (Find (option)?.Values.Values.Select (v => (JObject) v.priority) ?? Enumerable.Empty<JObject> ());

		[JavaMember ("listOptions", "()Ljava/util/Set;")]
		JObject ListOptions () => new JLinkedHashSet (entries.Values.Select (e => (JObject) e.Option));

		/// <summary>Calls the matcher for each option whose id starts with the search string, in id order, until it returns false.</summary>
		[JavaMember ("findOptions", "(Ljava/lang/String;L" + Impl + "Config$OptionMatcher;)V")]
		void FindOptions (string idSearchString, JObject matcher)
		{
			foreach (var e in entries.Values.Where (e => e.Option.Id.StartsWith (idSearchString ?? "", StringComparison.Ordinal)).ToList ())
				if (!(bool) Vm.Call (matcher, "onOptionMatched", "(" + Opt + ")Z", e.Option))
					break;
		}
	}

	/// <summary>The mutable config a builder fills.</summary>
	[JavaClass ("standin/camerax/MutableConfigStore", Super = "standin/camerax/ConfigStore", Interfaces = new [] { Impl + "MutableConfig" })]
	public partial class MutableConfigStore : ConfigStore { }

	/// <summary>A use case's config: also a UseCaseConfig and UseCaseEventConfig, whose getConfig() is itself.</summary>
	[JavaClass ("standin/camerax/UseCaseConfigStore", Super = "standin/camerax/ConfigStore",
		Interfaces = new [] { Impl + "UseCaseConfig", "androidx/camera/core/internal/UseCaseEventConfig" })]
	public partial class UseCaseConfigStore : ConfigStore {
		[JavaMember ("getConfig", "()L" + Impl + "Config;")]
		JObject GetConfig () => this;
	}

	[JavaClass (ConfigStore.Impl + "ImageCaptureConfig", Super = "standin/camerax/UseCaseConfigStore")]
	public partial class ImageCaptureConfig : UseCaseConfigStore { }

	[JavaClass (ConfigStore.Impl + "PreviewConfig", Super = "standin/camerax/UseCaseConfigStore")]
	public partial class PreviewConfig : UseCaseConfigStore { }

	/// <summary>The options the builders set, by setter.</summary>
	public static class Options {
		static Config_Option O (string id, string valueClass) => new Config_Option (id, valueClass);
		const string Int = "java/lang/Integer", Core = "androidx/camera/core/", Impl = ConfigStore.Impl;
		// Use case (UseCaseConfig, TargetConfig, UseCaseEventConfig, IoConfig, ThreadConfig)
		public static readonly Config_Option CameraSelector = O ("camerax.core.useCase.cameraSelector", Core + "CameraSelector");
		public static readonly Config_Option CaptureOptionUnpacker = O ("camerax.core.useCase.captureOptionUnpacker", Impl + "CaptureConfig$OptionUnpacker");
		public static readonly Config_Option DefaultCaptureConfig = O ("camerax.core.useCase.defaultCaptureConfig", Impl + "CaptureConfig");
		public static readonly Config_Option DefaultSessionConfig = O ("camerax.core.useCase.defaultSessionConfig", Impl + "SessionConfig");
		public static readonly Config_Option SessionOptionUnpacker = O ("camerax.core.useCase.sessionOptionUnpacker", Impl + "SessionConfig$OptionUnpacker");
		public static readonly Config_Option SurfaceOccupancyPriority = O ("camerax.core.useCase.surfaceOccupancyPriority", Int);
		public static readonly Config_Option TargetClass = O ("camerax.core.target.class", "java/lang/Class");
		public static readonly Config_Option TargetName = O ("camerax.core.target.name", "java/lang/String");
		public static readonly Config_Option UseCaseEventCallback = O ("camerax.core.useCaseEventCallback", Core + "UseCase$EventCallback");
		public static readonly Config_Option IoExecutor = O ("camerax.core.io.ioExecutor", "java/util/concurrent/Executor");
		public static readonly Config_Option BackgroundExecutor = O ("camerax.core.thread.backgroundExecutor", "java/util/concurrent/Executor");
		// Image output (ImageOutputConfig)
		public static readonly Config_Option TargetAspectRatio = O ("camerax.core.imageOutput.targetAspectRatio", Int);
		public static readonly Config_Option TargetRotation = O ("camerax.core.imageOutput.targetRotation", Int);
		public static readonly Config_Option TargetResolution = O ("camerax.core.imageOutput.targetResolution", "android/util/Size");
		public static readonly Config_Option DefaultResolution = O ("camerax.core.imageOutput.defaultResolution", "android/util/Size");
		public static readonly Config_Option MaxResolution = O ("camerax.core.imageOutput.maxResolution", "android/util/Size");
		public static readonly Config_Option SupportedResolutions = O ("camerax.core.imageOutput.supportedResolutions", "java/util/List");
		// ImageCapture
		public static readonly Config_Option FlashMode = O ("camerax.core.imageCapture.flashMode", Int);
		public static readonly Config_Option CaptureMode = O ("camerax.core.imageCapture.captureMode", Int);
		public static readonly Config_Option BufferFormat = O ("camerax.core.imageCapture.bufferFormat", Int);
		public static readonly Config_Option MaxCaptureStages = O ("camerax.core.imageCapture.maxCaptureStages", Int);
		public static readonly Config_Option SoftwareJpegEncoderRequested = O ("camerax.core.imageCapture.softwareJpegEncoderRequested", "java/lang/Boolean");
		public static readonly Config_Option CaptureBundle = O ("camerax.core.imageCapture.captureBundle", Impl + "CaptureBundle");
		public static readonly Config_Option CaptureProcessor = O ("camerax.core.imageCapture.captureProcessor", Impl + "CaptureProcessor");
		public static readonly Config_Option ImageReaderProxyProvider = O ("camerax.core.imageCapture.imageReaderProxyProvider", Core + "ImageReaderProxyProvider");
		// Preview
		public static readonly Config_Option ImageInfoProcessor = O ("camerax.core.preview.imageInfoProcessor", Impl + "ImageInfoProcessor");
		public static readonly Config_Option PreviewCaptureProcessor = O ("camerax.core.preview.captureProcessor", Impl + "CaptureProcessor");
		// CameraXConfig
		public static readonly Config_Option CameraFactoryProvider = O ("camerax.core.appConfig.cameraFactoryProvider", Impl + "CameraFactory$Provider");
		public static readonly Config_Option DeviceSurfaceManagerProvider = O ("camerax.core.appConfig.deviceSurfaceManagerProvider", Impl + "CameraDeviceSurfaceManager$Provider");
		public static readonly Config_Option UseCaseConfigFactoryProvider = O ("camerax.core.appConfig.useCaseConfigFactoryProvider", Impl + "UseCaseConfigFactory$Provider");
		public static readonly Config_Option CameraExecutor = O ("camerax.core.appConfig.cameraExecutor", "java/util/concurrent/Executor");
		public static readonly Config_Option SchedulerHandler = O ("camerax.core.appConfig.schedulerHandler", "android/os/Handler");
		public static readonly Config_Option MinimumLoggingLevel = O ("camerax.core.appConfig.minimumLoggingLevel", Int);
		public static readonly Config_Option AvailableCamerasLimiter = O ("camerax.core.appConfig.availableCamerasLimiter", Core + "CameraSelector");
	}

	/// <summary>
	/// A use case: its config is CurrentConfig (public for the camera side). Config members here:
	/// the constructor, getCurrentConfig, getName, getImageFormat, get/setTargetRotationInternal.
	/// </summary>
	[JavaClass ("androidx/camera/core/UseCase")]
	public partial class UseCase : JObject {
		protected const string UseCaseConfigSig = "L" + ConfigStore.Impl + "UseCaseConfig;";
		public UseCaseConfigStore CurrentConfig = new UseCaseConfigStore ();

		/// <summary>A managed subclass's config: kept as it is when it is a stand-in config, else copied.</summary>
		[JavaMember ("<init>", "(" + UseCaseConfigSig + ")V")]
		void Init (JObject currentConfig) => CurrentConfig = currentConfig as UseCaseConfigStore ?? new UseCaseConfigStore ().CopyFrom<UseCaseConfigStore> (currentConfig);

		[JavaMember ("getCurrentConfig", "()" + UseCaseConfigSig)]
		JObject GetCurrentConfig () => CurrentConfig;

		/// <summary>
		/// A use case with no target name gives null here; CameraX falls back to a generated
		/// "&lt;UnknownUseCase-hash&gt;" name, so it does not return null.
		/// </summary>
		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string GetName () => (CurrentConfig.Retrieve (Options.TargetName, null) as JString)?.Value;

		/// <summary>The image format of the output: the buffer format set, else the use case's own.</summary>
		[JavaMember ("getImageFormat", "()I")]
		public int GetImageFormat () => CurrentConfig.RetrieveInt (Options.BufferFormat, DefaultImageFormat);
		protected virtual int DefaultImageFormat => 0x22; // ImageFormat.PRIVATE

		[JavaMember ("getTargetRotationInternal", "()I")]
		public int GetTargetRotationInternal () => CurrentConfig.RetrieveInt (Options.TargetRotation, 0);

		/// <summary>Changes the target rotation in the current config; true when it changed.</summary>
		[JavaMember ("setTargetRotationInternal", "(I)Z")]
		public bool SetTargetRotationInternal (int rotation)
		{
			if (CurrentConfig.Contains (Options.TargetRotation) && GetTargetRotationInternal () == rotation)
				return false;
			CurrentConfig.Insert (Options.TargetRotation, rotation);
			ownConfig?.Insert (Options.TargetRotation, rotation);
			return true;
		}

		/// <summary>getDefaultConfig: the factory's config for the capture type, over DEFAULT_CONFIG when asked, as a use-case config (null when there is neither).</summary>
		protected static JObject DefaultConfig (bool applyDefaultConfig, JObject factory, string captureType, ConfigStore defaults, Func<UseCaseConfigStore> make)
		{
			var type = Vm.EnumConstant (ConfigStore.Impl + "UseCaseConfigFactory$CaptureType", captureType);
			var fromFactory = factory == null ? null : (JObject) Vm.Call (factory, "getConfig",
				"(L" + ConfigStore.Impl + "UseCaseConfigFactory$CaptureType;)L" + ConfigStore.Impl + "Config;", type);
			if (fromFactory == null && !applyDefaultConfig)
				return null;
			var r = make ();
			if (applyDefaultConfig)
				r.CopyFrom<ConfigStore> (defaults);
			// The factory config is copied last, so its values replace DEFAULT_CONFIG's at the
			// same priority here; CameraX's Config.mergeConfigs instead lays DEFAULT_CONFIG on top
			// of the factory config.
			return r.CopyFrom<UseCaseConfigStore> (fromFactory);
		}
	}

	[JavaClass ("androidx/camera/core/ImageCapture", Super = "androidx/camera/core/UseCase")]
	public partial class ImageCapture : UseCase {
		public const int FlashModeOff = 2, CaptureModeMinimizeLatency = 1, Jpeg = 0x100;

		/// <summary>The crop aspect ratio set with setCropAspectRatio (null when none).</summary>
		public Rational CropAspectRatio;

		[JavaMember ("DEFAULT_CONFIG", "Landroidx/camera/core/ImageCapture$Defaults;")]
		public static readonly ImageCapture_Defaults DEFAULT_CONFIG = new ImageCapture_Defaults ();

		protected override int DefaultImageFormat => Jpeg;

		[JavaMember ("getFlashMode", "()I")]
		public int GetFlashMode () => CurrentConfig.RetrieveInt (Options.FlashMode, FlashModeOff);
		/// <summary>
		/// Any int is stored here; CameraX's setFlashMode throws IllegalArgumentException for a
		/// mode other than auto, on or off.
		/// </summary>
		[JavaMember ("setFlashMode", "(I)V")]
		public void SetFlashMode (int flashMode) => CurrentConfig.Insert (Options.FlashMode, flashMode);
		[JavaMember ("getCaptureMode", "()I")]
		public int GetCaptureMode () => CurrentConfig.RetrieveInt (Options.CaptureMode, CaptureModeMinimizeLatency);
		[JavaMember ("getTargetRotation", "()I")]
		public int GetTargetRotation () => GetTargetRotationInternal ();
		/// <summary>
		/// A crop aspect ratio that was set is left as it is here; CameraX's ImageCapture rotates
		/// it when the target rotation changes.
		/// </summary>
		[JavaMember ("setTargetRotation", "(I)V")]
		public void SetTargetRotation (int rotation) => SetTargetRotationInternal (rotation);
		[JavaMember ("setCropAspectRatio", "(Landroid/util/Rational;)V")]
		public void SetCropAspectRatio (Rational aspectRatio) => CropAspectRatio = aspectRatio;

		[JavaMember ("getDefaultConfig", "(ZL" + ConfigStore.Impl + "UseCaseConfigFactory;)" + UseCaseConfigSig)]
		JObject GetDefaultConfig (bool applyDefaultConfig, JObject factory) =>
			DefaultConfig (applyDefaultConfig, factory, "IMAGE_CAPTURE", DEFAULT_CONFIG.Config, () => new ImageCaptureConfig ());

		[JavaMember ("getUseCaseConfigBuilder", "(L" + ConfigStore.Impl + "Config;)L" + ConfigStore.Impl + "UseCaseConfig$Builder;")]
		JObject GetUseCaseConfigBuilder (JObject config) => ImageCapture_Builder.FromConfig (config);
	}

	[JavaClass ("androidx/camera/core/Preview", Super = "androidx/camera/core/UseCase")]
	public partial class Preview : UseCase {
		[JavaMember ("DEFAULT_CONFIG", "Landroidx/camera/core/Preview$Defaults;")]
		public static readonly Preview_Defaults DEFAULT_CONFIG = new Preview_Defaults ();

		[JavaMember ("getTargetRotation", "()I")]
		public int GetTargetRotation () => GetTargetRotationInternal ();
		[JavaMember ("setTargetRotation", "(I)V")]
		public void SetTargetRotation (int rotation) => SetTargetRotationInternal (rotation);

		[JavaMember ("getDefaultConfig", "(ZL" + ConfigStore.Impl + "UseCaseConfigFactory;)" + UseCaseConfigSig)]
		JObject GetDefaultConfig (bool applyDefaultConfig, JObject factory) =>
			DefaultConfig (applyDefaultConfig, factory, "PREVIEW", DEFAULT_CONFIG.Config, () => new PreviewConfig ());

		[JavaMember ("getUseCaseConfigBuilder", "(L" + ConfigStore.Impl + "Config;)L" + ConfigStore.Impl + "UseCaseConfig$Builder;")]
		JObject GetUseCaseConfigBuilder (JObject config) => Preview_Builder.FromConfig (config);
	}

	/// <summary>The defaults of ImageCapture: flash off, minimize latency, 4:3, occupancy priority 4.</summary>
	[JavaClass ("androidx/camera/core/ImageCapture$Defaults", Interfaces = new [] { ConfigStore.Impl + "ConfigProvider" })]
	public partial class ImageCapture_Defaults : JObject {
		public readonly ImageCaptureConfig Config = new ImageCaptureConfig ();

		public ImageCapture_Defaults ()
		{
			Config.Insert (Options.FlashMode, ImageCapture.FlashModeOff);
			Config.Insert (Options.CaptureMode, ImageCapture.CaptureModeMinimizeLatency);
			Config.Insert (Options.TargetAspectRatio, 0);
			Config.Insert (Options.SurfaceOccupancyPriority, 4);
		}

		[JavaMember ("getConfig", "()L" + ConfigStore.Impl + "ImageCaptureConfig;")]
		[JavaMember ("getConfig", "()L" + ConfigStore.Impl + "Config;")]
		JObject GetConfig () => Config;
	}

	/// <summary>The defaults of Preview: 4:3, occupancy priority 2.</summary>
	[JavaClass ("androidx/camera/core/Preview$Defaults", Interfaces = new [] { ConfigStore.Impl + "ConfigProvider" })]
	public partial class Preview_Defaults : JObject {
		public readonly PreviewConfig Config = new PreviewConfig ();

		public Preview_Defaults ()
		{
			Config.Insert (Options.TargetAspectRatio, 0);
			Config.Insert (Options.SurfaceOccupancyPriority, 2);
		}

		[JavaMember ("getConfig", "()L" + ConfigStore.Impl + "PreviewConfig;")]
		[JavaMember ("getConfig", "()L" + ConfigStore.Impl + "Config;")]
		JObject GetConfig () => Config;
	}
}
