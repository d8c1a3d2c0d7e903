/*
 * Lets managed code query the configuration options of a Java object that implements
 * UseCaseEventConfig through JNI. The constructor runs Validate to check the instance type, then
 * takes a global reference to the concrete class, class_ref. On first use, each public member
 * resolves its Java method ID against class_ref and caches it per instance. Each call packs its
 * arguments into a stackalloc'd JValue array, and object results are wrapped so the wrapper owns
 * the returned local reference. Matching static n_ methods, with delegates cached in static
 * fields, go the opposite way: they unwrap borrowed JNI handles, call the managed interface and
 * hand results back as new local references. Dispose releases class_ref and zeroes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Internal
{
    /// <summary>
    /// Config containing information for UseCase framework event processing.
    /// </summary>
    /// <java-name>
    /// androidx/camera/core/internal/UseCaseEventConfig
    /// </java-name>
    [global::Android.Runtime.Register ("androidx/camera/core/internal/UseCaseEventConfig", DoNotGenerateAcw=true)]
    internal class IUseCaseEventConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig {
	/// <summary>
	/// Global reference to the runtime class of this particular Java instance, which may be any
	/// class implementing the interface. Every method-ID lookup below goes through it, and Dispose
	/// zeroes it.
	/// </summary>
	private IntPtr class_ref;

	/// <summary>
	/// Shared by all wrappers of this type and keyed by the interface's Java name; new hides the
	/// base member of the same name.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/internal/UseCaseEventConfig", typeof (IUseCaseEventConfigInvoker));

	/// <summary>
	/// Class reference of the interface itself, used only by Validate. It differs from class_ref,
	/// which is the concrete class of the wrapped instance.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass reports the concrete class held in class_ref, and ThresholdType reports the
	/// managed type recorded in _members.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <java-name>
	/// androidx/camera/core/internal/UseCaseEventConfig
	/// </java-name>
	public static global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		// Looks up or creates the managed object for a JNI handle. The transfer value says whether
		// that handle's reference is adopted or left with the caller.
		return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as the base constructor argument. A handle whose object does not implement
		// UseCaseEventConfig therefore throws InvalidCastException, naming the actual Java class,
		// before the base constructor takes it.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.internal.UseCaseEventConfig"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Releases the class reference only when it is set, then zeroes it, so a repeated Dispose
		// deletes nothing twice. base.Dispose runs last.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IUseCaseEventConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference so that later calls can resolve method IDs, and the
		// local copy is freed immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java-to-managed getConfig path. It is cached in a static field, so it is
	/// built once and then reused.
	/// </summary>
	static Delegate cb_getConfig;
	static Delegate GetGetConfigHandler ()
	{
		// A null field means the delegate has not been created yet. CreateDelegate wraps
		// n_GetConfig, and later calls return the cached instance.
		if (cb_getConfig == null)
			cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
		return cb_getConfig;
	}

	/// <summary>
	/// Runs when Java calls getConfig on a managed implementation. The receiver handle is borrowed
	/// (DoNotTransfer), and the resulting Config goes back to Java as a fresh local reference.
	/// </summary>
	static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Config);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the getConfig method ID. Zero means it has not been resolved yet, so
	/// only the first read pays for the lookup.
	/// </summary>
	IntPtr id_getConfig;
	public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
		get {
			if (id_getConfig == IntPtr.Zero)
				id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Landroidx/camera/core/impl/Config;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod  (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	static Delegate cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
	static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
		return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// The receiver and id are borrowed from Java (DoNotTransfer). The bool result goes back
	/// unchanged, with no handle conversion.
	/// </summary>
	static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
		return __this.ContainsOption (id);
	}
#pragma warning restore 0169

	IntPtr id_containsOption_Landroidx_camera_core_impl_Config_Option_;
	/// <summary>
	/// Asks the Java object whether id is present. A null id reaches Java as a null reference
	/// rather than failing here.
	/// </summary>
	public unsafe bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
	{
		if (id_containsOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
			id_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
		// CallBooleanMethod returns the Java boolean directly, so there is no reference to
		// release.
		return JNIEnv.CallBooleanMethod (Handle, id_containsOption_Landroidx_camera_core_impl_Config_Option_, __args);
	}

#pragma warning disable 0169
	static Delegate cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
	static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
	{
		if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == null)
			cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
		return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
	}

	/// <summary>
	/// Java passes the search string as a borrowed jstring, which GetString turns into a managed
	/// string. The matcher handle is borrowed as well.
	/// </summary>
	static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idSearchString, IntPtr native_matcher)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string idSearchString = JNIEnv.GetString (native_idSearchString, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
		// Forwards both unwrapped arguments to the managed implementation; there is no return
		// value to marshal back.
		__this.FindOptions (idSearchString, matcher);
	}
#pragma warning restore 0169

	IntPtr id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
	/// <summary>
	/// Calls Java findOptions with idSearchString and matcher. Nothing is returned here, so any
	/// results can only flow back through the matcher.
	/// </summary>
	public unsafe void FindOptions (string idSearchString, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher)
	{
		if (id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == IntPtr.Zero)
			id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNIEnv.GetMethodID (class_ref, "findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V");
		// The managed string becomes a new Java string whose local reference this method owns, so
		// it is deleted after CallVoidMethod.
		IntPtr native_idSearchString = JNIEnv.NewString (idSearchString);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_idSearchString);
		__args [1] = new JValue (matcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
		JNIEnv.CallVoidMethod (Handle, id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_, __args);
		JNIEnv.DeleteLocalRef (native_idSearchString);
	}

#pragma warning disable 0169
	static Delegate cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
	static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
		return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// Unwraps the borrowed option handle, asks the managed implementation for its priority, and
	/// returns the result to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opt)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOption opt = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_opt, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetOptionPriority (opt));
	}
#pragma warning restore 0169

	IntPtr id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
	/// <summary>
	/// Returns the priority Java reports for opt, wrapped as a ConfigOptionPriority that owns the
	/// returned local reference. A null opt is sent as a null reference.
	/// </summary>
	public unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption opt)
	{
		if (id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
			id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (opt == null ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
		return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (JNIEnv.CallObjectMethod  (Handle, id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
	static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
		return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// Receives the option handle from Java, asks the managed implementation for the priorities
	/// recorded for it, and converts the answer back into a Java object.
	/// </summary>
	static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOption option = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_option, JniHandleOwnership.DoNotTransfer);
		// The managed collection is converted into a Java Set local reference, matching the
		// java.util.Set return type of the Java signature.
		return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__this.GetPriorities (option));
	}
#pragma warning restore 0169

	IntPtr id_getPriorities_Landroidx_camera_core_impl_Config_Option_;
	/// <summary>
	/// Exposes the returned java.util.Set as an ICollection through JavaSet, which takes the local
	/// reference produced by the call.
	/// </summary>
	public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption option)
	{
		if (id_getPriorities_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
			id_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
		return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPriorities_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate cb_listOptions;
	static Delegate GetListOptionsHandler ()
	{
		if (cb_listOptions == null)
			cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
		return cb_listOptions;
	}

	static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same Set conversion as the priorities callback, here applied to the full list of
		// options.
		return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__this.ListOptions ());
	}
#pragma warning restore 0169

	IntPtr id_listOptions;
	/// <summary>
	/// Looks up listOptions on first call. The Java set of options is then exposed through a
	/// JavaSet that owns the returned local reference.
	/// </summary>
	public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> ListOptions ()
	{
		if (id_listOptions == IntPtr.Zero)
			id_listOptions = JNIEnv.GetMethodID (class_ref, "listOptions", "()Ljava/util/Set;");
		return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listOptions), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
	static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
		return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// Same path as the other callbacks: the receiver and id are borrowed, and the retrieved value
	/// goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (id));
	}
#pragma warning restore 0169

	IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
	/// <summary>
	/// Single-argument retrieveOption, typed only as Java.Lang.Object. Its method ID is cached
	/// apart from the two-argument overload because the JNI signatures differ.
	/// </summary>
	public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
	{
		if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
			id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
	static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
	{
		if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == null)
			cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
		return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
	}

	static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_valueIfMissing)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
		// valueIfMissing may be any Java object, so it is unwrapped as a generic Java.Lang.Object
		// from a borrowed handle.
		global::Java.Lang.Object valueIfMissing = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (id, valueIfMissing));
	}
#pragma warning restore 0169

	IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
	/// <summary>
	/// Unlike id, valueIfMissing is marshaled with ToLocalJniHandle, which yields a local reference
	/// this method owns. That reference is freed only after the result has been wrapped. Holding
	/// the result in __ret lets the delete run before the method returns.
	/// </summary>
	public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::Java.Lang.Object valueIfMissing)
	{
		if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == IntPtr.Zero)
			id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;");
		IntPtr native_valueIfMissing = JNIEnv.ToLocalJniHandle (valueIfMissing);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
		__args [1] = new JValue (native_valueIfMissing);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_valueIfMissing);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
	static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
	{
		if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == null)
			cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
		return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
	}

	/// <summary>
	/// The borrowed id and priority handles are unwrapped, and the stored value goes back to Java
	/// as a new local reference.
	/// </summary>
	static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_priority)
	{
		global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.IUseCaseEventConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_priority, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RetrieveOptionWithPriority (id, priority));
	}
#pragma warning restore 0169

	IntPtr id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
	/// <summary>
	/// Passes id and priority by their existing handles, so no temporary references need deleting.
	/// A null priority becomes a null Java reference.
	/// </summary>
	public unsafe global::Java.Lang.Object RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority)
	{
		if (id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == IntPtr.Zero)
			id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNIEnv.GetMethodID (class_ref, "retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
		__args [1] = new JValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
		// As with the other object-returning calls, TransferLocalRef hands the result's local
		// reference to the wrapper.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_, __args), JniHandleOwnership.TransferLocalRef);
	}

}
}
