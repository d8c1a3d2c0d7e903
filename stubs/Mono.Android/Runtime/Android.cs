// Stand-in for the Android framework classes the bindings pass around (there is no device here). Each
// managed class is itself the Java object of its Register name: Java-side stand-ins read its fields.
// Only what a caller needs to make one and what the stand-ins read.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object {
		public Dialog (Android.Content.Context context) { }
		protected Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public class Rect : Java.Lang.Object {
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		protected Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Left, Top, Right, Bottom;
		public override string ToString () => $"Rect({Left}, {Top} - {Right}, {Bottom})";
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object {
		public PointF (float x, float y) { X = x; Y = y; }
		protected PointF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float X, Y;
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		Typeface () { }
		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// The family name is ignored and every call returns a new, empty Typeface; Android's
		/// Typeface.create looks the family up among the installed fonts.
		/// </summary>
		public static Typeface Create (string familyName) => new Typeface ();
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		public Drawable () { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View (Android.Content.Context context) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		/// <summary>Places the view, as the layout pass of a screen would.</summary>
		public void Layout (int l, int t, int r, int b) { Left = l; Top = t; Right = r; Bottom = b; }
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object {
		/// <summary>Host input: the display of the device, at a rotation (Surface.ROTATION_0..3).</summary>
		public Display (int rotation) { Rotation = rotation; }
		protected Display (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Rotation { get; }
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object {
		public Surface () { }
		protected Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : Android.Views.View {
		public Toolbar (Android.Content.Context context) : base (context) { }
		protected Toolbar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		public Handler () { }
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public class Size : Java.Lang.Object {
		public Size (int width, int height) { Width = width; Height = height; }
		protected Size (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Width { get; }
		public int Height { get; }
		public override string ToString () => Width + "x" + Height;
	}

	[Register ("android/util/Rational", DoNotGenerateAcw = true)]
	public class Rational : Java.Lang.Object {
		/// <summary>
		/// Both arguments are dropped, so the object holds no value; Android's Rational keeps the
		/// numerator and denominator.
		/// </summary>
		public Rational (int numerator, int denominator) { }
		protected Rational (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object {
		/// <summary>
		/// Both elements are dropped; Android's Pair keeps them in its first and second fields.
		/// </summary>
		public Pair (Java.Lang.Object first, Java.Lang.Object second) { }
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object {
		/// <summary>
		/// The provider name is dropped; Android's Location keeps it and returns it from
		/// getProvider.
		/// </summary>
		public Location (string provider) { }
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public double Latitude { get; set; }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		readonly string text;
		Uri (string text) { this.text = text; }
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Uri Parse (string uriString) => new Uri (uriString);
		public string Path => text.StartsWith ("file://", StringComparison.Ordinal) ? text.Substring (7) : text;
		public override string ToString () => text;
	}
}

namespace Android.Hardware.Camera2 {
	public static class CaptureRequest {
		[Register ("android/hardware/camera2/CaptureRequest$Key", DoNotGenerateAcw = true)]
		public sealed class Key : Java.Lang.Object {
			public Key (string name) { Name = name; }
			internal Key (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public string Name { get; }
		}
	}

	public static class CameraDevice {
		[Register ("android/hardware/camera2/CameraDevice$StateCallback", DoNotGenerateAcw = true)]
		public class StateCallback : Java.Lang.Object {
			public StateCallback () { }
			protected StateCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	public static class CameraCaptureSession {
		[Register ("android/hardware/camera2/CameraCaptureSession$StateCallback", DoNotGenerateAcw = true)]
		public class StateCallback : Java.Lang.Object {
			public StateCallback () { }
			protected StateCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/hardware/camera2/CameraCaptureSession$CaptureCallback", DoNotGenerateAcw = true)]
		public class CaptureCallback : Java.Lang.Object {
			public CaptureCallback () { }
			protected CaptureCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace AndroidX.Lifecycle {
	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	public class LiveData : Java.Lang.Object {
		protected LiveData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>The current value (getValue() of the Java object).</summary>
		public Java.Lang.Object Value => (Java.Lang.Object) Jvm.Vm.ToManaged ((Jvm.JObject) Jvm.Vm.Call (Jvm.Vm.Of (this), "getValue", "()Ljava/lang/Object;"), typeof (Java.Lang.Object));
	}
}

namespace Google.Common.Util.Concurrent {
	[Register ("com/google/common/util/concurrent/ListenableFuture", "", "Google.Common.Util.Concurrent.IListenableFutureInvoker")]
	public interface IListenableFuture : IJavaObject, Java.Interop.IJavaPeerable {
		bool IsDone { get; }
		Java.Lang.Object Get ();
	}

	[Register ("com/google/common/util/concurrent/ListenableFuture", DoNotGenerateAcw = true)]
	internal sealed class IListenableFutureInvoker : Java.Lang.Object, IListenableFuture {
		public IListenableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IntPtr Method (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);
		public bool IsDone => JNIEnv.CallBooleanMethod (Handle, Method ("isDone", "()Z"));
		public Java.Lang.Object Get () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, Method ("get", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}
}
