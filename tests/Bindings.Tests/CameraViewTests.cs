/*
 * Checks that Java objects created on the JVM side come back to C# as the binding type registered
 * for their Java class, including an enum constant and a nested builder class.
 */
using Android.Runtime;
using AndroidX.Camera.View;
using Jvm;
using Xunit;

namespace Bindings.Tests {
	public class CameraViewTests {
		/// <summary>
		/// A new local reference goes to GetObject with TransferLocalRef, so the wrapper owns and
		/// frees that reference while obj keeps its own.
		/// </summary>
		static Java.Lang.Object Wrap (JObject obj) => Java.Lang.Object.GetObject<Java.Lang.Object> (Vm.NewLocalRef (obj), JniHandleOwnership.TransferLocalRef);

		[Fact]
		public void ViewClassesWrapAsTheirRegisteredTypes ()
		{
			Assert.IsType<PreviewView> (Wrap (JavaSide.CameraView.PreviewView.Make ("androidx/camera/view/PreviewView")));
			Assert.IsType<PreviewView.ScaleType> (Wrap (Vm.EnumConstant ("androidx/camera/view/PreviewView$ScaleType", "FIT_CENTER")));
			Assert.IsType<AndroidX.Camera.View.Video.OutputFileOptions.Builder> (Wrap (JavaSide.CameraView.PreviewView.Make ("androidx/camera/view/video/OutputFileOptions$Builder")));
			// A class of the package with no entry falls back to its nearest mapped superclass.
			Assert.IsType<AndroidX.Camera.View.Video.OutputFileResults> (Wrap (JavaSide.CameraView.PreviewView.Make ("androidx/camera/view/video/AutoValue_OutputFileResults")));
		}
	}
}
