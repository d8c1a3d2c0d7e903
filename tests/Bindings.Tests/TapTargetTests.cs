/*
 * Tests the TapTarget and TapTargetSequence bindings against a Java-side model reached through
 * Vm.Of. Vm.Of returns the Java object behind a managed wrapper, so tests can read its fields or
 * drive taps and back presses. The tests cover target factories and their bounds, the fluent
 * styling chain, and OnReady waiting for layout. They also check sequence listener callbacks over
 * an activity and over a dialog. Recorder turns each callback into a string so order and arguments
 * compare as one list, and CountingSequence counts Cancel calls made from the Java side.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Com.Alrarex.Taptargetview;
using Jvm;
using Xunit;
using JavaSequence = JavaSide.TapTargetView.TapTargetSequence;

namespace Bindings.Tests {
	public class TapTargetTests {
		/// <summary>
		/// Flattens a Rect to left, top, right, bottom so bounds compare as int arrays.
		/// </summary>
		static int [] Edges (Rect r) => new [] { r.Left, r.Top, r.Right, r.Bottom };

		/// <summary>
		/// Subclass that calls TapTarget's base constructors directly, including the title-only one
		/// with no bounds.
		/// </summary>
		class Target : TapTarget {
			public Target (Rect bounds, string title, string description) : base (bounds, title, description) { }
			public Target (Java.Lang.ICharSequence title, Java.Lang.ICharSequence description) : base (title, description) { }
		}

		class Recorder : Java.Lang.Object, TapTargetSequence.IListener {
			public readonly List<string> Events = new List<string> ();
			/// <summary>
			/// bool formats as True or False, which the expected strings rely on.
			/// </summary>
			public void OnSequenceStep (TapTarget p0, bool p1) => Events.Add ($"step {p0.Id ()} {p1}");
			public void OnSequenceFinish () => Events.Add ("finish");
			public void OnSequenceCanceled (TapTarget p0) => Events.Add ($"canceled {p0.Id ()}");
		}

		class CountingSequence : TapTargetSequence {
			public int Cancels;
			public CountingSequence (Dialog dialog) : base (dialog) { }
			/// <summary>
			/// Counts first, then returns the base result so cancellation behaves as before.
			/// </summary>
			public override bool Cancel () { Cancels++; return base.Cancel (); }
		}

		[Fact]
		public void DescribeAndStyleTargets ()
		{
			var activity = new Activity ();
			var view = new View (activity);
			view.Layout (10, 20, 110, 70);
			var toolbar = new Toolbar (activity);
			toolbar.Layout (0, 0, 400, 50);

			Assert.Equal (new [] { 10, 20, 110, 70 }, Edges (TapTarget.ForView (view, "Title", "Text").Bounds ()));
			Assert.Equal (new [] { 10, 20, 110, 70 }, Edges (TapTarget.ForView (view, new Java.Lang.String ("Title")).Bounds ()));
			Assert.Equal (new [] { 1, 2, 3, 4 }, Edges (TapTarget.ForBounds (new Rect (1, 2, 3, 4), new Java.Lang.String ("T"), new Java.Lang.String ("D")).Bounds ()));
			// In a 400x50 toolbar the navigation icon is expected at the left 50-pixel square, the
			// overflow at 350..400, and a menu item at the whole toolbar.
			Assert.Equal (new [] { 0, 0, 50, 50 }, Edges (TapTarget.ForToolbarNavigationIcon (toolbar, "Menu").Bounds ()));
			Assert.Equal (new [] { 350, 0, 400, 50 }, Edges (TapTarget.ForToolbarOverflow (toolbar, "More", "Options").Bounds ()));
			var item = TapTarget.ForToolbarMenuItem (toolbar, 42, "Search");
			Assert.Equal (42, item.Id ());
			Assert.Equal (new [] { 0, 0, 400, 50 }, Edges (item.Bounds ()));

			var target = new Target (new Rect (5, 5, 15, 15), "Title", "Description");
			// Every styling call must return the same instance, so the chain ends back at target,
			// with Id (7) applied last.
			var styled = target.OuterCircleColor (1).OuterCircleColorInt (unchecked ((int) 0xff00ff00)).TargetCircleColor (2).TargetCircleColorInt (3)
				.TitleTextColor (4).TitleTextColorInt (5).DescriptionTextColor (6).DescriptionTextColorInt (7).TextColor (8).TextColorInt (9)
				.DimColor (10).DimColorInt (11).OuterCircleAlpha (0.5f).DescriptionTextAlpha (0.25f).TitleTextSize (20).DescriptionTextSize (14)
				.TitleTextDimen (12).DescriptionTextDimen (13).TextTypeface (Typeface.Create ("serif")).TitleTypeface (Typeface.Create ("sans"))
				.DescriptionTypeface (Typeface.Create ("mono")).Icon (new Android.Graphics.Drawables.Drawable ()).Icon (new Android.Graphics.Drawables.Drawable (), true)
				.DrawShadow (true).TintTarget (false).TransparentTarget (true).Cancelable (false).TargetRadius (60).Id (7);
			Assert.Same (target, styled);
			Assert.Equal (7, target.Id ());
			Assert.Equal (new [] { 5, 5, 15, 15 }, Edges (target.Bounds ()));
			var side = Vm.Of<JavaSide.TapTargetView.TapTarget> (target);
			// The Java side records titleTextColor as 8, the value passed to TextColor after
			// TitleTextColor (4) and TitleTextColorInt (5).
			Assert.Equal ((0.5f, 0.25f, 60, false, 8), (side.OuterCircleAlpha, side.DescriptionTextAlpha, side.TargetRadius, side.Cancelable, side.Styles ["titleTextColor"]));

			var ran = 0;
			// A target built with bounds runs its OnReady callback at once.
			target.OnReady (new Java.Lang.Runnable (() => ran++));
			Assert.Equal (1, ran);
			// With no bounds, the callback waits until LaidOut supplies a rect, which moves ran
			// from 1 to 2.
			var pending = new Target (new Java.Lang.String ("Later"), null);
			pending.OnReady (new Java.Lang.Runnable (() => ran++));
			Assert.Equal (1, ran);
			Vm.Of<JavaSide.TapTargetView.TapTarget> (pending).LaidOut (new Rect (0, 0, 8, 8));
			Assert.Equal (2, ran);
		}

		[Fact]
		public void SequenceOverActivityReportsStepsAndFinish ()
		{
			var targets = new [] { TapTarget.ForBounds (new Rect (0, 0, 1, 1), "a").Id (1), TapTarget.ForBounds (new Rect (0, 0, 1, 1), "b").Id (2) };
			var listener = new Recorder ();
			// Target appends after the Targets array, so the order is 1, 2, 3.
			var sequence = new TapTargetSequence (new Activity ()).Targets (targets)
				.Target (TapTarget.ForBounds (new Rect (0, 0, 1, 1), "c").Id (3)).Listener (listener);
			sequence.Start ();
			var host = Vm.Of<JavaSequence> (sequence);
			// Each Tap confirms the current step; the third tap reports step 3 and then finish.
			host.Tap ();
			host.Tap ();
			host.Tap ();
			Assert.Equal (new [] { "step 1 True", "step 2 True", "step 3 True", "finish" }, listener.Events);
		}

		[Fact]
		public void SequenceOverDialogCancelsThroughManagedOverride ()
		{
			var listener = new Recorder ();
			var sequence = new CountingSequence (new Dialog (new Activity ()));
			Assert.Same (sequence, sequence.Targets (new List<TapTarget> { TapTarget.ForBounds (new Rect (0, 0, 1, 1), "a").Id (1), TapTarget.ForBounds (new Rect (0, 0, 1, 1), "b").Id (2), TapTarget.ForBounds (new Rect (0, 0, 1, 1), "c").Id (3) })
				.Listener (listener).ConsiderOuterCircleCanceled (true));
			// A back press on target 2 cancels through the managed override, so Cancels becomes 1
			// and the listener sees "canceled 2".
			sequence.StartWith (2);
			var host = Vm.Of<JavaSequence> (sequence);
			Assert.True (host.PressBack ());
			Assert.Equal (1, sequence.Cancels);
			Assert.Equal (new [] { "canceled 2" }, listener.Events);

			// With ConsiderOuterCircleCanceled, the outer-circle tap reports step 1 False. With
			// ContinueOnCancel, the later Cancel reports step 3 False and finishes instead of
			// stopping.
			sequence.ContinueOnCancel (true).StartAt (0);
			host.TapOuterCircle ();
			host.Tap ();
			Assert.True (sequence.Cancel ());
			Assert.Equal (new [] { "canceled 2", "step 1 False", "step 2 True", "step 3 False", "finish" }, listener.Events);
			// Once the sequence has finished, Cancel returns false.
			Assert.False (sequence.Cancel ());
		}

		[Fact]
		public void StartAtPastTheEndSurfacesTheJavaError ()
		{
			var sequence = new TapTargetSequence (new Activity ()).Target (TapTarget.ForBounds (new Rect (0, 0, 1, 1), "only"));
			// An index past the single target surfaces the Java IllegalArgumentException, whose
			// message includes the index.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => sequence.StartAt (3));
			Assert.Contains ("3", e.Message);
		}
	}
}
