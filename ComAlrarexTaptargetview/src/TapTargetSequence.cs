/*
 * Exposes a Java tap-target sequence class to C# by forwarding each managed call over JNI and
 * letting Java call back into managed overrides. Every outward call goes through the shared static
 * _members table, which names the Java method by its name and JNI signature and receives its
 * arguments as JniArgumentValue slots; object results come back as local references that GetObject
 * turns into managed peers. Each public virtual method is paired with a cached static delegate,
 * built on demand by the Get...Handler method named in its Register attribute, and an n_ method
 * through which Java reaches a managed override. The nested IListener interface describes the Java
 * Listener callbacks, and IListenerInvoker wraps a Java object implementing them so C# code can
 * call those callbacks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alrarex.Taptargetview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']"
	[global::Android.Runtime.Register ("com/alrarex/taptargetview/TapTargetSequence", DoNotGenerateAcw=true)]
	public class TapTargetSequence : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by every instance, that binds this managed type to the Java
		/// class name and caches the class reference and method lookups used by all the Invoke
		/// calls below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/alrarex/taptargetview/TapTargetSequence", typeof (TapTargetSequence));

		/// <summary>
		/// Raw handle of the Java class, read from the shared peer table rather than stored per
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object machinery use the same cached
		/// class and method data as the wrappers in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for, so it can tell whether an instance is exactly this type or a
		/// managed subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer must be attached to it,
		/// as happens when GetObject wraps a returned reference; transfer says whether this peer
		/// takes over the reference.
		/// </summary>
		protected TapTargetSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/constructor[@name='TapTargetSequence' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe TapTargetSequence (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java object already exists and this managed peer is being attached to it, the
			// handle is set before the body runs, so returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity is passed to Java as a null reference rather than failing here; the
			// cast to Java.Lang.Object only reads the handle.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Passing the runtime type rather than typeof(TapTargetSequence) lets a managed
			// subclass be created as its own Java class, with the constructor chosen by the JNI
			// signature string.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", ((object) this).GetType (), __args);
			// The handle is registered between the start and finish steps so the managed peer is
			// already known while the Java constructor runs; TransferLocalRef hands the local
			// reference over to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor with the same argument slots
			// that were passed to the start step.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/constructor[@name='TapTargetSequence' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register (".ctor", "(Landroid/app/Dialog;)V", "")]
		public unsafe TapTargetSequence (global::Android.App.Dialog dialog) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Activity constructor: an already attached peer must not create
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Dialog overload differs from the Activity one only in the argument type and the
			// JNI signature that selects the Java constructor.
			__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Dialog;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Dialog;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of cancel; it stays null until the handler
		/// is first requested and is then reused for every later registration.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point Java uses when the object has a managed subclass: it finds the existing
		/// managed peer for the native pointer without taking ownership, then calls the virtual
		/// Cancel so any override runs.
		/// </summary>
		static bool n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()Z", "GetCancelHandler")]
		public virtual unsafe bool Cancel ()
		{
			// The key combines method name and signature, and null is passed because cancel takes
			// no arguments; the boolean comes straight from the Java method.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancel.()Z", this, null);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for considerOuterCircleCanceled, filled lazily by the handler method
		/// below.
		/// </summary>
		static Delegate cb_considerOuterCircleCanceled_Z;
#pragma warning disable 0169
		static Delegate GetConsiderOuterCircleCanceled_ZHandler ()
		{
			if (cb_considerOuterCircleCanceled_Z == null)
				cb_considerOuterCircleCanceled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConsiderOuterCircleCanceled_Z);
			return cb_considerOuterCircleCanceled_Z;
		}

		/// <summary>
		/// Converts the managed result back into a fresh local reference for Java; a null result
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_ConsiderOuterCircleCanceled_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConsiderOuterCircleCanceled (status));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='considerOuterCircleCanceled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("considerOuterCircleCanceled", "(Z)Lcom/alrarex/taptargetview/TapTargetSequence;", "GetConsiderOuterCircleCanceled_ZHandler")]
		public virtual unsafe global::Com.Alrarex.Taptargetview.TapTargetSequence ConsiderOuterCircleCanceled (bool status)
		{
			// A single stack slot holds the boolean; stackalloc keeps it off the heap and it lives
			// only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("considerOuterCircleCanceled.(Z)Lcom/alrarex/taptargetview/TapTargetSequence;", this, __args);
			// The Java method returns a sequence object, so the result is wrapped here and
			// TransferLocalRef lets the wrapper take and release the local reference; this return
			// value is what allows calls to be chained.
			global::Com.Alrarex.Taptargetview.TapTargetSequence __ret = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for continueOnCancel, created once on first request.
		/// </summary>
		static Delegate cb_continueOnCancel_Z;
#pragma warning disable 0169
		static Delegate GetContinueOnCancel_ZHandler ()
		{
			if (cb_continueOnCancel_Z == null)
				cb_continueOnCancel_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ContinueOnCancel_Z);
			return cb_continueOnCancel_Z;
		}

		/// <summary>
		/// Mirrors the considerOuterCircleCanceled callback: resolve the peer, call the managed
		/// method, and hand the returned sequence back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ContinueOnCancel_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContinueOnCancel (status));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='continueOnCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("continueOnCancel", "(Z)Lcom/alrarex/taptargetview/TapTargetSequence;", "GetContinueOnCancel_ZHandler")]
		public virtual unsafe global::Com.Alrarex.Taptargetview.TapTargetSequence ContinueOnCancel (bool status)
		{
			// The flag is passed through unchanged; any meaning it has is decided by the Java
			// method, not here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("continueOnCancel.(Z)Lcom/alrarex/taptargetview/TapTargetSequence;", this, __args);
			global::Com.Alrarex.Taptargetview.TapTargetSequence __ret = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listener setter, used only when Java calls into a managed
		/// override.
		/// </summary>
		static Delegate cb_listener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_;
#pragma warning disable 0169
		static Delegate GetListener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_Handler ()
		{
			if (cb_listener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_ == null)
				cb_listener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Listener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_);
			return cb_listener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_;
		}

		/// <summary>
		/// Both the sequence and the listener argument are looked up without taking ownership,
		/// because Java still owns the references it passed in.
		/// </summary>
		static IntPtr n_Listener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, GetObject wraps it through
			// IListenerInvoker, the type named in the interface's Register attribute.
			global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener p0 = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Listener (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='listener' and count(parameter)=1 and parameter[1][@type='com.alrarex.taptargetview.TapTargetSequence.Listener']]"
		[Register ("listener", "(Lcom/alrarex/taptargetview/TapTargetSequence$Listener;)Lcom/alrarex/taptargetview/TapTargetSequence;", "GetListener_Lcom_alrarex_taptargetview_TapTargetSequence_Listener_Handler")]
		public virtual unsafe global::Com.Alrarex.Taptargetview.TapTargetSequence Listener (global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as a null reference; a non-null one must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before any JNI
			// call.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listener.(Lcom/alrarex/taptargetview/TapTargetSequence$Listener;)Lcom/alrarex/taptargetview/TapTargetSequence;", this, __args);
			global::Com.Alrarex.Taptargetview.TapTargetSequence __ret = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for start, which has no arguments and no result.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards a Java call to start into the managed virtual Start so subclasses can override
		/// it.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Null argument slots because start takes no parameters; nothing is returned to the
			// caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for startAt, filled on first use.
		/// </summary>
		static Delegate cb_startAt_I;
#pragma warning disable 0169
		static Delegate GetStartAt_IHandler ()
		{
			if (cb_startAt_I == null)
				cb_startAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartAt_I);
			return cb_startAt_I;
		}

		/// <summary>
		/// Passes the Java int through unchanged to the managed override.
		/// </summary>
		static void n_StartAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='startAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startAt", "(I)V", "GetStartAt_IHandler")]
		public virtual unsafe void StartAt (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is passed as is: no range check is made on the managed side, so an index
			// of -1 or one past the end reaches the Java method unaltered and any failure is
			// raised there.
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAt.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for startWith, filled on first use.
		/// </summary>
		static Delegate cb_startWith_I;
#pragma warning disable 0169
		static Delegate GetStartWith_IHandler ()
		{
			if (cb_startWith_I == null)
				cb_startWith_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartWith_I);
			return cb_startWith_I;
		}

		static void n_StartWith_I (IntPtr jnienv, IntPtr native__this, int targetId)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartWith (targetId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startWith", "(I)V", "GetStartWith_IHandler")]
		public virtual unsafe void StartWith (int targetId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The target id is sent unchanged; whether it matches any target is decided only by
			// the Java method.
			__args [0] = new JniArgumentValue (targetId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startWith.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for adding a single target from Java into a managed override.
		/// </summary>
		static Delegate cb_target_Lcom_alrarex_taptargetview_TapTarget_;
#pragma warning disable 0169
		static Delegate GetTarget_Lcom_alrarex_taptargetview_TapTarget_Handler ()
		{
			if (cb_target_Lcom_alrarex_taptargetview_TapTarget_ == null)
				cb_target_Lcom_alrarex_taptargetview_TapTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Target_Lcom_alrarex_taptargetview_TapTarget_);
			return cb_target_Lcom_alrarex_taptargetview_TapTarget_;
		}

		static IntPtr n_Target_Lcom_alrarex_taptargetview_TapTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target is wrapped without taking ownership, since the reference belongs to the
			// calling Java frame.
			global::Com.Alrarex.Taptargetview.TapTarget p0 = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Target (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='target' and count(parameter)=1 and parameter[1][@type='com.alrarex.taptargetview.TapTarget']]"
		[Register ("target", "(Lcom/alrarex/taptargetview/TapTarget;)Lcom/alrarex/taptargetview/TapTargetSequence;", "GetTarget_Lcom_alrarex_taptargetview_TapTarget_Handler")]
		public virtual unsafe global::Com.Alrarex.Taptargetview.TapTargetSequence Target (global::Com.Alrarex.Taptargetview.TapTarget target)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null target becomes a null JNI reference; what Java does with it is outside this
			// wrapper.
			__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("target.(Lcom/alrarex/taptargetview/TapTarget;)Lcom/alrarex/taptargetview/TapTargetSequence;", this, __args);
			global::Com.Alrarex.Taptargetview.TapTargetSequence __ret = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the array overload of targets.
		/// </summary>
		static Delegate cb_targets_arrayLcom_alrarex_taptargetview_TapTarget_;
#pragma warning disable 0169
		static Delegate GetTargets_arrayLcom_alrarex_taptargetview_TapTarget_Handler ()
		{
			if (cb_targets_arrayLcom_alrarex_taptargetview_TapTarget_ == null)
				cb_targets_arrayLcom_alrarex_taptargetview_TapTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Targets_arrayLcom_alrarex_taptargetview_TapTarget_);
			return cb_targets_arrayLcom_alrarex_taptargetview_TapTarget_;
		}

		static IntPtr n_Targets_arrayLcom_alrarex_taptargetview_TapTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array so the override can work with
			// ordinary C# elements.
			global::Com.Alrarex.Taptargetview.TapTarget[] p0 = (global::Com.Alrarex.Taptargetview.TapTarget[]) JNIEnv.GetArray (native_targets, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Alrarex.Taptargetview.TapTarget));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Targets (p0));
			// Copying back after the call makes any elements the managed override replaced visible
			// in the Java array; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_targets);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='targets' and count(parameter)=1 and parameter[1][@type='com.alrarex.taptargetview.TapTarget[]']]"
		[Register ("targets", "([Lcom/alrarex/taptargetview/TapTarget;)Lcom/alrarex/taptargetview/TapTargetSequence;", "GetTargets_arrayLcom_alrarex_taptargetview_TapTarget_Handler")]
		public virtual unsafe global::Com.Alrarex.Taptargetview.TapTargetSequence Targets (params global::Com.Alrarex.Taptargetview.TapTarget[] targets)
		{
			// Builds a Java array mirroring the managed one; for three targets that is a Java
			// array of length three holding their handles.
			IntPtr native_targets = JNIEnv.NewArray (targets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targets);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("targets.([Lcom/alrarex/taptargetview/TapTarget;)Lcom/alrarex/taptargetview/TapTargetSequence;", this, __args);
				// Returning inside the try still runs the finally block after the result has been
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, changes Java made to the array elements are copied back into the
				// caller's managed array, then the temporary local reference is released; both
				// steps are skipped when no array was given.
				if (targets != null) {
					JNIEnv.CopyArray (native_targets, targets);
					JNIEnv.DeleteLocalRef (native_targets);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the java.util.List overload of targets.
		/// </summary>
		static Delegate cb_targets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTargets_Ljava_util_List_Handler ()
		{
			if (cb_targets_Ljava_util_List_ == null)
				cb_targets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Targets_Ljava_util_List_);
			return cb_targets_Ljava_util_List_;
		}

		static IntPtr n_Targets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targets)
		{
			global::Com.Alrarex.Taptargetview.TapTargetSequence __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented to the override as an IList without taking ownership of
			// the reference.
			global::System.Collections.Generic.IList<global::Com.Alrarex.Taptargetview.TapTarget> p0 = global::Android.Runtime.JavaList<global::Com.Alrarex.Taptargetview.TapTarget>.FromJniHandle (native_targets, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Targets (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/method[@name='targets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("targets", "(Ljava/util/List;)Lcom/alrarex/taptargetview/TapTargetSequence;", "GetTargets_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Alrarex.Taptargetview.TapTargetSequence Targets (global::System.Collections.Generic.IList<global::Com.Alrarex.Taptargetview.TapTarget> targets)
		{
			// Converts the managed list into a local reference to a java.util.List for the
			// duration of the call.
			IntPtr native_targets = global::Android.Runtime.JavaList<global::Com.Alrarex.Taptargetview.TapTarget>.ToLocalJniHandle (targets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targets);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("targets.(Ljava/util/List;)Lcom/alrarex/taptargetview/TapTargetSequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is released in finally so it is freed whether the Java call
				// returns or throws; unlike the array overload, nothing is copied back to the
				// caller's list.
				JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/interface[@name='TapTargetSequence.Listener']"
		[Register ("com/alrarex/taptargetview/TapTargetSequence$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Peer table keyed to the Java Listener interface, separate from the outer class's
			/// table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/alrarex/taptargetview/TapTargetSequence$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Handle of the Listener interface itself, used only by Validate to check that a
			/// handle implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Within this class, class_ref means the instance field below holding the object's
			/// concrete Java class, not the outer class's static property.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, used for method
			/// lookups; it is zero before construction finishes and after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, reusing an existing one or building an
			/// invoker when none exists.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that does not implement Listener
			/// throws InvalidCastException, naming both types, before any peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alrarex.taptargetview.TapTargetSequence.Listener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and then zeroes it, so a second Dispose
			/// does not delete it again, before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first as the base argument, so the handle is checked before the base
			/// class stores it.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference and promoted to a global one so it
				// stays valid beyond this call; the local copy is deleted right away to avoid
				// filling the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used when Java calls onSequenceCanceled on a listener implemented in
			/// managed code.
			/// </summary>
			static Delegate cb_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_;
#pragma warning disable 0169
			static Delegate GetOnSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_Handler ()
			{
				if (cb_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_ == null)
					cb_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_);
				return cb_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_;
			}

			/// <summary>
			/// Resolves the managed listener and the canceled target, neither owned by this method,
			/// and invokes the interface method on it.
			/// </summary>
			static void n_OnSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Alrarex.Taptargetview.TapTarget p0 = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSequenceCanceled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSequenceCanceled, looked up once per invoker and zero until the
			/// first call.
			/// </summary>
			IntPtr id_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_;
			public unsafe void OnSequenceCanceled (global::Com.Alrarex.Taptargetview.TapTarget p0)
			{
				// The lookup uses the object's concrete class, so it resolves the implementing
				// method, and caching avoids repeating GetMethodID on later calls.
				if (id_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_ == IntPtr.Zero)
					id_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_ = JNIEnv.GetMethodID (class_ref, "onSequenceCanceled", "(Lcom/alrarex/taptargetview/TapTarget;)V");
				JValue* __args = stackalloc JValue [1];
				// A null target is passed as a null reference; otherwise its existing handle is
				// used without creating a new reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_, __args);
			}

			static Delegate cb_onSequenceFinish;
#pragma warning disable 0169
			static Delegate GetOnSequenceFinishHandler ()
			{
				if (cb_onSequenceFinish == null)
					cb_onSequenceFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSequenceFinish);
				return cb_onSequenceFinish;
			}

			static void n_OnSequenceFinish (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSequenceFinish ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSequenceFinish, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_onSequenceFinish;
			public void OnSequenceFinish ()
			{
				if (id_onSequenceFinish == IntPtr.Zero)
					id_onSequenceFinish = JNIEnv.GetMethodID (class_ref, "onSequenceFinish", "()V");
				// No argument array is needed because onSequenceFinish takes no parameters.
				JNIEnv.CallVoidMethod (Handle, id_onSequenceFinish);
			}

			/// <summary>
			/// Delegate cache for the two-argument onSequenceStep callback.
			/// </summary>
			static Delegate cb_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z;
#pragma warning disable 0169
			static Delegate GetOnSequenceStep_Lcom_alrarex_taptargetview_TapTarget_ZHandler ()
			{
				if (cb_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z == null)
					cb_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z);
				return cb_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z;
			}

			static void n_OnSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTargetSequence.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Alrarex.Taptargetview.TapTarget p0 = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Taptargetview.TapTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSequenceStep (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSequenceStep, resolved lazily against the concrete class like the
			/// other callbacks.
			/// </summary>
			IntPtr id_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z;
			public unsafe void OnSequenceStep (global::Com.Alrarex.Taptargetview.TapTarget p0, bool p1)
			{
				if (id_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z == IntPtr.Zero)
					id_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z = JNIEnv.GetMethodID (class_ref, "onSequenceStep", "(Lcom/alrarex/taptargetview/TapTarget;Z)V");
				// Two slots, in the order of the Java signature: the target handle first, then the
				// boolean flag.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onSequenceStep_Lcom_alrarex_taptargetview_TapTarget_Z, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/interface[@name='TapTargetSequence.Listener']"
		[Register ("com/alrarex/taptargetview/TapTargetSequence$Listener", "", "Com.Alrarex.Taptargetview.TapTargetSequence/IListenerInvoker")]
		public interface IListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/interface[@name='TapTargetSequence.Listener']/method[@name='onSequenceCanceled' and count(parameter)=1 and parameter[1][@type='com.alrarex.taptargetview.TapTarget']]"
			[Register ("onSequenceCanceled", "(Lcom/alrarex/taptargetview/TapTarget;)V", "GetOnSequenceCanceled_Lcom_alrarex_taptargetview_TapTarget_Handler:Com.Alrarex.Taptargetview.TapTargetSequence/IListenerInvoker, Xamarin.RenreVan.TapTargetView")]
			void OnSequenceCanceled (global::Com.Alrarex.Taptargetview.TapTarget p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/interface[@name='TapTargetSequence.Listener']/method[@name='onSequenceFinish' and count(parameter)=0]"
			[Register ("onSequenceFinish", "()V", "GetOnSequenceFinishHandler:Com.Alrarex.Taptargetview.TapTargetSequence/IListenerInvoker, Xamarin.RenreVan.TapTargetView")]
			void OnSequenceFinish ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.taptargetview']/class[@name='TapTargetSequence']/interface[@name='TapTargetSequence.Listener']/method[@name='onSequenceStep' and count(parameter)=2 and parameter[1][@type='com.alrarex.taptargetview.TapTarget'] and parameter[2][@type='boolean']]"
			[Register ("onSequenceStep", "(Lcom/alrarex/taptargetview/TapTarget;Z)V", "GetOnSequenceStep_Lcom_alrarex_taptargetview_TapTarget_ZHandler:Com.Alrarex.Taptargetview.TapTargetSequence/IListenerInvoker, Xamarin.RenreVan.TapTargetView")]
			void OnSequenceStep (global::Com.Alrarex.Taptargetview.TapTarget p0, bool p1);

		}
	}
}
