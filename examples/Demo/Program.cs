// A short app-style walk through the bindings, running on the stand-in VM in stubs/ (no device here).
using System;
using Android.App;
using Android.Graphics;
using Com.Alrarex.Taptargetview;

class Inline : Java.Lang.Object, Java.Util.Concurrent.IExecutor {
	public void Execute (Java.Lang.IRunnable command) => command.Run ();
}

class Captured : AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback {
	public override void OnCaptureSuccess (AndroidX.Camera.Core.IImageProxy image) => Console.WriteLine ($"picture taken: {image}");
	public override void OnError (AndroidX.Camera.Core.ImageCaptureException exception) => Console.WriteLine ($"picture failed: {exception.Message}");
}

class Listener : Java.Lang.Object, TapTargetSequence.IListener {
	public void OnSequenceStep (TapTarget target, bool clicked) => Console.WriteLine ($"step: target {target.Id ()} at {target.Bounds ()}, clicked={clicked}");
	public void OnSequenceFinish () => Console.WriteLine ("finish");
	public void OnSequenceCanceled (TapTarget target) => Console.WriteLine ($"canceled: target {target.Id ()}");
}

static class Program {
	static void Main ()
	{
		// TapTargetView: a sequence of two targets; the host taps the first and cancels the second.
		var sequence = new TapTargetSequence (new Activity ())
			.Targets (TapTarget.ForBounds (new Rect (0, 0, 48, 48), "Menu", "Open the menu").Id (1),
				TapTarget.ForBounds (new Rect (300, 0, 348, 48), "Search").Id (2))
			.ContinueOnCancel (true)
			.Listener (new Listener ());
		sequence.Start ();
		var screen = Jvm.Vm.Of<JavaSide.TapTargetView.TapTargetSequence> (sequence);
		screen.Tap ();
		screen.PressBack ();

		// androidx.camera.view: a Java object of the package resolves to its managed type through the type registrations.
		var preview = Java.Lang.Object.GetObject<Java.Lang.Object> (Jvm.Vm.NewLocalRef (JavaSide.CameraView.PreviewView.Make ("androidx/camera/view/PreviewView")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ($"androidx/camera/view/PreviewView wraps as {preview.GetType ().FullName}");

		// CameraX: a builder round trip, a Camera2 option on the same builder, then one picture in memory from the stand-in camera.
		var builder = new AndroidX.Camera.Core.ImageCapture.Builder ().SetFlashMode (1).SetTargetRotation (3).SetTargetResolution (new Android.Util.Size (640, 480));
		new AndroidX.Camera.Camera2.InterOp.Camera2Interop.Extender (builder).SetCaptureRequestTemplate (2);
		var capture = builder.Build ();
		Console.WriteLine ($"ImageCapture built: flash mode {capture.FlashMode}, target rotation {capture.TargetRotation}");
		var camera = JavaSide.CameraX.CameraHost.Camera<AndroidX.Camera.Core.Impl.ICameraInternal> ("0", 90, true);
		capture.OnAttach (camera, null, null);
		camera.AttachUseCases (new AndroidX.Camera.Core.UseCase [] { capture });
		capture.TakePicture (new Inline (), new Captured ());
	}
}
