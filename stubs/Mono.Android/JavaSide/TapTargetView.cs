// Stand-in for the Java side of TapTargetView (com.alrarex.taptargetview): tap targets and the sequence
// that shows them one after another over an activity or dialog. There is no screen: the host's taps and
// cancels are the public Tap/TapOuterCircle/PressBack methods of TapTargetSequence.
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Views;
using Jvm;

namespace JavaSide.TapTargetView {
	[JavaClass ("com/alrarex/taptargetview/TapTarget")]
	public class TapTarget : JObject {
		const string Self = "Lcom/alrarex/taptargetview/TapTarget;";
		public Rect Bounds;
		public JObject Title, Description, Icon;
		public JObject TitleTypeface, DescriptionTypeface;
		public int Id = -1, TargetRadius = 44;
		public bool Cancelable = true, DrawShadow, TintTarget = true, TransparentTarget, IconHasSetBounds;
		public float OuterCircleAlpha = 0.96f, DescriptionTextAlpha = 0.54f;
		/// <summary>Colours by resource id or as ARGB ints, text sizes in sp or by dimen resource, keyed by the setter's name.</summary>
		public readonly Dictionary<string, int> Styles = new Dictionary<string, int> ();
		readonly List<JObject> whenReady = new List<JObject> ();

		[JavaMember ("<init>", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V")]
		void Init (Rect bounds, JObject title, JObject description)
		{
			Init (title, description);
			Bounds = bounds;
		}

		[JavaMember ("<init>", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V")]
		void Init (JObject title, JObject description)
		{
			// There is no null check here: the library's TapTarget throws IllegalArgumentException
			// for a null title.
			Title = title;
			Description = description;
		}

		static TapTarget Make (Rect bounds, JObject title, JObject description)
		{
			var t = new TapTarget ();
			t.Init (bounds, title, description);
			return t;
		}

		/// <summary>
		/// Takes the view's position within its parent, known at once; the library's view targets
		/// wait for layout and use the view's position on screen.
		/// </summary>
		static Rect Of (View v) => new Rect (v.Left, v.Top, v.Right, v.Bottom);

		[JavaMember ("forBounds", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForBounds (Rect bounds, JObject title) => Make (bounds, title, null);
		[JavaMember ("forBounds", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForBounds (Rect bounds, JObject title, JObject description) => Make (bounds, title, description);
		[JavaMember ("forView", "(Landroid/view/View;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForView (View view, JObject title) => Make (Of (view), title, null);
		[JavaMember ("forView", "(Landroid/view/View;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForView (View view, JObject title, JObject description) => Make (Of (view), title, description);

		// A toolbar item is a square as high as the toolbar: the navigation icon at its start, the overflow at its end.
		static Rect NavigationIcon (View toolbar) => new Rect (toolbar.Left, toolbar.Top, toolbar.Left + (toolbar.Bottom - toolbar.Top), toolbar.Bottom);
		static Rect Overflow (View toolbar) => new Rect (toolbar.Right - (toolbar.Bottom - toolbar.Top), toolbar.Top, toolbar.Right, toolbar.Bottom);

		[JavaMember ("forToolbarMenuItem", "(Landroid/widget/Toolbar;ILjava/lang/CharSequence;)" + Self)]
		static TapTarget ForToolbarMenuItem (View toolbar, int itemId, JObject title) => ForToolbarMenuItem (toolbar, itemId, title, null);
		[JavaMember ("forToolbarMenuItem", "(Landroid/widget/Toolbar;ILjava/lang/CharSequence;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForToolbarMenuItem (View toolbar, int itemId, JObject title, JObject description)
		{
			// The target gets the whole toolbar's bounds; the library targets the menu item's own
			// view, which it finds inside the toolbar.
			var t = Make (Of (toolbar), title, description);
			t.Id = itemId;
			return t;
		}
		[JavaMember ("forToolbarNavigationIcon", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForToolbarNavigationIcon (View toolbar, JObject title) => Make (NavigationIcon (toolbar), title, null);
		[JavaMember ("forToolbarNavigationIcon", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForToolbarNavigationIcon (View toolbar, JObject title, JObject description) => Make (NavigationIcon (toolbar), title, description);
		[JavaMember ("forToolbarOverflow", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForToolbarOverflow (View toolbar, JObject title) => Make (Overflow (toolbar), title, null);
		[JavaMember ("forToolbarOverflow", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)" + Self)]
		static TapTarget ForToolbarOverflow (View toolbar, JObject title, JObject description) => Make (Overflow (toolbar), title, description);

		[JavaMember ("bounds", "()Landroid/graphics/Rect;")]
		Rect GetBounds () => Bounds ?? throw Vm.Throw ("java/lang/IllegalStateException", "Requested bounds of a target that is not ready");

		[JavaMember ("id", "()I")] int GetId () => Id;
		[JavaMember ("id", "(I)" + Self)] TapTarget SetId (int id) { Id = id; return this; }

		/// <summary>Runs the runnable once the bounds are known: at once when they are.</summary>
		[JavaMember ("onReady", "(Ljava/lang/Runnable;)V")]
		void OnReady (JObject runnable)
		{
			if (Bounds != null)
				Host.Run (runnable);
			else
				whenReady.Add (runnable);
		}

		/// <summary>Host input: the view of a target made without bounds has been laid out.</summary>
		public void LaidOut (Rect bounds)
		{
			Bounds = bounds;
			foreach (var r in whenReady)
				Host.Run (r);
			whenReady.Clear ();
		}

		TapTarget Style (string name, int value) { Styles [name] = value; return this; }

		[JavaMember ("outerCircleColor", "(I)" + Self)] TapTarget OuterCircleColor (int v) => Style ("outerCircleColor", v);
		[JavaMember ("outerCircleColorInt", "(I)" + Self)] TapTarget OuterCircleColorInt (int v) => Style ("outerCircleColorInt", v);
		[JavaMember ("targetCircleColor", "(I)" + Self)] TapTarget TargetCircleColor (int v) => Style ("targetCircleColor", v);
		[JavaMember ("targetCircleColorInt", "(I)" + Self)] TapTarget TargetCircleColorInt (int v) => Style ("targetCircleColorInt", v);
		[JavaMember ("textColor", "(I)" + Self)] TapTarget TextColor (int v) { Style ("titleTextColor", v); return Style ("descriptionTextColor", v); }
		[JavaMember ("textColorInt", "(I)" + Self)] TapTarget TextColorInt (int v) { Style ("titleTextColorInt", v); return Style ("descriptionTextColorInt", v); }
		[JavaMember ("titleTextColor", "(I)" + Self)] TapTarget TitleTextColor (int v) => Style ("titleTextColor", v);
		[JavaMember ("titleTextColorInt", "(I)" + Self)] TapTarget TitleTextColorInt (int v) => Style ("titleTextColorInt", v);
		[JavaMember ("descriptionTextColor", "(I)" + Self)] TapTarget DescriptionTextColor (int v) => Style ("descriptionTextColor", v);
		[JavaMember ("descriptionTextColorInt", "(I)" + Self)] TapTarget DescriptionTextColorInt (int v) => Style ("descriptionTextColorInt", v);
		[JavaMember ("dimColor", "(I)" + Self)] TapTarget DimColor (int v) => Style ("dimColor", v);
		[JavaMember ("dimColorInt", "(I)" + Self)] TapTarget DimColorInt (int v) => Style ("dimColorInt", v);
		/// <summary>
		/// Any size is stored; the library throws IllegalArgumentException for a negative text
		/// size.
		/// </summary>
		[JavaMember ("titleTextSize", "(I)" + Self)] TapTarget TitleTextSize (int sp) => Style ("titleTextSize", sp);
		[JavaMember ("descriptionTextSize", "(I)" + Self)] TapTarget DescriptionTextSize (int sp) => Style ("descriptionTextSize", sp);
		[JavaMember ("titleTextDimen", "(I)" + Self)] TapTarget TitleTextDimen (int v) => Style ("titleTextDimen", v);
		[JavaMember ("descriptionTextDimen", "(I)" + Self)] TapTarget DescriptionTextDimen (int v) => Style ("descriptionTextDimen", v);

		/// <summary>
		/// This setter and descriptionTextAlpha accept any value; the library throws
		/// IllegalArgumentException for an alpha outside 0 to 1.
		/// </summary>
		[JavaMember ("outerCircleAlpha", "(F)" + Self)] TapTarget SetOuterCircleAlpha (float a) { OuterCircleAlpha = a; return this; }
		[JavaMember ("descriptionTextAlpha", "(F)" + Self)] TapTarget SetDescriptionTextAlpha (float a) { DescriptionTextAlpha = a; return this; }

		/// <summary>
		/// A null typeface is stored as given; the library throws IllegalArgumentException for it.
		/// </summary>
		[JavaMember ("textTypeface", "(Landroid/graphics/Typeface;)" + Self)] TapTarget TextTypeface (JObject t) { TitleTypeface = DescriptionTypeface = t; return this; }
		[JavaMember ("titleTypeface", "(Landroid/graphics/Typeface;)" + Self)] TapTarget SetTitleTypeface (JObject t) { TitleTypeface = t; return this; }
		[JavaMember ("descriptionTypeface", "(Landroid/graphics/Typeface;)" + Self)] TapTarget SetDescriptionTypeface (JObject t) { DescriptionTypeface = t; return this; }
		[JavaMember ("icon", "(Landroid/graphics/drawable/Drawable;)" + Self)] TapTarget SetIcon (JObject icon) => SetIcon (icon, false);
		[JavaMember ("icon", "(Landroid/graphics/drawable/Drawable;Z)" + Self)] TapTarget SetIcon (JObject icon, bool hasSetBounds) { Icon = icon; IconHasSetBounds = hasSetBounds; return this; }
		[JavaMember ("drawShadow", "(Z)" + Self)] TapTarget SetDrawShadow (bool v) { DrawShadow = v; return this; }
		[JavaMember ("tintTarget", "(Z)" + Self)] TapTarget SetTintTarget (bool v) { TintTarget = v; return this; }
		[JavaMember ("transparentTarget", "(Z)" + Self)] TapTarget SetTransparentTarget (bool v) { TransparentTarget = v; return this; }
		[JavaMember ("cancelable", "(Z)" + Self)] TapTarget SetCancelable (bool v) { Cancelable = v; return this; }
		[JavaMember ("targetRadius", "(I)" + Self)] TapTarget SetTargetRadius (int v) { TargetRadius = v; return this; }
	}

	[JavaClass ("com/alrarex/taptargetview/TapTargetSequence")]
	public class TapTargetSequence : JObject {
		const string Self = "Lcom/alrarex/taptargetview/TapTargetSequence;";
		const string Target = "Lcom/alrarex/taptargetview/TapTarget;";
		public JObject Owner;
		public readonly List<TapTarget> Targets = new List<TapTarget> ();
		JObject listener;
		bool continueOnCancel, considerOuterCircleCanceled;
		int next;
		/// <summary>The target on screen, or null.</summary>
		public TapTarget Showing { get; private set; }

		[JavaMember ("<init>", "(Landroid/app/Activity;)V")]
		void Init (Android.App.Activity activity) => Owner = Vm.Of (activity);
		[JavaMember ("<init>", "(Landroid/app/Dialog;)V")]
		void Init (Android.App.Dialog dialog) => Owner = Vm.Of (dialog);

		[JavaMember ("targets", "(Ljava/util/List;)" + Self)]
		TapTargetSequence SetTargets (JList targets) { Targets.AddRange (targets.Items.Cast<TapTarget> ()); return this; }
		[JavaMember ("targets", "([" + Target + ")" + Self)]
		TapTargetSequence SetTargets (JArray targets) { Targets.AddRange (targets.Items.Cast<TapTarget> ()); return this; }
		[JavaMember ("target", "(" + Target + ")" + Self)]
		TapTargetSequence AddTarget (TapTarget target) { Targets.Add (target); return this; }
		[JavaMember ("listener", "(Lcom/alrarex/taptargetview/TapTargetSequence$Listener;)" + Self)]
		TapTargetSequence SetListener (JObject l) { listener = l; return this; }
		[JavaMember ("continueOnCancel", "(Z)" + Self)]
		TapTargetSequence ContinueOnCancel (bool status) { continueOnCancel = status; return this; }
		[JavaMember ("considerOuterCircleCanceled", "(Z)" + Self)]
		TapTargetSequence ConsiderOuterCircleCanceled (bool status) { considerOuterCircleCanceled = status; return this; }

		[JavaMember ("start", "()V")]
		void Start () => Show (0);

		[JavaMember ("startAt", "(I)V")]
		void StartAt (int index)
		{
			if (index < 0 || index >= Targets.Count)
				throw Vm.Throw ("java/lang/IllegalArgumentException", "Given invalid index " + index);
			Show (index);
		}

		[JavaMember ("startWith", "(I)V")]
		void StartWith (int targetId)
		{
			var i = Targets.FindIndex (t => t.Id == targetId);
			if (i < 0)
				throw Vm.Throw ("java/lang/IllegalStateException", "Given target " + targetId + " not in sequence");
			Show (i);
		}

		/// <summary>Dismisses the shown target if it is cancelable and ends the sequence; true when it did.</summary>
		[JavaMember ("cancel", "()Z")]
		bool Cancel ()
		{
			if (Showing == null || !Showing.Cancelable)
				return false;
			Canceled ();
			return true;
		}

		void Show (int index)
		{
			next = index + 1;
			Showing = index < Targets.Count ? Targets [index] : null;
			if (Showing == null && listener != null)
				Vm.Call (listener, "onSequenceFinish", "()V");
		}

		void Step (bool clicked)
		{
			if (listener != null)
				Vm.Call (listener, "onSequenceStep", "(" + Target + "Z)V", Showing, clicked);
			Show (next);
		}

		void Canceled ()
		{
			if (continueOnCancel) {
				Step (false);
				return;
			}
			var t = Showing;
			Showing = null;
			if (listener != null)
				Vm.Call (listener, "onSequenceCanceled", "(" + Target + ")V", t);
		}

		/// <summary>Host input: the user taps the shown target.</summary>
		public void Tap ()
		{
			if (Showing != null)
				Step (true);
		}

		/// <summary>Host input: the user taps the outer circle, outside the target; a cancel when so configured.</summary>
		public void TapOuterCircle ()
		{
			if (Showing != null && considerOuterCircleCanceled && Showing.Cancelable)
				Canceled ();
		}

		/// <summary>Host input: the user presses back; the sequence is asked to cancel (a virtual call).</summary>
		public bool PressBack () => (bool) Vm.Call (this, "cancel", "()Z");
	}
}
