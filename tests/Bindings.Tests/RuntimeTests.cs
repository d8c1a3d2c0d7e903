/*
 * Checks that wrapping a TapTarget's Java handle as the sequence listener interface fails with
 * InvalidCastException, and that the message names the object's real Java class.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Com.Alrarex.Taptargetview;
using Xunit;

namespace Bindings.Tests {
	public class RuntimeTests {
		static TapTarget NewTarget () => TapTarget.ForBounds (new Rect (0, 0, 4, 4), "t").Id (9);

		[Fact]
		public void InvokerRejectsObjectOfAnotherJavaClass ()
		{
			var target = NewTarget ();
			// DoNotTransfer leaves ownership of the handle with target.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<TapTargetSequence.IListener> (target.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.alrarex.taptargetview.TapTarget", e.Message);
		}
	}
}
