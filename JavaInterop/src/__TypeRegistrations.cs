/*
 * Maps Java class names in two androidx camera view packages to managed types. RegisterPackages
 * gives TypeManager the package prefixes along with one lookup delegate per package. Each delegate
 * fills its own table on its first call. It then passes that table and the requested class name to
 * Lookup, which asks TypeManager for the managed name and resolves it with Type.GetType.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// The two arrays must stay the same length and in the same order, because each prefix
			// is paired with the delegate at the same index.
			TypeManager.RegisterPackages (
				new[] {
					"androidx/camera/view",
					"androidx/camera/view/video",
				},
				new System.Converter<string, Type>[] {
					lookup_androidx_camera_view_package,
					lookup_androidx_camera_view_video_package,
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping yields null here instead of an exception.
			if (type == null)
				return null;
			return Type.GetType (type);
		}

		static string[] package_androidx_camera_view_mappings;
		static Type lookup_androidx_camera_view_package (string klass)
		{
			// The table is built only on first use, so it costs nothing until a class in this
			// package is looked up.
			if (package_androidx_camera_view_mappings == null) {
				// In each entry, the text before the colon is the Java name, with $ marking a
				// nested class, and the text after it is the managed name.
				package_androidx_camera_view_mappings = new string[]{
					"androidx/camera/view/CameraController:AndroidX.Camera.View.CameraController",
					"androidx/camera/view/CameraView:AndroidX.Camera.View.CameraView",
					"androidx/camera/view/CameraView$CaptureMode:AndroidX.Camera.View.CameraView/CaptureMode",
					"androidx/camera/view/LifecycleCameraController:AndroidX.Camera.View.LifecycleCameraController",
					"androidx/camera/view/PreviewView:AndroidX.Camera.View.PreviewView",
					"androidx/camera/view/PreviewView$ImplementationMode:AndroidX.Camera.View.PreviewView/ImplementationMode",
					"androidx/camera/view/PreviewView$ScaleType:AndroidX.Camera.View.PreviewView/ScaleType",
					"androidx/camera/view/PreviewView$StreamState:AndroidX.Camera.View.PreviewView/StreamState",
					"androidx/camera/view/SensorRotationListener:AndroidX.Camera.View.SensorRotationListener",
					"androidx/camera/view/TransformUtils:AndroidX.Camera.View.TransformUtils",
				};
			}
			return Lookup (package_androidx_camera_view_mappings, klass);
		}

		static string[] package_androidx_camera_view_video_mappings;
		/// <summary>
		/// This follows the same lazy pattern as the lookup above, but for the video subpackage and
		/// its own table.
		/// </summary>
		static Type lookup_androidx_camera_view_video_package (string klass)
		{
			if (package_androidx_camera_view_video_mappings == null) {
				package_androidx_camera_view_video_mappings = new string[]{
					"androidx/camera/view/video/Metadata:AndroidX.Camera.View.Video.Metadata",
					"androidx/camera/view/video/Metadata$Builder:AndroidX.Camera.View.Video.Metadata/Builder",
					"androidx/camera/view/video/OutputFileOptions:AndroidX.Camera.View.Video.OutputFileOptions",
					"androidx/camera/view/video/OutputFileOptions$Builder:AndroidX.Camera.View.Video.OutputFileOptions/Builder",
					"androidx/camera/view/video/OutputFileResults:AndroidX.Camera.View.Video.OutputFileResults",
				};
			}
			return Lookup (package_androidx_camera_view_video_mappings, klass);
		}
	}
}
