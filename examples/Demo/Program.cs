// A short app-style walk through the bindings, running on the stand-in VM in stubs/ (no device here).
using System;
using Android.App;
using Android.Graphics;
using Com.Alrarex.Taptargetview;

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
	}
}
