/*
 * Wraps a Java object that implements androidx.camera.core.impl.Config so managed code can call
 * its methods through JNI, and supplies static callbacks that let Java call into a managed
 * IConfig. Construction checks the handle against the interface and keeps the object's runtime
 * class as a global reference. Each instance method looks up its JNI method ID against that class
 * on first use, packs its arguments into a stack-allocated JValue array and turns the Java result
 * back into a managed value. The n_ callbacks run the other way: they wrap incoming handles
 * without taking ownership, call the managed implementation and return a new local reference.
 * Dispose frees the class reference before the base class releases the wrapped object.
 */
using System;

using Android.Runtime;

using JavaObject = Java.Lang.Object;
using JavaString = Java.Lang.String;

namespace AndroidX.Camera.Core.Impl {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw keeps the build from
	/// generating a Java callable wrapper for it, since it only wraps objects that already exist in
	/// Java.
	/// </summary>
	[Register ("androidx/camera/core/impl/Config", DoNotGenerateAcw=true)]
	internal class IConfigInvoker : JavaObject, global::AndroidX.Camera.Core.Impl.IConfig {
		/// <summary>
		/// Shared by every instance; it resolves the interface class by its JNI name and backs both
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config", typeof (IConfigInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only to test instances in Validate; it
		/// differs from class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;


		/// <summary>
		/// Gives the base class the concrete Java class rather than the interface, matching the
		/// class the method IDs were resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IConfig; transfer says
		/// whether the wrapper takes over the reference passed in.
		/// </summary>
		public static new AndroidX.Camera.Core.Impl.IConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaObject.GetObject<AndroidX.Camera.Core.Impl.IConfig>(handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its actual class, before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.Config"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so Handle is already set when the class
		/// lookup below reads it.
		/// </summary>
		public IConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one so later calls can still use it, and the local
			// one is deleted so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so it is created only once for the whole
		/// process.
		/// </summary>
		static Delegate cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Builds the delegate that routes Java's containsOption calls to n_ContainsOption... on
		/// first request and returns the same delegate on every later request.
		/// </summary>
		static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Called from Java: both handles are wrapped with DoNotTransfer because the JNI caller
		/// still owns those references, and the managed boolean is passed straight back.
		/// </summary>
		static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsOption (id);
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID, zero until the first call; it is per instance
		/// because it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_containsOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// A null id is sent as a Java null (IntPtr.Zero); otherwise the existing handle of the
		/// option is passed, so no new reference has to be freed afterwards.
		/// </summary>
		public unsafe bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
		{
			if (id_containsOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z");
			// One JValue slot per Java parameter, on the stack, so nothing has to be freed when
			// the call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_containsOption_Landroidx_camera_core_impl_Config_Option_, __args);
			return __rm;
		}

		static Delegate cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
		{
			if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == null)
				cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
			return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		}

		/// <summary>
		/// The Java string is copied into a managed string and the matcher is wrapped without
		/// taking its reference; the method returns nothing, so no handle goes back.
		/// </summary>
		static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idSearchString, IntPtr native_matcher)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string idSearchString = JNIEnv.GetString (native_idSearchString, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
			__this.FindOptions (idSearchString, matcher);
		}

		IntPtr id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		/// <summary>
		/// A managed string has no Java handle, so NewString creates a local reference for the
		/// call, and the DeleteLocalRef afterwards keeps repeated calls from piling up local
		/// references.
		/// </summary>
		public unsafe void FindOptions (string idSearchString, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher)
		{
			if (id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == IntPtr.Zero)
				id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNIEnv.GetMethodID (class_ref, "findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V");
			IntPtr native_idSearchString = JNIEnv.NewString (idSearchString);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_idSearchString);
			__args [1] = new JValue (matcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
			JNIEnv.CallVoidMethod (Handle, id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_, __args);
			JNIEnv.DeleteLocalRef (native_idSearchString);
		}

		static Delegate cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
			return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// The priority returned by the managed implementation goes back to Java as a new local
		/// reference, which the Java side then owns.
		/// </summary>
		static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opt)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption opt = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_opt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOptionPriority (opt));
			return __ret;
		}

		IntPtr id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
		/// wrapper, so this method does not delete it itself.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption opt)
		{
			if (id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (opt == null ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (JNIEnv.CallObjectMethod (Handle, id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
			return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Turns the managed collection into a Java Set handle through JavaSet, the reverse of the
		/// conversion in GetPriorities.
		/// </summary>
		static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption option = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_option, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__this.GetPriorities (option));
			return __ret;
		}

		IntPtr id_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// The JNI signature returns java.util.Set, and JavaSet.FromJniHandle presents it to
		/// managed callers as an ICollection, taking over the returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption option)
		{
			if (id_getPriorities_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> __ret = JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPriorities_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listOptions;

		static Delegate GetListOptionsHandler ()
		{
			if (cb_listOptions == null)
				cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
			return cb_listOptions;
		}

		/// <summary>
		/// Same pattern with no arguments: the set of options from the managed object is turned
		/// into a Java Set handle for the caller.
		/// </summary>
		static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__this.ListOptions ());
		}

		IntPtr id_listOptions;
		/// <summary>
		/// With no parameters there is no JValue array, so the overload of CallObjectMethod that
		/// takes only the handle and method ID is used.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> ListOptions ()
		{
			if (id_listOptions == IntPtr.Zero)
				id_listOptions = JNIEnv.GetMethodID (class_ref, "listOptions", "()Ljava/util/Set;");
			return JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listOptions), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		}

		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveOption (id));
			return __ret;
		}

		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Returns the value as a plain Java.Lang.Object, so callers must cast it to the type the
		/// option holds.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the option and the fallback value are wrapped without taking ownership, since the
		/// Java caller still holds them.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_valueIfMissing)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object valueIfMissing = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveOption (id, valueIfMissing));
			return __ret;
		}

		/// <summary>
		/// Separate ID field from the one-argument overload: both Java methods are named
		/// retrieveOption and are told apart only by their JNI signatures.
		/// </summary>
		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::Java.Lang.Object valueIfMissing)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;");
			// Unlike id, which passes its existing Handle, valueIfMissing is turned into a new
			// local reference that this method owns, so it must be deleted after the call.
			IntPtr native_valueIfMissing = JNIEnv.ToLocalJniHandle (valueIfMissing);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JValue (native_valueIfMissing);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the result has been wrapped, so the fallback stays valid for the
			// whole Java call; a null fallback goes through ToLocalJniHandle and DeleteLocalRef as
			// is.
			JNIEnv.DeleteLocalRef (native_valueIfMissing);
			return __ret;
		}

		static Delegate cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
		{
			if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == null)
				cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
			return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		}

		/// <summary>
		/// Wraps the option and the priority to read with, without taking either reference, and
		/// returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_priority)
		{
			global::AndroidX.Camera.Core.Impl.IConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_priority, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveOptionWithPriority (id, priority));
			return __ret;
		}

		IntPtr id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		/// <summary>
		/// A null id or priority is passed as a Java null; how the Java implementation treats that
		/// is up to it.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority)
		{
			if (id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == IntPtr.Zero)
				id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNIEnv.GetMethodID (class_ref, "retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
