/*
 * Wraps a Java object that implements the androidx UseCaseConfig interface so managed code can
 * call its methods over JNI, and lets Java call back into a managed implementation of the same
 * interface. Each Java method has two paths. One is a public member that looks up a method ID on
 * the wrapped object's own class the first time it is used, then invokes it. The other is a static
 * n_ callback, reached through a handler getter, that turns JNI handles into managed objects,
 * calls the managed interface and returns a local handle. The constructor checks the handle and
 * holds a global reference to the object's runtime class, which every method-ID lookup needs;
 * Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace AndroidX.Camera.Core.Impl {

	/// <summary>
	/// Ties this managed type to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/UseCaseConfig", DoNotGenerateAcw=true)]
	internal class IUseCaseConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IUseCaseConfig {
		/// <summary>
		/// Peer information keyed by the Java interface name, not by the concrete class of any
		/// wrapped object; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfig", typeof (IUseCaseConfigInvoker));

		/// <summary>
		/// The interface's Java class handle, used only by Validate for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike ThresholdType, this returns the per-instance runtime class captured by the
		/// constructor, so it becomes IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as the interface; `new` hides the
		/// base class's static GetObject.
		/// </summary>
		public static new IUseCaseConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IUseCaseConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before this object
		/// wraps the handle; if the Java object does not implement the interface, the thrown
		/// message names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.UseCaseConfig"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose call finds
		/// IntPtr.Zero and does not delete it again; the base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance;
		/// every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public IUseCaseConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is usable here because the base constructor has already run; GetObjectClass
			// yields a local reference, which is promoted to a global one so it outlives the
			// current JNI frame, and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that Java-to-managed calls of getConfig go through.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetConfig on the first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Entry point when Java calls getConfig on a managed implementation; DoNotTransfer leaves
		/// the caller's reference with the caller, and the Config result is handed back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; IntPtr.Zero means it has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getConfig;
		public global::AndroidX.Camera.Core.Impl.IConfig Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Landroidx/camera/core/impl/Config;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// returned wrapper, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Unwraps both this and the option without taking ownership, then returns the managed
		/// result as a JNI boolean.
		/// </summary>
		static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsOption (id);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_containsOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// A null id is passed as IntPtr.Zero, which Java sees as null; a non-null id's Handle is
		/// lent for the call, not duplicated, so no reference needs freeing afterwards.
		/// </summary>
		public unsafe bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
		{
			if (id_containsOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_containsOption_Landroidx_camera_core_impl_Config_Option_, __args);
			return __ret;
		}

		static Delegate cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
#pragma warning disable 0169
		static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
		{
			if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == null)
				cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
			return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		}

		/// <summary>
		/// Converts the Java string and matcher to managed values without owning their references,
		/// then forwards to the managed FindOptions; nothing is returned to Java.
		/// </summary>
		static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idSearchString, IntPtr native_matcher)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string idSearchString = JNIEnv.GetString (native_idSearchString, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
			__this.FindOptions (idSearchString, matcher);
		}
#pragma warning restore 0169

		IntPtr id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		public unsafe void FindOptions (string idSearchString, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher)
		{
			if (id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == IntPtr.Zero)
				id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNIEnv.GetMethodID (class_ref, "findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V");
			// NewString creates a local reference that this method owns; it is freed after
			// CallVoidMethod returns, while the matcher's Handle is only lent and is not freed.
			IntPtr native_idSearchString = JNIEnv.NewString (idSearchString);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_idSearchString);
			__args [1] = new JValue (matcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_, __args);
			JNIEnv.DeleteLocalRef (native_idSearchString);
		}

		static Delegate cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
			return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Returns the managed priority to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opt)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption opt = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_opt, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOptionPriority (opt));
		}
#pragma warning restore 0169

		IntPtr id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Passes the option the same way as ContainsOption and wraps the returned priority, taking
		/// ownership of its local reference.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption opt)
		{
			if (id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (opt == null ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (JNIEnv.CallObjectMethod  (Handle, id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
			return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// JavaSet.ToLocalJniHandle turns the managed collection from GetPriorities into a Java Set
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption option = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_option, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__this.GetPriorities (option));
		}
#pragma warning restore 0169

		IntPtr id_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Java returns a java.util.Set; JavaSet.FromJniHandle wraps it as an ICollection and takes
		/// over its local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption option)
		{
			if (id_getPriorities_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
			return Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPriorities_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_listOptions;
#pragma warning disable 0169
		static Delegate GetListOptionsHandler ()
		{
			if (cb_listOptions == null)
				cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
			return cb_listOptions;
		}

		/// <summary>
		/// Same collection-to-Set conversion as n_GetPriorities, for the full option list.
		/// </summary>
		static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__this.ListOptions ());
		}
#pragma warning restore 0169

		IntPtr id_listOptions;
		/// <summary>
		/// Not marked unsafe because listOptions takes no arguments, so no JValue array is
		/// allocated.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> ListOptions ()
		{
			if (id_listOptions == IntPtr.Zero)
				id_listOptions = JNIEnv.GetMethodID (class_ref, "listOptions", "()Ljava/util/Set;");
			return Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listOptions), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Callback for the one-argument retrieveOption overload; Java tells the overloads apart by
		/// JNI signature.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (id));
		}
#pragma warning restore 0169

		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Each retrieveOption overload keeps its own cached method ID, because the ID depends on
		/// the full signature as well as the name.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for the two-argument overload; the fallback value is unwrapped without
		/// ownership and passed on with the id.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_valueIfMissing)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object valueIfMissing = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (id, valueIfMissing));
		}
#pragma warning restore 0169

		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		/// <summary>
		/// The fallback value is converted with ToLocalJniHandle, which creates a new local
		/// reference, unlike id, whose existing Handle is lent.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::Java.Lang.Object valueIfMissing)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_valueIfMissing = JNIEnv.ToLocalJniHandle (valueIfMissing);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JValue (native_valueIfMissing);
			// The result is wrapped before the fallback reference is deleted below, so the
			// argument stays alive for the whole Java call.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_valueIfMissing);
			return __ret;
		}

		static Delegate cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
#pragma warning disable 0169
		static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
		{
			if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == null)
				cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
			return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		}

		/// <summary>
		/// Unwraps the id and priority and returns the managed RetrieveOptionWithPriority result as
		/// a new local reference.
		/// </summary>
		static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_priority)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_priority, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOptionWithPriority (id, priority));
		}
#pragma warning restore 0169

		IntPtr id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		/// <summary>
		/// Both arguments are lent by Handle, with null becoming IntPtr.Zero, so no argument
		/// reference is freed after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority)
		{
			if (id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == IntPtr.Zero)
				id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNIEnv.GetMethodID (class_ref, "retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
