// Stand-in for the Mono.Android / Java.Interop runtime API that the bindings call (Android.Runtime,
// Java.Interop): JNIEnv, peer members, argument values, the Register attribute, collection marshalling.
// Every call goes to the in-process VM in Jvm.Vm.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Jvm;

namespace Android.Runtime {
	/// <summary>
	/// Only these two members exist here; Mono.Android's enum also has TransferGlobalRef (2) and
	/// DoNotRegister (16).
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal IntPtr l;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal float f;
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (bool value) : this () { z = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This returns the delegate itself; Mono.Android's version wraps it, so a managed
		/// exception thrown in the callback is handed to the Java side instead of leaving through
		/// native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}

	public static class JNIEnv {
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewLocalRef (Vm.Resolve (jobject).Class);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewGlobalRef (Vm.Resolve (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject, true);
		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject, false);
		public static bool IsInstanceOf (IntPtr jobject, IntPtr clazz) => Vm.Resolve (jobject).Class.IsAssignableTo ((JClass) Vm.Resolve (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Resolve (jobject).Class.Name.Replace ('/', '.');

		static readonly List<string> methodIds = new List<string> { null };

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var cls = (JClass) Vm.Resolve (kls);
			var key = name + "." + signature;
			if (cls.Find (key) == null)
				throw Vm.Managed (Vm.NoSuchMethod (cls, key));
			// Each lookup adds a new entry, so the same method gets a different ID every time and
			// the list only grows; under JNI, a method ID names the method itself.
			lock (methodIds) {
				methodIds.Add (key);
				return (IntPtr) (methodIds.Count - 1);
			}
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			string key;
			lock (methodIds)
				key = methodIds [(int) jmethod];
			var self = Vm.Resolve (jobject) ?? throw new NullReferenceException ("JNI call on a null object");
			var a = Vm.ReadArgs (key, args);
			return Java.Interop.JniPeerMembers.Run (() => Vm.Invoke (self.Class, key, self, a));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.NewLocalRef ((JObject) Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef ((JObject) Call (jobject, jmethod, parms));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => Vm.NewLocalRef (Vm.Of (value));

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Vm.NewLocalRef (new JString (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (JString) Vm.Resolve (value);
			Release (value, transfer);
			return s?.Value;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero && transfer == JniHandleOwnership.TransferLocalRef)
				Vm.DeleteRef (handle, false);
		}

		static string TypeSignature (Type t)
		{
			if (t == typeof (string))
				return "Ljava/lang/String;";
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return "L" + (r?.Name ?? "java/lang/Object") + ";";
		}

		/// <summary>
		/// Every element type becomes an object array of its Register class or of java/lang/Object,
		/// with boxed values; Mono.Android has overloads such as NewArray(int[]) that build
		/// primitive Java arrays.
		/// </summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return Vm.NewLocalRef (new JArray ("[" + TypeSignature (typeof (T)), array.Select (e => (JObject) Vm.ToJava (e)).ToArray ()));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var a = (JArray) Vm.Resolve (dest);
			for (int i = 0; i < src.Length && i < a.Items.Length; i++)
				a.Items [i] = (JObject) Vm.ToJava (src [i]);
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var a = (JArray) Vm.Resolve (src);
			for (int i = 0; i < dest.Length && i < a.Items.Length; i++)
				dest [i] = (T) Vm.ToManaged (a.Items [i], typeof (T));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var a = (JArray) Vm.Resolve (array_ptr);
			if (a == null)
				return null;
			var r = Array.CreateInstance (element_type, a.Items.Length);
			for (int i = 0; i < r.Length; i++)
				r.SetValue (Vm.ToManaged (a.Items [i], element_type), i);
			Release (array_ptr, transfer);
			return r;
		}
	}

	/// <summary>Marshals managed collections to and from java.util collections, element by run-time type.</summary>
	static class Collections {
		internal static IntPtr ToLocal<T> (IEnumerable<T> items, JCollection c)
		{
			if (items == null)
				return IntPtr.Zero;
			foreach (var e in items)
				c.Add ((JObject) Vm.ToJava (e));
			return Vm.NewLocalRef (c);
		}

		/// <summary>
		/// This returns a copied List, so later changes on either side are not seen by the other;
		/// Mono.Android's JavaList, JavaSet and JavaCollection wrap the Java collection instead.
		/// </summary>
		internal static List<T> From<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			var c = (JCollection) Vm.Resolve (handle);
			if (c == null)
				return null;
			var r = c.Items.Select (e => (T) Vm.ToManaged (e, typeof (T))).ToList ();
			JNIEnv.Release (handle, transfer);
			return r;
		}
	}

	public static class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.From<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => Collections.ToLocal (items, new JList ());
	}

	public static class JavaSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.From<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.ToLocal (items, new JLinkedHashSet ());
	}

