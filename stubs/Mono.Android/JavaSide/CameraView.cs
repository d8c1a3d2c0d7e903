// Stand-in for the Java side of androidx.camera.view: only classes whose objects an app makes
// (host input: Make) and handed to C#. No members: the bindings call none.
using Jvm;

namespace JavaSide.CameraView {
	[JavaEnum ("androidx/camera/view/PreviewView$ScaleType", "FILL_START", "FILL_CENTER", "FILL_END", "FIT_START", "FIT_CENTER", "FIT_END")]
	[JavaClass ("androidx/camera/view/PreviewView", Super = "android/view/View")]
	public class PreviewView : JObject {
		/// <summary>Host input: a new object of the named androidx.camera.view class.</summary>
		public static JObject Make (string javaClass) => Vm.Allocate (Vm.FindClass (javaClass));
	}

	[JavaClass ("androidx/camera/view/video/OutputFileOptions$Builder")] public class OutputFileOptions_Builder : JObject { }
	[JavaClass ("androidx/camera/view/video/OutputFileResults")] public class OutputFileResults : JObject { }
	[JavaClass ("androidx/camera/view/video/AutoValue_OutputFileResults", Super = "androidx/camera/view/video/OutputFileResults")] public class AutoValue_OutputFileResults : OutputFileResults { }
}
