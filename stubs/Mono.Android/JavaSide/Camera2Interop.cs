// Stand-in for the Java side of Camera2 interop (androidx.camera.camera2.interop): Camera2Interop$Extender,
// which puts Camera2 options (capture request options by key, the request template, device and session
// callbacks) into the mutable config of the CameraX builder it was made with, and returns itself.
using Android.Hardware.Camera2;
using Jvm;

namespace JavaSide.CameraX {
	[JavaClass ("androidx/camera/camera2/interop/Camera2Interop$Extender")]
	public sealed class Camera2Interop_Extender : JObject {
		const string E = "Landroidx/camera/camera2/interop/Camera2Interop$Extender;";
		/// <summary>The Camera2 options; a capture request option's id is the stem plus its key's name, its token the key.</summary>
		public const string CaptureRequestStem = "camera2.captureRequest.option.";
		public static readonly Config_Option Template = new Config_Option ("camera2.captureRequest.template", "java/lang/Integer");
		public static readonly Config_Option DeviceStateCallback = new Config_Option ("camera2.cameraDevice.deviceStateCallback", "android/hardware/camera2/CameraDevice$StateCallback");
		public static readonly Config_Option SessionStateCallback = new Config_Option ("camera2.cameraCaptureSession.sessionStateCallback", "android/hardware/camera2/CameraCaptureSession$StateCallback");
		public static readonly Config_Option SessionCaptureCallback = new Config_Option ("camera2.cameraCaptureSession.sessionCaptureCallback", "android/hardware/camera2/CameraCaptureSession$CaptureCallback");

		JObject builder;

		[JavaMember ("<init>", "(Landroidx/camera/core/ExtendableBuilder;)V")]
		void Init (JObject baseBuilder) => builder = baseBuilder;

		JObject Put (Config_Option option, object value)
		{
			var config = builder == null ? null : Vm.Call (builder, "getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;") as ConfigStore;
			(config ?? throw Vm.Throw ("java/lang/IllegalStateException", "The extender has no builder with a mutable config")).Insert (option, value);
			return this;
		}

		[JavaMember ("setCaptureRequestOption", "(Landroid/hardware/camera2/CaptureRequest$Key;Ljava/lang/Object;)" + E)]
		JObject SetCaptureRequestOption (CaptureRequest.Key key, JObject value) =>
			Put (new Config_Option (CaptureRequestStem + key.Name, "java/lang/Object", Vm.Of (key)), value);

		[JavaMember ("setCaptureRequestTemplate", "(I)" + E)]
		JObject SetCaptureRequestTemplate (int templateType) => Put (Template, templateType);

		[JavaMember ("setDeviceStateCallback", "(Landroid/hardware/camera2/CameraDevice$StateCallback;)" + E)]
		JObject SetDeviceStateCallback (JObject stateCallback) => Put (DeviceStateCallback, stateCallback);

		[JavaMember ("setSessionStateCallback", "(Landroid/hardware/camera2/CameraCaptureSession$StateCallback;)" + E)]
		JObject SetSessionStateCallback (JObject stateCallback) => Put (SessionStateCallback, stateCallback);

		[JavaMember ("setSessionCaptureCallback", "(Landroid/hardware/camera2/CameraCaptureSession$CaptureCallback;)" + E)]
		JObject SetSessionCaptureCallback (JObject captureCallback) => Put (SessionCaptureCallback, captureCallback);
	}
}
