/*
 * Checks that Camera2Interop.Extender writes two capture request options, a request template and
 * three state or capture callbacks into both an ImageCapture and a Preview builder. Each extender
 * setter returns the extender, so the calls chain. Each value is then read back from the builder's
 * mutable config and from the built use case's current config, using the IConfig API and the
 * Values helper imported from CameraXConfigTests.
 */
using System.Linq;
using Android.Hardware.Camera2;
using AndroidX.Camera.Camera2.InterOp;
using AndroidX.Camera.Core;
using AndroidX.Camera.Core.Impl;
using Xunit;
using static Bindings.Tests.CameraXConfigTests;

namespace Bindings.Tests {
	public class Camera2InteropTests {
		[Fact]
		public void ExtendUseCaseBuilders ()
		{
			var aeMode = new CaptureRequest.Key ("android.control.aeMode");
			var afMode = new CaptureRequest.Key ("android.control.afMode");
			var device = new CameraDevice.StateCallback ();
			var session = new CameraCaptureSession.StateCallback ();
			var capture = new CameraCaptureSession.CaptureCallback ();
			foreach (var builder in new IExtendableBuilder [] { new ImageCapture.Builder (), new Preview.Builder () }) {
				var extender = new Camera2Interop.Extender (builder);
				Assert.Same (extender, extender.SetCaptureRequestOption (aeMode, new Java.Lang.String ("on")).SetCaptureRequestOption (afMode, new Java.Lang.String ("auto"))
					.SetCaptureRequestTemplate (2).SetDeviceStateCallback (device).SetSessionStateCallback (session).SetSessionCaptureCallback (capture));

				var mutable = AsConfig (builder is ImageCapture.Builder ic ? ic.MutableConfig : ((Preview.Builder) builder).MutableConfig);
				var current = ((UseCase) builder.Build ()).CurrentConfig;
				foreach (IConfig config in new [] { mutable, current }) {
					// A capture request option is held under its key; the other options by name.
					string Value (CaptureRequest.Key key) => config.RetrieveOption (config.ListOptions ().Single (o => o.Token == key)).ToString ();
					Assert.Equal (("on", "auto"), (Value (aeMode), Value (afMode)));
					var values = Values (config);
					// Six is the two capture request options plus the template and the three
					// callbacks, so neither config may carry any other option.
					Assert.Equal (6, values.Count);
					Assert.Equal ("2", values ["template"].ToString ());
					Assert.Same (device, values ["deviceStateCallback"]);
					Assert.Same (session, values ["sessionStateCallback"]);
					Assert.Same (capture, values ["sessionCaptureCallback"]);
				}
			}
		}
	}
}
