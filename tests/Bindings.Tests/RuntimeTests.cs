using System;
using Android.Graphics;
using Android.Runtime;
using Com.Alrarex.Taptargetview;
using Xunit;

namespace Bindings.Tests {
	public class RuntimeTests {
		static TapTarget NewTarget () => TapTarget.ForBounds (new Rect (0, 0, 4, 4), "t").Id (9);

		[Fact]
		public void UnknownMethodSignatureOrClassIsAJavaError ()
		{
			var target = NewTarget ();
			var cls = JNIEnv.GetObjectClass (target.Handle);
			Assert.NotEqual (IntPtr.Zero, JNIEnv.GetMethodID (cls, "id", "()I"));
			Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (cls, "id", "()J"));
			Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (cls, "show", "()V"));
			Assert.Throws<Java.Lang.NoClassDefFoundError> (() => new XAPeerMembers ("com/alrarex/taptargetview/Missing", typeof (TapTarget)).JniPeerType);
		}

		[Fact]
		public void FreedOrMismatchedReferencesAreRejected ()
		{
			var target = NewTarget ();
			var local = JNIEnv.ToLocalJniHandle (target);
			var global = JNIEnv.NewGlobalRef (local);
			JNIEnv.DeleteLocalRef (local);
			Assert.Throws<InvalidOperationException> (() => JNIEnv.GetObjectClass (local));
			Assert.Throws<InvalidOperationException> (() => JNIEnv.DeleteLocalRef (global));
			Assert.Equal (9, Java.Lang.Object.GetObject<TapTarget> (global, JniHandleOwnership.DoNotTransfer).Id ());
			JNIEnv.DeleteGlobalRef (global);
			Assert.Throws<InvalidOperationException> (() => JNIEnv.DeleteGlobalRef (global));
		}

		[Fact]
		public void InvokerRejectsObjectOfAnotherJavaClass ()
		{
			var target = NewTarget ();
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<TapTargetSequence.IListener> (target.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.alrarex.taptargetview.TapTarget", e.Message);
		}

		[Fact]
		public void TransferLocalRefTakesTheReferenceDoNotTransferLeavesIt ()
		{
			var target = NewTarget ();
			var local = JNIEnv.ToLocalJniHandle (target);
			Assert.Same (target, Java.Lang.Object.GetObject<TapTarget> (local, JniHandleOwnership.DoNotTransfer));
			JNIEnv.GetObjectClass (local);
			Assert.Same (target, Java.Lang.Object.GetObject<TapTarget> (local, JniHandleOwnership.TransferLocalRef));
			Assert.Throws<InvalidOperationException> (() => JNIEnv.GetObjectClass (local));
			Assert.Null (Java.Lang.Object.GetObject<TapTarget> (IntPtr.Zero, JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void DisposedPeerIsReplacedByAFreshWrapper ()
		{
			var target = NewTarget ();
			var local = JNIEnv.ToLocalJniHandle (target);
			target.Dispose ();
			Assert.Equal (IntPtr.Zero, target.Handle);
			var again = Java.Lang.Object.GetObject<Java.Lang.Object> (local, JniHandleOwnership.TransferLocalRef);
			Assert.IsType<TapTarget> (again);
			Assert.Equal (9, ((TapTarget) again).Id ());
		}
	}
}
