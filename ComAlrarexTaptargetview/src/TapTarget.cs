/*
 * Exposes a Java tap-target class to C# through JNI: each bound member forwards to the Java method
 * named in its Register attribute, and most setters return a TapTarget so calls can be chained.
 * Outgoing calls go through the shared _members table, which resolves a method from its
 * "name.signature" string, takes arguments from a stack-allocated JniArgumentValue array and wraps
 * any returned object reference. For each overridable member, a static Get...Handler method lazily
 * builds and caches a delegate to a static n_ method, which Java calls when it invokes that method
 * on an object backed by a managed subclass. The n_ method finds the managed object and calls the
 * C# virtual, converting the result back to a JNI reference. Static factories build instances from
 * a rectangle, a view or parts of a toolbar, with string overloads that wrap text in Java strings
 * first.
 */
using System;

using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Alrarex.Taptargetview
{
	/// <summary>
	/// Binds this type to the Java class; DoNotGenerateAcw tells the build not to produce a Java
	/// callable wrapper for it, because the Java class already exists and is only being bound.
	/// </summary>
	[Android.Runtime.Register ("com/alrarex/taptargetview/TapTarget", DoNotGenerateAcw = true)]
	public class TapTarget : Java.Lang.Object
	{
		static Delegate cb_bounds;
		static Delegate cb_cancelable_Z;
		static Delegate cb_descriptionTextAlpha_F;
		static Delegate cb_descriptionTextColor_I;
		static Delegate cb_descriptionTextColorInt_I;
		static Delegate cb_descriptionTextDimen_I;
		static Delegate cb_descriptionTextSize_I;
		static Delegate cb_descriptionTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_dimColor_I;
		static Delegate cb_dimColorInt_I;
		static Delegate cb_drawShadow_Z;
		static Delegate cb_icon_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Separate from the field above because the Java icon method is overloaded, and each JNI
		/// signature needs its own delegate.
		/// </summary>
		static Delegate cb_icon_Landroid_graphics_drawable_Drawable_Z;
		/// <summary>
		/// Backs the no-argument id getter, while cb_id_I backs the id setter that takes an int.
		/// </summary>
		static Delegate cb_id;
		static Delegate cb_id_I;
		/// <summary>
		/// Holds an Action rather than a Func, since onReady is the only bound instance method here
		/// that returns void.
		/// </summary>
		static Delegate cb_onReady_Ljava_lang_Runnable_;
		static Delegate cb_outerCircleAlpha_F;
		static Delegate cb_outerCircleColor_I;
		static Delegate cb_outerCircleColorInt_I;
		static Delegate cb_targetCircleColor_I;
		static Delegate cb_targetCircleColorInt_I;
		static Delegate cb_targetRadius_I;
		static Delegate cb_textColor_I;
		static Delegate cb_textColorInt_I;
		static Delegate cb_textTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_tintTarget_Z;
		static Delegate cb_titleTextColor_I;
		static Delegate cb_titleTextColorInt_I;
		static Delegate cb_titleTextDimen_I;
		static Delegate cb_titleTextSize_I;
		static Delegate cb_titleTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_transparentTarget_Z;

		/// <summary>
		/// Shared by all instances and all members of this class; built from the Java class name
		/// and this managed type, it looks up method IDs from the __id strings and performs the
		/// actual JNI calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/alrarex/taptargetview/TapTarget", typeof (TapTarget));

		/// <summary>
		/// Raw JNI reference to the Java class, read from the shared member table on every access
		/// rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so calls made through base-class
		/// machinery resolve against this Java class too.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports to the base class the Java class and the managed type this
		/// binding declares; both values come from _members, so they always agree with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps a reference
		/// returned from Java; transfer decides whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected TapTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java constructor taking a Rect and two CharSequences; the
		/// empty connector means Java has no handler to call back into for it.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		protected unsafe TapTarget (Android.Graphics.Rect bounds, Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V";

			// A non-zero handle means a Java object is already attached to this managed instance,
			// so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each text becomes a local JNI reference; both must be deleted in the finally block,
			// or they stay in the thread's local reference table until the native frame ends.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// Three slots, in the order of the Java constructor's parameters; stackalloc keeps
				// them in this stack frame, which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Rect is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : bounds.Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				// Passes GetType() rather than typeof(TapTarget), so when a managed subclass is
				// being built the runtime can allocate the Java class that matches that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is attached between the two creation calls, so the managed object
				// already owns the new reference (TransferLocalRef hands the local reference over)
				// before the Java constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature string and the same argument array
				// used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws; Java does not hold on to these local references
				// after the call returns.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Same Java constructor as the overload above; title and description arrive as C# strings
		/// instead of ICharSequence values, and everything else matches step for step.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		protected unsafe TapTarget (Android.Graphics.Rect bounds, string title, string description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V";

			if (Handle != IntPtr.Zero)
				return;

			// CharSequence.ToLocalJniHandle has a string overload, so no Java.Lang.String wrapper
			// object is created here, unlike the static string factories further down.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// Slot order must match the JNI signature in __id: Rect first, then title, then
				// description.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : bounds.Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Maps to the two-argument Java constructor, which takes no bounds at all; the signature
		/// in __id drops the Rect accordingly.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		protected unsafe TapTarget (Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// Two slots only: title then description, matching
				// "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// String form of the two-argument constructor; it resolves the same Java constructor as
		/// the ICharSequence version just above.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		protected unsafe TapTarget (string title, string description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// The array size has to equal the number of parameters in the signature, here two;
				// a mismatch would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on Bounds; the runtime looks it up by that
		/// name when it registers native methods for a managed subclass, then keeps the delegate it
		/// returns.
		/// </summary>
		static Delegate GetBoundsHandler ()
		{
			// First call builds the delegate; every later call returns the one already stored in
			// cb_bounds.
			if (cb_bounds == null)
				cb_bounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bounds);
			return cb_bounds;
		}

		/// <summary>
		/// Entry point for Java: native__this is the calling Java object, wrapped with
		/// DoNotTransfer because that reference belongs to the caller. The Rect from the C# Bounds
		/// becomes a fresh local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_Bounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bounds ());
		}

		/// <summary>
		/// Signature "()Landroid/graphics/Rect;" means no arguments and an android.graphics.Rect
		/// result; "GetBoundsHandler" names the connector above.
		/// </summary>
		[Android.Runtime.Register ("bounds", "()Landroid/graphics/Rect;", "GetBoundsHandler")]
		public virtual unsafe Android.Graphics.Rect Bounds ()
		{
			const string __id = "bounds.()Landroid/graphics/Rect;";
			// null instead of an argument array, since the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; a zero handle from Java comes back as null.
			return Java.Lang.Object.GetObject<Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for Cancelable; same lazy build-and-cache pattern as the Bounds connector,
		/// using cb_cancelable_Z.
		/// </summary>
		static Delegate GetCancelable_ZHandler ()
		{
			if (cb_cancelable_Z == null)
				cb_cancelable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Cancelable_Z);
			return cb_cancelable_Z;
		}

		/// <summary>
		/// Java passes status as a JNI boolean; the C# override receives it as bool and its
		/// TapTarget result is converted to a local reference for Java.
		/// </summary>
		static IntPtr n_Cancelable_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cancelable (status));
		}

		/// <summary>
		/// Returns a TapTarget so calls chain, e.g. target.Cancelable(false).DrawShadow(true); each
		/// step wraps whatever object the Java method returns.
		/// </summary>
		[Android.Runtime.Register ("cancelable", "(Z)Lcom/alrarex/taptargetview/TapTarget;", "GetCancelable_ZHandler")]
		public virtual unsafe TapTarget Cancelable (bool status)
		{
			const string __id = "cancelable.(Z)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Matches the Z in "(Z)L...;": one boolean argument.
			__args [0] = new JniArgumentValue (status);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject may return an existing managed wrapper when one is already registered for
			// the returned Java object, rather than always building a new one.
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DescriptionTextAlpha, cached in cb_descriptionTextAlpha_F; the delegate
		/// type carries a float between the two IntPtr parameters and the IntPtr result.
		/// </summary>
		static Delegate GetDescriptionTextAlpha_FHandler ()
		{
			if (cb_descriptionTextAlpha_F == null)
				cb_descriptionTextAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_DescriptionTextAlpha_F);
			return cb_descriptionTextAlpha_F;
		}

		/// <summary>
		/// The float arrives as a managed float and is passed unchanged to the C#
		/// DescriptionTextAlpha.
		/// </summary>
		static IntPtr n_DescriptionTextAlpha_F (IntPtr jnienv, IntPtr native__this, float descriptionTextAlpha)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DescriptionTextAlpha (descriptionTextAlpha));
		}

		/// <summary>
		/// Signature "(F)L...TapTarget;": one float in, a TapTarget out.
		/// </summary>
		[Android.Runtime.Register ("descriptionTextAlpha", "(F)Lcom/alrarex/taptargetview/TapTarget;", "GetDescriptionTextAlpha_FHandler")]
		public virtual unsafe TapTarget DescriptionTextAlpha (float descriptionTextAlpha)
		{
			// __id joins the Java name and the JNI signature with a dot: "descriptionTextAlpha" +
			// "." + "(F)Lcom/.../TapTarget;".
			const string __id = "descriptionTextAlpha.(F)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue has a float constructor, so the value is stored as a JNI float
			// without conversion code here.
			__args [0] = new JniArgumentValue (descriptionTextAlpha);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DescriptionTextColor, cached in cb_descriptionTextColor_I.
		/// </summary>
		static Delegate GetDescriptionTextColor_IHandler ()
		{
			if (cb_descriptionTextColor_I == null)
				cb_descriptionTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DescriptionTextColor_I);
			return cb_descriptionTextColor_I;
		}

		/// <summary>
		/// Converts only native__this; color is already a plain int on both sides.
		/// </summary>
		static IntPtr n_DescriptionTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DescriptionTextColor (color));
		}

		/// <summary>
		/// Int argument, TapTarget result; bound independently of DescriptionTextColorInt even
		/// though both share the "(I)" shape.
		/// </summary>
		[Android.Runtime.Register ("descriptionTextColor", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetDescriptionTextColor_IHandler")]
		public virtual unsafe TapTarget DescriptionTextColor (int color)
		{
			const string __id = "descriptionTextColor.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through exactly as given; no range check happens on the C# side.
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DescriptionTextColorInt; it has its own cache field because it is a
		/// different Java method from descriptionTextColor.
		/// </summary>
		static Delegate GetDescriptionTextColorInt_IHandler ()
		{
			if (cb_descriptionTextColorInt_I == null)
				cb_descriptionTextColorInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DescriptionTextColorInt_I);
			return cb_descriptionTextColorInt_I;
		}

		/// <summary>
		/// Same flow as n_DescriptionTextColor_I, but dispatches to the C# DescriptionTextColorInt
		/// so a subclass can override either method alone.
		/// </summary>
		static IntPtr n_DescriptionTextColorInt_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DescriptionTextColorInt (color));
		}

		/// <summary>
		/// Registered under the Java name "descriptionTextColorInt"; changing that string would
		/// bind this member to a different Java method or to none.
		/// </summary>
		[Android.Runtime.Register ("descriptionTextColorInt", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetDescriptionTextColorInt_IHandler")]
		public virtual unsafe TapTarget DescriptionTextColorInt (int color)
		{
			const string __id = "descriptionTextColorInt.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int argument; the array holds a single slot.
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DescriptionTextDimen, cached in cb_descriptionTextDimen_I.
		/// </summary>
		static Delegate GetDescriptionTextDimen_IHandler ()
		{
			if (cb_descriptionTextDimen_I == null)
				cb_descriptionTextDimen_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DescriptionTextDimen_I);
			return cb_descriptionTextDimen_I;
		}

		/// <summary>
		/// Calls the C# DescriptionTextDimen with dimen and returns its TapTarget as a new local
		/// reference.
		/// </summary>
		static IntPtr n_DescriptionTextDimen_I (IntPtr jnienv, IntPtr native__this, int dimen)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DescriptionTextDimen (dimen));
		}

		/// <summary>
		/// Binds DescriptionTextDimen to the Java method of the same name with one int argument.
		/// </summary>
		[Android.Runtime.Register ("descriptionTextDimen", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetDescriptionTextDimen_IHandler")]
		public virtual unsafe TapTarget DescriptionTextDimen (int dimen)
		{
			// The dimen value is passed to Java as given; how Java interprets it is decided on the
			// Java side.
			const string __id = "descriptionTextDimen.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dimen);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DescriptionTextSize, cached in cb_descriptionTextSize_I.
		/// </summary>
		static Delegate GetDescriptionTextSize_IHandler ()
		{
			if (cb_descriptionTextSize_I == null)
				cb_descriptionTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DescriptionTextSize_I);
			return cb_descriptionTextSize_I;
		}

		/// <summary>
		/// Forwards the parameter named sp unchanged to the C# override.
		/// </summary>
		static IntPtr n_DescriptionTextSize_I (IntPtr jnienv, IntPtr native__this, int sp)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DescriptionTextSize (sp));
		}

		/// <summary>
		/// Binds DescriptionTextSize; another "(I)" setter returning TapTarget.
		/// </summary>
		[Android.Runtime.Register ("descriptionTextSize", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetDescriptionTextSize_IHandler")]
		public virtual unsafe TapTarget DescriptionTextSize (int sp)
		{
			const string __id = "descriptionTextSize.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sp);
			// Virtual invocation through _members; the returned local reference is wrapped and
			// released on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DescriptionTypeface; its delegate takes an extra IntPtr because the
		/// argument is a Java object, not a primitive.
		/// </summary>
		static Delegate GetDescriptionTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_descriptionTypeface_Landroid_graphics_Typeface_ == null)
				cb_descriptionTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescriptionTypeface_Landroid_graphics_Typeface_);
			return cb_descriptionTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Both the Java object and its Typeface argument arrive as raw handles and must be wrapped
		/// before the C# method can use them.
		/// </summary>
		static IntPtr n_DescriptionTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptionTypeface)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Typeface reference belongs to the Java caller, so the wrapper
			// must not delete it; a zero handle gives null, which is passed on as is.
			var descriptionTypeface = Java.Lang.Object.GetObject<Typeface> (native_descriptionTypeface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescriptionTypeface (descriptionTypeface));
			return __ret;
		}

		/// <summary>
		/// Takes an android.graphics.Typeface object and returns TapTarget.
		/// </summary>
		[Android.Runtime.Register ("descriptionTypeface", "(Landroid/graphics/Typeface;)Lcom/alrarex/taptargetview/TapTarget;", "GetDescriptionTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe TapTarget DescriptionTypeface (Typeface descriptionTypeface)
		{
			const string __id = "descriptionTypeface.(Landroid/graphics/Typeface;)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Typeface goes to Java as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((descriptionTypeface == null) ? IntPtr.Zero : descriptionTypeface.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DimColor, cached in cb_dimColor_I.
		/// </summary>
		static Delegate GetDimColor_IHandler ()
		{
			if (cb_dimColor_I == null)
				cb_dimColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DimColor_I);
			return cb_dimColor_I;
		}

		/// <summary>
		/// Calls the C# DimColor with the int from Java and converts the result for return.
		/// </summary>
		static IntPtr n_DimColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DimColor (color));
		}

		/// <summary>
		/// Binds DimColor to the Java method with one int parameter.
		/// </summary>
		[Android.Runtime.Register ("dimColor", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetDimColor_IHandler")]
		public virtual unsafe TapTarget DimColor (int color)
		{
			const string __id = "dimColor.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single int slot, matching the "(I)" in the signature.
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DimColorInt, distinct from the DimColor connector because the Java methods
		/// are distinct.
		/// </summary>
		static Delegate GetDimColorInt_IHandler ()
		{
			if (cb_dimColorInt_I == null)
				cb_dimColorInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DimColorInt_I);
			return cb_dimColorInt_I;
		}

		/// <summary>
		/// Dispatches to DimColorInt, so overriding DimColor does not affect this path.
		/// </summary>
		static IntPtr n_DimColorInt_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DimColorInt (color));
		}

		/// <summary>
		/// Binds DimColorInt; same JNI shape as DimColor, separate Java name.
		/// </summary>
		[Android.Runtime.Register ("dimColorInt", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetDimColorInt_IHandler")]
		public virtual unsafe TapTarget DimColorInt (int color)
		{
			const string __id = "dimColorInt.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes color unchanged to Java.
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for DrawShadow, cached in cb_drawShadow_Z.
		/// </summary>
		static Delegate GetDrawShadow_ZHandler ()
		{
			if (cb_drawShadow_Z == null)
				cb_drawShadow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DrawShadow_Z);
			return cb_drawShadow_Z;
		}

		/// <summary>
		/// Receives the boolean draw from Java and returns the C# DrawShadow result as a local
		/// reference.
		/// </summary>
		static IntPtr n_DrawShadow_Z (IntPtr jnienv, IntPtr native__this, bool draw)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawShadow (draw));
		}

		/// <summary>
		/// Boolean argument, TapTarget result.
		/// </summary>
		[Android.Runtime.Register ("drawShadow", "(Z)Lcom/alrarex/taptargetview/TapTarget;", "GetDrawShadow_ZHandler")]
		public virtual unsafe TapTarget DrawShadow (bool draw)
		{
			const string __id = "drawShadow.(Z)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (draw);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps title in a Java.Lang.String so the ICharSequence overload can be called; a null
		/// title stays null and no wrapper is made.
		/// </summary>
		public static TapTarget ForBounds (Android.Graphics.Rect bounds, string title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			// The cast picks the ICharSequence overload, which does the actual JNI call.
			TapTarget __result = ForBounds (bounds, (Java.Lang.ICharSequence) jls_title);
			// Disposing drops only this managed wrapper's reference; anything Java kept from the
			// call stays reachable on the Java side.
			jls_title?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Two-text form: wraps title and description separately, each only when not null, then
		/// calls the three-argument ICharSequence overload.
		/// </summary>
		public static TapTarget ForBounds (Android.Graphics.Rect bounds, string title, string description)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			var jls_description = description == null ? null : new Java.Lang.String (description);
			TapTarget __result = ForBounds (bounds, (Java.Lang.ICharSequence) jls_title, (Java.Lang.ICharSequence) jls_description);
			// Not inside a finally block, so the wrappers are disposed only when the call returns
			// normally.
			jls_title?.Dispose ();
			jls_description?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Static Java method, so the connector is empty: Java cannot route a static call to a
		/// managed override.
		/// </summary>
		[Android.Runtime.Register ("forBounds", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForBounds (Android.Graphics.Rect bounds, Java.Lang.ICharSequence title)
		{
			const string __id = "forBounds.(Landroid/graphics/Rect;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			// Created before the try, so if conversion itself throws there is no reference to
			// delete yet.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Bounds first, title second, in the order of
				// "(Landroid/graphics/Rect;Ljava/lang/CharSequence;)".
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : bounds.Handle);
				__args [1] = new JniArgumentValue (native_title);
				// StaticMethods calls the method on the Java class itself; there is no instance to
				// pass.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new TapTarget comes back as a local reference, which the wrapper takes over.
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Three-argument static forBounds: Rect, title and description.
		/// </summary>
		[Android.Runtime.Register ("forBounds", "(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForBounds (Android.Graphics.Rect bounds, Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
		{
			const string __id = "forBounds.(Landroid/graphics/Rect;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			// Description gets its own local reference, released next to the title's in the
			// finally block.
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : bounds.Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				// Same static call path as the two-argument version, with three slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// String form of the toolbar-menu-item factory; menuItemId is passed through untouched,
		/// only title is wrapped.
		/// </summary>
		public static TapTarget ForToolbarMenuItem (Android.Widget.Toolbar toolbar, int menuItemId, string title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			// Calls the ICharSequence overload with the same toolbar and menuItemId.
			TapTarget __result = ForToolbarMenuItem (toolbar, menuItemId, (Java.Lang.ICharSequence) jls_title);
			jls_title?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Wraps both texts, calls the four-argument overload, then disposes the wrappers.
		/// </summary>
		public static TapTarget ForToolbarMenuItem (Android.Widget.Toolbar toolbar, int menuItemId, string title, string description)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			var jls_description = description == null ? null : new Java.Lang.String (description);
			TapTarget __result = ForToolbarMenuItem (toolbar, menuItemId, (Java.Lang.ICharSequence) jls_title, (Java.Lang.ICharSequence) jls_description);
			jls_title?.Dispose ();
			jls_description?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Signature "(Landroid/widget/Toolbar;ILjava/lang/CharSequence;)": a Toolbar, an int and a
		/// CharSequence.
		/// </summary>
		[Android.Runtime.Register ("forToolbarMenuItem", "(Landroid/widget/Toolbar;ILjava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForToolbarMenuItem (Android.Widget.Toolbar toolbar, int menuItemId, Java.Lang.ICharSequence title)
		{
			const string __id = "forToolbarMenuItem.(Landroid/widget/Toolbar;ILjava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : toolbar.Handle);
				// Example: ForToolbarMenuItem(toolbar, 7, "Search") fills the slots as toolbar
				// handle, 7, then the local reference for "Search".
				__args [1] = new JniArgumentValue (menuItemId);
				__args [2] = new JniArgumentValue (native_title);
				// Static call; the int sits between two object arguments exactly as the signature
				// lists them.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Four-argument form with both title and description after the toolbar and item id.
		/// </summary>
		[Android.Runtime.Register ("forToolbarMenuItem", "(Landroid/widget/Toolbar;ILjava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForToolbarMenuItem (Android.Widget.Toolbar toolbar, int menuItemId, Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
		{
			const string __id = "forToolbarMenuItem.(Landroid/widget/Toolbar;ILjava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// Four slots: toolbar, menuItemId, title, description.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : toolbar.Handle);
				__args [1] = new JniArgumentValue (menuItemId);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_description);
				// Both local text references are still alive during this call and are deleted in
				// the finally block afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// String form of the navigation-icon factory with title only.
		/// </summary>
		public static TapTarget ForToolbarNavigationIcon (Android.Widget.Toolbar toolbar, string title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			// Delegates to the ICharSequence overload, then disposes the wrapper made for title.
			TapTarget __result = ForToolbarNavigationIcon (toolbar, (Java.Lang.ICharSequence) jls_title);
			jls_title?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Title and description form; each null text stays null.
		/// </summary>
		public static TapTarget ForToolbarNavigationIcon (Android.Widget.Toolbar toolbar, string title, string description)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			var jls_description = description == null ? null : new Java.Lang.String (description);
			TapTarget __result = ForToolbarNavigationIcon (toolbar, (Java.Lang.ICharSequence) jls_title, (Java.Lang.ICharSequence) jls_description);
			jls_title?.Dispose ();
			jls_description?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Toolbar and title only; no menu item id, unlike ForToolbarMenuItem.
		/// </summary>
		[Android.Runtime.Register ("forToolbarNavigationIcon", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForToolbarNavigationIcon (Android.Widget.Toolbar toolbar, Java.Lang.ICharSequence title)
		{
			const string __id = "forToolbarNavigationIcon.(Landroid/widget/Toolbar;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null toolbar is sent as a zero handle; what Java does with it is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : toolbar.Handle);
				__args [1] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Toolbar, title and description variant of forToolbarNavigationIcon.
		/// </summary>
		[Android.Runtime.Register ("forToolbarNavigationIcon", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForToolbarNavigationIcon (Android.Widget.Toolbar toolbar, Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
		{
			const string __id = "forToolbarNavigationIcon.(Landroid/widget/Toolbar;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// Three slots, same ordering as the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : toolbar.Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// String form of the overflow factory with title only.
		/// </summary>
		public static TapTarget ForToolbarOverflow (Android.Widget.Toolbar toolbar, string title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			// The cast routes the call to the ICharSequence overload below.
			TapTarget __result = ForToolbarOverflow (toolbar, (Java.Lang.ICharSequence) jls_title);
			jls_title?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Wraps title and description, calls the three-argument overload and disposes both
		/// wrappers afterwards.
		/// </summary>
		public static TapTarget ForToolbarOverflow (Android.Widget.Toolbar toolbar, string title, string description)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			var jls_description = description == null ? null : new Java.Lang.String (description);
			TapTarget __result = ForToolbarOverflow (toolbar, (Java.Lang.ICharSequence) jls_title, (Java.Lang.ICharSequence) jls_description);
			jls_title?.Dispose ();
			jls_description?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Binds the static forToolbarOverflow taking a Toolbar and one CharSequence.
		/// </summary>
		[Android.Runtime.Register ("forToolbarOverflow", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForToolbarOverflow (Android.Widget.Toolbar toolbar, Java.Lang.ICharSequence title)
		{
			const string __id = "forToolbarOverflow.(Landroid/widget/Toolbar;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Toolbar first, then title.
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : toolbar.Handle);
				__args [1] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Three-argument forToolbarOverflow with description.
		/// </summary>
		[Android.Runtime.Register ("forToolbarOverflow", "(Landroid/widget/Toolbar;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForToolbarOverflow (Android.Widget.Toolbar toolbar, Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
		{
			const string __id = "forToolbarOverflow.(Landroid/widget/Toolbar;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : toolbar.Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				// Static call; the result is wrapped with TransferLocalRef like every factory
				// here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// String form of ForView with a title only; view is passed as given.
		/// </summary>
		public static TapTarget ForView (Android.Views.View view, string title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			// Hands the wrapped title to the ICharSequence overload.
			TapTarget __result = ForView (view, (Java.Lang.ICharSequence) jls_title);
			jls_title?.Dispose ();
			return __result;
		}

		/// <summary>
		/// String form of ForView taking title and description.
		/// </summary>
		public static TapTarget ForView (Android.Views.View view, string title, string description)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			var jls_description = description == null ? null : new Java.Lang.String (description);
			TapTarget __result = ForView (view, (Java.Lang.ICharSequence) jls_title, (Java.Lang.ICharSequence) jls_description);
			jls_title?.Dispose ();
			jls_description?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Binds the static forView taking an android.view.View and a title.
		/// </summary>
		[Android.Runtime.Register ("forView", "(Landroid/view/View;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForView (Android.Views.View view, Java.Lang.ICharSequence title)
		{
			const string __id = "forView.(Landroid/view/View;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view becomes a zero handle, like every other object argument in this
				// class.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
				__args [1] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Three-argument forView: view, title, description.
		/// </summary>
		[Android.Runtime.Register ("forView", "(Landroid/view/View;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;", "")]
		public static unsafe TapTarget ForView (Android.Views.View view, Java.Lang.ICharSequence title, Java.Lang.ICharSequence description)
		{
			const string __id = "forView.(Landroid/view/View;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/alrarex/taptargetview/TapTarget;";
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_description = CharSequence.ToLocalJniHandle (description);
			try {
				// Three slots: view handle, then the two text references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Connector for the one-argument Icon overload, cached in
		/// cb_icon_Landroid_graphics_drawable_Drawable_.
		/// </summary>
		static Delegate GetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_icon_Landroid_graphics_drawable_Drawable_ == null)
				cb_icon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_);
			return cb_icon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Drawable handle without taking ownership and passes it, or null for a zero
		/// handle, to the C# Icon.
		/// </summary>
		static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var icon = Java.Lang.Object.GetObject<Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Icon (icon));
			return __ret;
		}

		/// <summary>
		/// One-argument Java icon overload taking a Drawable.
		/// </summary>
		[Android.Runtime.Register ("icon", "(Landroid/graphics/drawable/Drawable;)Lcom/alrarex/taptargetview/TapTarget;", "GetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe TapTarget Icon (Android.Graphics.Drawables.Drawable icon)
		{
			const string __id = "icon.(Landroid/graphics/drawable/Drawable;)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Drawable is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : icon.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the two-argument Icon overload; its delegate adds a bool after the
		/// Drawable handle.
		/// </summary>
		static Delegate GetIcon_Landroid_graphics_drawable_Drawable_ZHandler ()
		{
			if (cb_icon_Landroid_graphics_drawable_Drawable_Z == null)
				cb_icon_Landroid_graphics_drawable_Drawable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_Z);
			return cb_icon_Landroid_graphics_drawable_Drawable_Z;
		}

		/// <summary>
		/// Like n_Icon_Landroid_graphics_drawable_Drawable_, but also forwards hasSetBounds
		/// unchanged to the two-argument C# overload.
		/// </summary>
		static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_icon, bool hasSetBounds)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var icon = Java.Lang.Object.GetObject<Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Icon (icon, hasSetBounds));
			return __ret;
		}

		/// <summary>
		/// Two-argument Java icon overload, "(Landroid/graphics/drawable/Drawable;Z)"; C# picks
		/// between the Icon overloads by argument count.
		/// </summary>
		[Android.Runtime.Register ("icon", "(Landroid/graphics/drawable/Drawable;Z)Lcom/alrarex/taptargetview/TapTarget;", "GetIcon_Landroid_graphics_drawable_Drawable_ZHandler")]
		public virtual unsafe TapTarget Icon (Android.Graphics.Drawables.Drawable icon, bool hasSetBounds)
		{
			const string __id = "icon.(Landroid/graphics/drawable/Drawable;Z)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : icon.Handle);
			// Second slot carries the boolean, matching the Z after the Drawable in the signature.
			__args [1] = new JniArgumentValue (hasSetBounds);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the id getter; its delegate returns int instead of IntPtr.
		/// </summary>
		static Delegate GetIdHandler ()
		{
			if (cb_id == null)
				cb_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Id);
			return cb_id;
		}

		/// <summary>
		/// Returns the C# Id() value straight to Java; an int needs no reference conversion.
		/// </summary>
		static int n_Id (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id ();
		}

		/// <summary>
		/// Signature "()I": no arguments, int result.
		/// </summary>
		[Android.Runtime.Register ("id", "()I", "GetIdHandler")]
		public virtual unsafe int Id ()
		{
			const string __id = "id.()I";
			// InvokeVirtualInt32Method yields the int itself, so there is no handle to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the id setter, cached in cb_id_I.
		/// </summary>
		static Delegate GetId_IHandler ()
		{
			if (cb_id_I == null)
				cb_id_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Id_I);
			return cb_id_I;
		}

		/// <summary>
		/// Forwards id to the C# Id(int) and returns its TapTarget as a local reference.
		/// </summary>
		static IntPtr n_Id_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Id (id));
		}

		/// <summary>
		/// Setter overload of id: takes an int and returns TapTarget, unlike the getter above.
		/// </summary>
		[Android.Runtime.Register ("id", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetId_IHandler")]
		public virtual unsafe TapTarget Id (int id)
		{
			const string __id = "id.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for the new id.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for OnReady; uses an Action delegate because the Java method returns void.
		/// </summary>
		static Delegate GetOnReady_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onReady_Ljava_lang_Runnable_ == null)
				cb_onReady_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReady_Ljava_lang_Runnable_);
			return cb_onReady_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Returns nothing to Java; only native__this and the Runnable handle need wrapping.
		/// </summary>
		static void n_OnReady_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives a managed IRunnable view of the Java Runnable without taking ownership of the
			// caller's reference.
			var runnable = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (runnable);
		}

		/// <summary>
		/// Signature "(Ljava/lang/Runnable;)V": one Runnable in, void out.
		/// </summary>
		[Android.Runtime.Register ("onReady", "(Ljava/lang/Runnable;)V", "GetOnReady_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void OnReady (Java.Lang.IRunnable runnable)
		{
			const string __id = "onReady.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object needs the runnable to derive from it; any other
			// IRunnable implementation throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((Java.Lang.Object) runnable).Handle);
			// Void invocation: nothing comes back, so there is no result to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for OuterCircleAlpha, cached in cb_outerCircleAlpha_F.
		/// </summary>
		static Delegate GetOuterCircleAlpha_FHandler ()
		{
			if (cb_outerCircleAlpha_F == null)
				cb_outerCircleAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_OuterCircleAlpha_F);
			return cb_outerCircleAlpha_F;
		}

		/// <summary>
		/// Passes alpha, a float, unchanged to the C# OuterCircleAlpha.
		/// </summary>
		static IntPtr n_OuterCircleAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OuterCircleAlpha (alpha));
		}

		/// <summary>
		/// Float argument, TapTarget result, like DescriptionTextAlpha.
		/// </summary>
		[Android.Runtime.Register ("outerCircleAlpha", "(F)Lcom/alrarex/taptargetview/TapTarget;", "GetOuterCircleAlpha_FHandler")]
		public virtual unsafe TapTarget OuterCircleAlpha (float alpha)
		{
			const string __id = "outerCircleAlpha.(F)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI float; no clamping happens in this method.
			__args [0] = new JniArgumentValue (alpha);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for OuterCircleColor, cached in cb_outerCircleColor_I.
		/// </summary>
		static Delegate GetOuterCircleColor_IHandler ()
		{
			if (cb_outerCircleColor_I == null)
				cb_outerCircleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OuterCircleColor_I);
			return cb_outerCircleColor_I;
		}

		/// <summary>
		/// Calls the C# OuterCircleColor and converts the result for Java.
		/// </summary>
		static IntPtr n_OuterCircleColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OuterCircleColor (color));
		}

		/// <summary>
		/// Binds OuterCircleColor with one int argument.
		/// </summary>
		[Android.Runtime.Register ("outerCircleColor", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetOuterCircleColor_IHandler")]
		public virtual unsafe TapTarget OuterCircleColor (int color)
		{
			const string __id = "outerCircleColor.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for OuterCircleColorInt, separate from OuterCircleColor's.
		/// </summary>
		static Delegate GetOuterCircleColorInt_IHandler ()
		{
			if (cb_outerCircleColorInt_I == null)
				cb_outerCircleColorInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OuterCircleColorInt_I);
			return cb_outerCircleColorInt_I;
		}

		/// <summary>
		/// Dispatches to OuterCircleColorInt only.
		/// </summary>
		static IntPtr n_OuterCircleColorInt_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OuterCircleColorInt (color));
		}

		/// <summary>
		/// Binds OuterCircleColorInt; same "(I)" shape, different Java method.
		/// </summary>
		[Android.Runtime.Register ("outerCircleColorInt", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetOuterCircleColorInt_IHandler")]
		public virtual unsafe TapTarget OuterCircleColorInt (int color)
		{
			const string __id = "outerCircleColorInt.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TargetCircleColor, cached in cb_targetCircleColor_I.
		/// </summary>
		static Delegate GetTargetCircleColor_IHandler ()
		{
			if (cb_targetCircleColor_I == null)
				cb_targetCircleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TargetCircleColor_I);
			return cb_targetCircleColor_I;
		}

		/// <summary>
		/// Forwards color to the C# TargetCircleColor.
		/// </summary>
		static IntPtr n_TargetCircleColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetCircleColor (color));
		}

		/// <summary>
		/// Binds TargetCircleColor with one int argument.
		/// </summary>
		[Android.Runtime.Register ("targetCircleColor", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTargetCircleColor_IHandler")]
		public virtual unsafe TapTarget TargetCircleColor (int color)
		{
			const string __id = "targetCircleColor.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TargetCircleColorInt.
		/// </summary>
		static Delegate GetTargetCircleColorInt_IHandler ()
		{
			if (cb_targetCircleColorInt_I == null)
				cb_targetCircleColorInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TargetCircleColorInt_I);
			return cb_targetCircleColorInt_I;
		}

		/// <summary>
		/// Dispatches to TargetCircleColorInt, independent of TargetCircleColor.
		/// </summary>
		static IntPtr n_TargetCircleColorInt_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetCircleColorInt (color));
		}

		/// <summary>
		/// Binds TargetCircleColorInt to its own Java method.
		/// </summary>
		[Android.Runtime.Register ("targetCircleColorInt", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTargetCircleColorInt_IHandler")]
		public virtual unsafe TapTarget TargetCircleColorInt (int color)
		{
			const string __id = "targetCircleColorInt.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TargetRadius, cached in cb_targetRadius_I.
		/// </summary>
		static Delegate GetTargetRadius_IHandler ()
		{
			if (cb_targetRadius_I == null)
				cb_targetRadius_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TargetRadius_I);
			return cb_targetRadius_I;
		}

		/// <summary>
		/// Passes targetRadius unchanged to the C# TargetRadius.
		/// </summary>
		static IntPtr n_TargetRadius_I (IntPtr jnienv, IntPtr native__this, int targetRadius)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetRadius (targetRadius));
		}

		/// <summary>
		/// Binds TargetRadius: one int in, TapTarget out.
		/// </summary>
		[Android.Runtime.Register ("targetRadius", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTargetRadius_IHandler")]
		public virtual unsafe TapTarget TargetRadius (int targetRadius)
		{
			const string __id = "targetRadius.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check here; any int, including zero or negative, reaches Java as given.
			__args [0] = new JniArgumentValue (targetRadius);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TextColor, cached in cb_textColor_I.
		/// </summary>
		static Delegate GetTextColor_IHandler ()
		{
			if (cb_textColor_I == null)
				cb_textColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TextColor_I);
			return cb_textColor_I;
		}

		/// <summary>
		/// Calls the C# TextColor with the int from Java.
		/// </summary>
		static IntPtr n_TextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextColor (color));
		}

		/// <summary>
		/// Binds TextColor, separate from TitleTextColor and DescriptionTextColor.
		/// </summary>
		[Android.Runtime.Register ("textColor", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTextColor_IHandler")]
		public virtual unsafe TapTarget TextColor (int color)
		{
			const string __id = "textColor.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TextColorInt.
		/// </summary>
		static Delegate GetTextColorInt_IHandler ()
		{
			if (cb_textColorInt_I == null)
				cb_textColorInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TextColorInt_I);
			return cb_textColorInt_I;
		}

		/// <summary>
		/// Dispatches to TextColorInt and converts its result for Java.
		/// </summary>
		static IntPtr n_TextColorInt_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextColorInt (color));
		}

		/// <summary>
		/// Binds TextColorInt with one int argument.
		/// </summary>
		[Android.Runtime.Register ("textColorInt", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTextColorInt_IHandler")]
		public virtual unsafe TapTarget TextColorInt (int color)
		{
			const string __id = "textColorInt.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TextTypeface; its delegate carries the Typeface as an IntPtr.
		/// </summary>
		static Delegate GetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_textTypeface_Landroid_graphics_Typeface_ == null)
				cb_textTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TextTypeface_Landroid_graphics_Typeface_);
			return cb_textTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the incoming Typeface handle with DoNotTransfer, since the reference belongs to
		/// the Java caller.
		/// </summary>
		static IntPtr n_TextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var typeface = Java.Lang.Object.GetObject<Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TextTypeface (typeface));
			return __ret;
		}

		/// <summary>
		/// Binds TextTypeface: one Typeface in, TapTarget out.
		/// </summary>
		[Android.Runtime.Register ("textTypeface", "(Landroid/graphics/Typeface;)Lcom/alrarex/taptargetview/TapTarget;", "GetTextTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe TapTarget TextTypeface (Typeface typeface)
		{
			const string __id = "textTypeface.(Landroid/graphics/Typeface;)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null Typeface goes out as a zero handle.
			__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : typeface.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TintTarget, cached in cb_tintTarget_Z.
		/// </summary>
		static Delegate GetTintTarget_ZHandler ()
		{
			if (cb_tintTarget_Z == null)
				cb_tintTarget_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TintTarget_Z);
			return cb_tintTarget_Z;
		}

		/// <summary>
		/// Forwards the boolean tint to the C# TintTarget.
		/// </summary>
		static IntPtr n_TintTarget_Z (IntPtr jnienv, IntPtr native__this, bool tint)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TintTarget (tint));
		}

		/// <summary>
		/// Binds TintTarget with one boolean argument.
		/// </summary>
		[Android.Runtime.Register ("tintTarget", "(Z)Lcom/alrarex/taptargetview/TapTarget;", "GetTintTarget_ZHandler")]
		public virtual unsafe TapTarget TintTarget (bool tint)
		{
			const string __id = "tintTarget.(Z)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tint);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TitleTextColor, cached in cb_titleTextColor_I.
		/// </summary>
		static Delegate GetTitleTextColor_IHandler ()
		{
			if (cb_titleTextColor_I == null)
				cb_titleTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TitleTextColor_I);
			return cb_titleTextColor_I;
		}

		/// <summary>
		/// Calls the C# TitleTextColor and returns its result as a local reference.
		/// </summary>
		static IntPtr n_TitleTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleTextColor (color));
		}

		/// <summary>
		/// Binds TitleTextColor with one int argument.
		/// </summary>
		[Android.Runtime.Register ("titleTextColor", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTitleTextColor_IHandler")]
		public virtual unsafe TapTarget TitleTextColor (int color)
		{
			const string __id = "titleTextColor.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TitleTextColorInt.
		/// </summary>
		static Delegate GetTitleTextColorInt_IHandler ()
		{
			if (cb_titleTextColorInt_I == null)
				cb_titleTextColorInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TitleTextColorInt_I);
			return cb_titleTextColorInt_I;
		}

		/// <summary>
		/// Dispatches to TitleTextColorInt, separate from TitleTextColor.
		/// </summary>
		static IntPtr n_TitleTextColorInt_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleTextColorInt (color));
		}

		/// <summary>
		/// Binds TitleTextColorInt to its own Java method.
		/// </summary>
		[Android.Runtime.Register ("titleTextColorInt", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTitleTextColorInt_IHandler")]
		public virtual unsafe TapTarget TitleTextColorInt (int color)
		{
			const string __id = "titleTextColorInt.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TitleTextDimen, cached in cb_titleTextDimen_I.
		/// </summary>
		static Delegate GetTitleTextDimen_IHandler ()
		{
			if (cb_titleTextDimen_I == null)
				cb_titleTextDimen_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TitleTextDimen_I);
			return cb_titleTextDimen_I;
		}

		/// <summary>
		/// Forwards dimen unchanged to the C# TitleTextDimen.
		/// </summary>
		static IntPtr n_TitleTextDimen_I (IntPtr jnienv, IntPtr native__this, int dimen)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleTextDimen (dimen));
		}

		/// <summary>
		/// Binds TitleTextDimen: int in, TapTarget out.
		/// </summary>
		[Android.Runtime.Register ("titleTextDimen", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTitleTextDimen_IHandler")]
		public virtual unsafe TapTarget TitleTextDimen (int dimen)
		{
			const string __id = "titleTextDimen.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dimen);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TitleTextSize, cached in cb_titleTextSize_I.
		/// </summary>
		static Delegate GetTitleTextSize_IHandler ()
		{
			if (cb_titleTextSize_I == null)
				cb_titleTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TitleTextSize_I);
			return cb_titleTextSize_I;
		}

		/// <summary>
		/// Passes sp unchanged to the C# TitleTextSize.
		/// </summary>
		static IntPtr n_TitleTextSize_I (IntPtr jnienv, IntPtr native__this, int sp)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleTextSize (sp));
		}

		/// <summary>
		/// Binds TitleTextSize with one int argument.
		/// </summary>
		[Android.Runtime.Register ("titleTextSize", "(I)Lcom/alrarex/taptargetview/TapTarget;", "GetTitleTextSize_IHandler")]
		public virtual unsafe TapTarget TitleTextSize (int sp)
		{
			const string __id = "titleTextSize.(I)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sp);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TitleTypeface; its delegate takes the Typeface as an IntPtr.
		/// </summary>
		static Delegate GetTitleTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_titleTypeface_Landroid_graphics_Typeface_ == null)
				cb_titleTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TitleTypeface_Landroid_graphics_Typeface_);
			return cb_titleTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps both the Java object and the Typeface without ownership, then returns the C#
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_TitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleTypeface)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var titleTypeface = Java.Lang.Object.GetObject<Typeface> (native_titleTypeface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TitleTypeface (titleTypeface));
			return __ret;
		}

		/// <summary>
		/// Binds TitleTypeface: one Typeface in, TapTarget out.
		/// </summary>
		[Android.Runtime.Register ("titleTypeface", "(Landroid/graphics/Typeface;)Lcom/alrarex/taptargetview/TapTarget;", "GetTitleTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe TapTarget TitleTypeface (Typeface titleTypeface)
		{
			const string __id = "titleTypeface.(Landroid/graphics/Typeface;)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Typeface is sent as a zero handle.
			__args [0] = new JniArgumentValue ((titleTypeface == null) ? IntPtr.Zero : titleTypeface.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TransparentTarget, cached in cb_transparentTarget_Z.
		/// </summary>
		static Delegate GetTransparentTarget_ZHandler ()
		{
			if (cb_transparentTarget_Z == null)
				cb_transparentTarget_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TransparentTarget_Z);
			return cb_transparentTarget_Z;
		}

		/// <summary>
		/// Forwards the boolean transparent to the C# TransparentTarget.
		/// </summary>
		static IntPtr n_TransparentTarget_Z (IntPtr jnienv, IntPtr native__this, bool transparent)
		{
			var __this = Java.Lang.Object.GetObject<TapTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransparentTarget (transparent));
		}

		/// <summary>
		/// Binds TransparentTarget with one boolean argument.
		/// </summary>
		[Android.Runtime.Register ("transparentTarget", "(Z)Lcom/alrarex/taptargetview/TapTarget;", "GetTransparentTarget_ZHandler")]
		public virtual unsafe TapTarget TransparentTarget (bool transparent)
		{
			const string __id = "transparentTarget.(Z)Lcom/alrarex/taptargetview/TapTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transparent);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned TapTarget with TransferLocalRef, like every other setter in this
			// class.
			return Java.Lang.Object.GetObject<TapTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