	public static class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.From<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.ToLocal (items, new JList ());
	}

	public static class JavaDictionary<K, V> {
		/// <summary>
		/// This builds a copied Dictionary, where a later entry with an equal key replaces an
		/// earlier one; Mono.Android returns a JavaDictionary backed by the Java map.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var m = (JMap) Vm.Resolve (handle);
			if (m == null)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (var (k, v) in m.Entries)
				r [(K) Vm.ToManaged (k, typeof (K))] = (V) Vm.ToManaged (v, typeof (V));
			JNIEnv.Release (handle, transfer);
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var m = new JMap ();
			foreach (var e in items)
				m.Put ((JObject) Vm.ToJava (e.Key), (JObject) Vm.ToJava (e.Value));
			return Vm.NewLocalRef (m);
		}
	}
}

namespace Java.Interop {
	using Android.Runtime;

	/// <summary>
	/// No members are declared here; Java.Interop's IJavaPeerable carries PeerReference,
	/// JniPeerMembers and the disposal and finalization hooks.
	/// </summary>
	public interface IJavaPeerable {
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = true)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] IntPtr l;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] float f;
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (float value) : this () { f = value; }
	}

	public sealed class JniType {
		internal JniType (JClass cls) { Class = cls; }
		internal JClass Class { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Class.GlobalRef);
	}

	/// <summary>
	/// This class is empty here; in Java.Interop it gives access to the current JNI environment
	/// through nested groups such as Types, Strings and InstanceMethods.
	/// </summary>
	public static class JniEnvironment {
	}

	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult)
				return (TResult) instance;
			return (TResult) Vm.ToManaged (Vm.Of (instance), typeof (TResult));
		}
	}

	public static class TypeManager {
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeMap.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeMap.packages.Add ((packages [i], lookups [i]));
		}

		/// <summary>The managed name for a Java name in "java:Managed.Name" entries sorted by the Java name; nested '/' becomes '+'.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				var entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry.Substring (0, colon), javaType);
				if (c == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}

	public class JniPeerMembers {
		readonly string name;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => type ??= new JniType (Vm.FindClass (name));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>Runs a call into the VM; a Java exception surfaces as its managed Throwable.</summary>
		internal static object Run (Func<object> call)
		{
			try {
				return call ();
			} catch (JavaThrow t) {
				throw Vm.Managed (t);
			}
		}

		static JniObjectReference Ref (object o) => new JniObjectReference (Vm.NewLocalRef ((JObject) o));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			unsafe object Call (string id, IJavaPeerable self, JniArgumentValue* args, bool isVirtual)
			{
				var obj = Vm.Resolve (((IJavaObject) self).Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
				var virt = isVirtual && Java.Lang.Object.ThresholdTypeOf (self) == self.GetType ();
				var a = Vm.ReadArgs (id, args);
				return Run (() => Vm.Invoke (virt ? obj.Class : members.JniPeerType.Class, id, obj, a));
			}

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return Ref (Run (() => {
					var cls = Vm.ClassForManaged (declaringType);
					var key = "<init>." + constructorSignature;
					var decl = members.JniPeerType.Class;
					if (decl.Find (key) == null)
						throw Vm.NoSuchMethod (decl, key);
					return Vm.Allocate (cls);
				}));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> Call ("<init>." + constructorSignature, self, parameters, false);

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, true));
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, true));
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true);
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var args = Vm.ReadArgs (encodedMember, parameters);
				return Ref (Run (() => Vm.Invoke (members.JniPeerType.Class, encodedMember, null, args)));
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return Ref (Run (() => {
					var cls = members.JniPeerType.Class;
					for (var c = cls; c != null; c = c.Super)
						if (c.Fields.TryGetValue (encodedMember, out var f))
							return f ();
					throw Vm.Throw ("java/lang/NoSuchFieldError", cls.Name + "." + encodedMember);
				}));
			}
		}
	}
}
